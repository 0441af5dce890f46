/// <summary>
/// A toolbar search text box that keeps a reference to its viewer controller.
/// </summary>
internal class SearchTextBox : System.Windows.Forms.ToolStripTextBox {
    internal ViewerController2 viewer;
    internal SearchTextBox(ViewerController2 viewer) {
        this.viewer = viewer;
        this.Name = "SearchTextBox";
    }
}
