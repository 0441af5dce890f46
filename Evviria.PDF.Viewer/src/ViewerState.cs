/*
 * Display settings for the viewer: zoom, rotation, display mode, cursor mode, background colour,
 * and the two translucent brushes that paint selection and highlight. The two rotate methods keep
 * rotation as quarter turns from 0 to 3 and wrap at the ends, though its setter accepts any value.
 * The brushes are created in the constructor and disposed by Dispose, after which their properties
 * return null.
 */
using System.Drawing;

internal class ViewerState : System.IDisposable {
	private Evviria.PDF.Viewer.Zoom zoomMode;

	private float zoomFactor;

	private bool isEnabled;

	private int rotation;

	private int offsetX;

	private int offsetY;

	private float scaleFactor;

	private Evviria.PDF.Viewer.PageDisplayMode pageDisplayMode;

	private Brush selectionBrush;

	private Brush highlightBrush;

	private Evviria.PDF.Viewer.CursorMode cursorMode;

	private bool isDirty;

	private Evviria.PDF.Viewer.NavigationPane navigationPane;

	private Color backColor;

	internal int PageSpacing => 2;

	internal int PageMargin => 4;

	internal Evviria.PDF.Viewer.Zoom ZoomMode
	{
		get
		{
			return zoomMode;
		}
		set
		{
			zoomMode = value;
		}
	}

	internal float ZoomFactor
	{
		get
		{
			return zoomFactor;
		}
		set
		{
			// Rounds to four decimals, so 1.234567 is stored as 1.2346.
			zoomFactor = (float)System.Math.Round(value, 4);
		}
	}

	internal Evviria.PDF.Viewer.PageDisplayMode PageDisplayMode
	{
		get
		{
			return pageDisplayMode;
		}
		set
		{
			pageDisplayMode = value;
		}
	}

	internal bool IsEnabled
	{
		get
		{
			return isEnabled;
		}
		set
		{
			isEnabled = value;
		}
	}

	internal int Rotation
	{
		get
		{
			return rotation;
		}
		set
		{
			rotation = value;
		}
	}

	internal Evviria.PDF.Viewer.CursorMode CursorMode
	{
		get
		{
			return cursorMode;
		}
		set
		{
			cursorMode = value;
		}
	}

	internal Brush SelectionBrush => selectionBrush;

	internal Brush HighlightBrush => highlightBrush;

	internal Evviria.PDF.Viewer.NavigationPane NavigationPane
	{
		get
		{
			return navigationPane;
		}
		set
		{
			navigationPane = value;
		}
	}

	internal Color BackColor
	{
		get
		{
			return backColor;
		}
		set
		{
			backColor = value;
		}
	}

	/// <summary>
	/// Wraps 3 to 0, and RotateCounterClockwise wraps 0 to 3, so from any value 0 to 3 four calls
	/// either way restore the start.
	/// </summary>
	internal void RotateClockwise() {
		int current = rotation;
		if (current == 3) {
			rotation = 0;
		} else {
			rotation = current + 1;
		}
	}

	internal void RotateCounterClockwise() {
		int current = rotation;
		if (current == 0) {
			rotation = 3;
		} else {
			rotation = current - 1;
		}
	}

	/// <summary>
	/// Starts at fit-width zoom with a zoom factor of 0.01, continuous single-page mode, panning
	/// cursor and white background. Selection paints blue at alpha 90 of 255, and highlight paints
	/// yellow at alpha 120.
	/// </summary>
	internal ViewerState() {
		zoomMode = Evviria.PDF.Viewer.Zoom.FitWidth;
		zoomFactor = 0.01f;
		pageDisplayMode = Evviria.PDF.Viewer.PageDisplayMode.SinglePageContinuous;
		isEnabled = true;
		offsetY = 0;
		Color white = Color.White;
		backColor = white;
		cursorMode = Evviria.PDF.Viewer.CursorMode.PanningMode;
		Color color = Color.FromArgb(90, 0, 110, byte.MaxValue);
		selectionBrush = new System.Drawing.SolidBrush(color);
		color = Color.FromArgb(120, byte.MaxValue, byte.MaxValue, 0);
		highlightBrush = new System.Drawing.SolidBrush(color);
	}

	/// <summary>
	/// Nulls each brush after disposing it, so a second call skips it.
	/// </summary>
	private void ReleaseBrushes() {
		Brush brush = selectionBrush;
		if (brush != null) {
			((System.IDisposable)brush).Dispose();
			selectionBrush = null;
		}
		System.Drawing.Brush brush2 = highlightBrush;
		if (brush2 != null) {
			((System.IDisposable)brush2).Dispose();
			highlightBrush = null;
		}
	}

	private void Cleanup() {
		this.ReleaseBrushes();
	}

	/// <summary>
	/// Disposes the brushes whether or not disposing is true.
	/// </summary>
	protected virtual void Dispose2(bool disposing) {
		this.ReleaseBrushes();
	}

	public void Dispose() {
		this.Dispose2(true);
		System.GC.SuppressFinalize(this);
	}
}
