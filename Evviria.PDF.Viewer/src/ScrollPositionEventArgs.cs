/*
 * Carries a horizontal and a vertical scroll position, fixed at construction and read-only to
 * event handlers afterwards.
 */
using System;
public class ScrollPositionEventArgs : EventArgs {
    private int horizontalPosition;
    private int verticalPosition;
    internal ScrollPositionEventArgs(int df, int dg) {
        horizontalPosition = df;
        verticalPosition = dg;
    }
    internal int HorizontalPosition => horizontalPosition;
    internal int VerticalPosition => verticalPosition;
}
