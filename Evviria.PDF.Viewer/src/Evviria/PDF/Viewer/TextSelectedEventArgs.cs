using System;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.TextSelected event.
    /// </summary>
    public class TextSelectedEventArgs : EventArgs
    {
        /// <summary>
        /// This field is never assigned or read in this class.
        /// </summary>
        string text;
        /// <summary>
        /// The selection is not copied here; SelectedText asks this controller each time it is
        /// read, so the result follows the controller's current state.
        /// </summary>
        ViewerController pageTextSelectTool;
        /// <summary>
        /// Gets selected text.
        /// </summary>
        public string SelectedText
        {
            get
            {
                return pageTextSelectTool.GetSelectedText();
            }
        }
        internal TextSelectedEventArgs(ViewerController pageTextSelectTool)
        {
            this.pageTextSelectTool = pageTextSelectTool;
        }
    }
}
