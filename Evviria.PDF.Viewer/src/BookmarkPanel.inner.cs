using System;
using System.Drawing;
using System.Windows.Forms;
using Evviria.PDF.Viewer;

internal partial class BookmarkPanel : Control
{
    #region Fields

    /// <summary>
    /// The tree view to display the page thumbnail and bookmark
    /// </summary>
    private TreeView treeView;

    private PdfViewer pdfViewer;
    private ViewerController2 viewPanel;
    private bool nodesLoaded;

    private BookmarkNode[] pageNodesArray;

    private int selectIndex;
    private BookmarkNode selectedNode;
    private BookmarkNode selectionNode;
    private BookmarkNode lastSelectedNode;
    private bool selectPanning;
    #endregion

    #region Construction

    /// <summary>
    /// Initialize a new instance of the BookmarkPanel
    /// </summary>
    /// <param name="pdfViewer">the pdfViewer belonged to.</param>
    internal BookmarkPanel(PdfViewer pdfViewer, ViewerController2 viewPanel)
    {
        // Stays false if Init throws, so the finally block releases the control's base resources
        // before the exception leaves the constructor.
        bool initializSucceed = false;
        try
        {
            this.pdfViewer = pdfViewer;
            this.viewPanel = viewPanel;
            this.Init();

            initializSucceed = true;
        }
        finally
        {
            if (!initializSucceed)
            {
                // Calls the base directly so that this class's override, which expects a fully
                // built panel, does not run.
                base.Dispose(true);
            }
        }
    }
    #endregion 

    #region Destructer

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                // Goes to the private parameterless Dispose, not Component.Dispose, so there is no
                // recursion back into this override.
                this.Dispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                // The finalizer path also unhooks the event and disposes the tree view.
                this.UnInit();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    private void Dispose()
    {
        this.UnInit();

    }

    private void UnInit()
    {
        if (this.pdfViewer != null)
        {
            // Detaching stops the viewer from holding this panel alive and calling it after
            // disposal.
            this.pdfViewer.PageNavigated -= new PdfViewer.PageNavigatedHandler(PdfViewer_PageNavigated);
        }

        if (this.treeView != null)
        {
            this.treeView.Dispose();
        }
    }
    #endregion

    #region Access

    internal TreeView AccessibleTreeView
    {
        get
        {
            return this.treeView;
        }
    }

    internal BookmarkNode SelectionNode
    {
        get
        {
            return this.selectionNode;
        }
    }
    #endregion

    #region member function

    internal void SetFontSize(int size)
    {
        this.treeView.Font = new Font("Arial", size, FontStyle.Regular);
    }

    internal void ActivateNode(TreeNode node)
    {
        // The cast assumes every node in the tree is a BookmarkNode; any other TreeNode type
        // throws here.
        BookmarkNode pageNode = (BookmarkNode)node;
        
        this.selectedNode = pageNode;
        // Clearing selectionNode lets OnPaint fall through to the selectedNode branch, which marks
        // the node picked by the user.
        this.selectionNode = null;

        // Consumed by the next OnPaint, which highlights selectedNode once and then clears this
        // flag.
        this.selectPanning = true;
        this.selectIndex = this.GetIndex(pageNode.PageIndex);
        this.pdfViewer.GotoPage(pageNode);
    }

    #endregion

    #region Paint
    protected override void OnPaint(PaintEventArgs args)
    {
        base.OnPaint(args);
        // Resets the icon highlighted last time before a new one is set, so at most one node shows
        // image 1.
        if (lastSelectedNode != null)
        {
            lastSelectedNode.ImageIndex = 0;
            lastSelectedNode.SelectedImageIndex = 0;
            lastSelectedNode = null;
        }

        if (selectionNode != null)
        {
            selectionNode.ImageIndex = 1;
            selectionNode.SelectedImageIndex = 1;

            lastSelectedNode = selectionNode;
        }
        else
        {
            if (selectedNode != null)
            {
                if (selectPanning)
                {
                    selectedNode.ImageIndex = 1;
                    selectedNode.SelectedImageIndex = 1;

                    selectPanning = false;
                    lastSelectedNode = selectedNode;

                }
            }
        }
        // Runs on every paint, so the tree's selection is always forced back to selectedNode.
        this.treeView.SelectedNode = this.selectedNode;
    }
    #endregion

    #region Event Handler

    /// <summary>
    /// Handles the <see cref="Control.Resize"/> event.
    /// </summary>
    /// <param name="sender">the source of the event.</param>
    /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
    private void BookmarkPanel_Resize(object sender, EventArgs e)
    {
        if (this.treeView == null)
        {
            return;
        }
        this.treeView.Width = this.ClientRectangle.Width;
        this.treeView.Height = this.ClientRectangle.Height;
    }


    /// <summary>
    /// Handles the <see cref="TreeView.AfterSelect"/> event.
    /// </summary>
    /// <param name="sender">the source of the event.</param>
    /// <param name="e">An <see cref="TreeViewEventArgs"/> that contains the event data.</param>
    private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
        // Only mouse selections navigate; keyboard arrow moves change the selection without
        // jumping, and Return does the jump in TreeView_KeyDown.
        if (e.Action == TreeViewAction.ByMouse)
        {
            this.ActivateNode(e.Node);
        }

    }

    /// <summary>
    /// Handles the <see cref="TreeView.NodeMouseClick"/> event.
    /// </summary>
    /// <param name="sender">the source of the event.</param>
    /// <param name="e">An <see cref="TreeViewEventArgs"/> that contains the event data.</param>
    private void TreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        // AfterSelect does not fire when the already selected node is clicked again, so this
        // handles that re-click.
        if (e.Node == this.treeView.SelectedNode)
        {
            this.ActivateNode(e.Node);
        }
    }

    /// <summary>
    /// Handles the <see cref="TreeView.KeyDown"/> event.
    /// </summary>
    /// <param name="sender">the source of the event.</param>
    /// <param name="e">An <see cref="KeyEventArgs"/> that contains the event data.</param>
    private void TreeView_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyData == System.Windows.Forms.Keys.Return)
        {
            if (this.treeView.SelectedNode != null)
            {
                this.ActivateNode(this.treeView.SelectedNode);
            }
            // Stops the Return key from also being handled by the tree itself.
            e.SuppressKeyPress = true;
        }
        else if (e.KeyData == (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F))
        {
            //Search option
            this.viewPanel.PrepareSearchDialog();
        }
        
    }

    /// <summary>
    /// Handles the <see cref="Control.GotFocus"/> event.
    /// </summary>
    /// <param name="sender">the source of the event.</param>
    /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
    private void BookmarkPanel_GotFocus(object sender, EventArgs e)
    {
        this.treeView.Focus();
    }

    /// <summary>
    /// Handles the <see cref="PdfViewer.PageNavigated"/> event.
    /// </summary>
    /// <param name="sender">the source of the event.</param>
    /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
    private void PdfViewer_PageNavigated(object sender, EventArgs e)
    {
        this.pdfViewer.Focus();
    }
    #endregion
}
