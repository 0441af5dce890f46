using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

/// <summary>
/// Mouse tool for panning mode.
/// </summary>
internal class GrabTool : MouseToolBase
{
    #region Fields

    /// <summary>
    /// These fields are declared but are not used by any shown member of this tool.
    /// </summary>
    private Cursor idleCursor;
    private Cursor dragCursor;
    private int dragState;
    private Point mouseDownPoint;
    private Point lastMousePoint;
    private int startOffsetX;
    private int startOffsetY;
    private int offsetX;
    private int offsetY;
    private int dragThreshold;

    #endregion

    #region Construction

    /// <summary>
    /// Initialize the GrabTool.
    /// </summary>
    /// <param name="controller">The belonged controller.</param>
    internal GrabTool(ViewerController2 controller)
        : base(controller)
    {
    }

    #endregion
}
