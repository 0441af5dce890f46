using System;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Only OnMouseUp is overridden, and it does nothing; the fields are not read in the shown code.
/// </summary>
internal class ClickTool : MouseToolBase
{
    #region Fields

    private DateTime lastClickTime;
    private short clickCount;
    private Point mouseDownPoint;
    private Point lastPoint;
    private Point currentPoint;
    private Cursor previousCursor;

    #endregion

    #region Construction

    /// <summary>
    /// Initialize a new instance of the ClickTool.
    /// </summary>
    /// <param name="controller">The controller belonged to.</param>
    internal ClickTool(ViewerController2 controller)
        : base(controller)
    {

    }

    #endregion

    /// <summary>
    /// To Handle the OnMouseUp event of the pdfViewer.
    /// </summary>
    /// <param name="location">The mouse location</param>
    /// <param name="button">Which mouse button is clicked.</param>
    internal override void OnMouseUp(Point location, MouseButtons button)
    {
    }
}
