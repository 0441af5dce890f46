using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Every mouse handler is empty, so this tool ignores input and leaves the base behaviour
/// untouched.
/// </summary>
internal class PanTool : MouseToolBase
{
    #region Construction

    /// <summary>
    /// Initialize a new instance of the PanTool.
    /// </summary>
    /// <param name="controller">The controller which the PanTool belongs to</param>
    internal PanTool(ViewerController2 controller)
        : base(controller)
    {

    }

    #endregion

    #region Cursor Mode Handler
    /// <summary>
    /// To Handle the OnMouseDown event of the pdfViewer.
    /// </summary>
    /// <param name="location">The mouse location</param>
    /// <param name="button">Which mouse button is clicked.</param>
    internal override void OnMouseDown(Point location, MouseButtons button)
    {
    }

    /// <summary>
    /// To Handle the OnMouseMove event of the pdfViewer.
    /// </summary>
    /// <param name="location">The mouse location</param>
    /// <param name="button">Which mouse button is clicked.</param>
    internal override void OnMouseMove(Point location, MouseButtons button)
    {
    }

    /// <summary>
    /// To Handle the OnMouseUp event of the pdfViewer.
    /// </summary>
    /// <param name="location">The mouse location</param>
    /// <param name="button">Which mouse button is clicked.</param>
    internal override void OnMouseUp(Point location, MouseButtons button)
    {
    }
    #endregion
}
