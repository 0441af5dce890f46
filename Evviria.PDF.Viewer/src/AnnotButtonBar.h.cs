/// <summary>
/// Abstract base for mouse-driven tools bound to one ViewerController2: subclasses implement Reset
/// and handle mouse down, move and up with the location and pressed buttons, and they reach the
/// controller given at construction through the protected Controller property.
/// </summary>
internal abstract class MouseToolBase {
    private ViewerController2 controller;
    internal abstract void Reset();
    internal abstract void OnMouseDown(System.Drawing.Point location, System.Windows.Forms.MouseButtons buttons);
    internal abstract void OnMouseMove(System.Drawing.Point location, System.Windows.Forms.MouseButtons buttons);
    internal abstract void OnMouseUp(System.Drawing.Point location, System.Windows.Forms.MouseButtons buttons);
    internal MouseToolBase(ViewerController2 controller) {
        this.controller = controller;
    }
    protected ViewerController2 Controller {
        get {
            return this.controller;
        }
    }
}
internal partial class ProgressPanel : System.Windows.Forms.Control {
    private System.Windows.Forms.ProgressBar progressBar;
    private System.Windows.Forms.Button closeButton;
    private System.Windows.Forms.Label statusLabel;
    private System.Resources.ResourceManager resources;
    internal ProgressPanel() {
        this.InitializeControls();
    }
    private void OnCloseClick(object sender, System.EventArgs e) {
        this.Close();
    }
    internal System.Windows.Forms.ProgressBar ProgressBar {
        get {
            return progressBar;
        }
    }
    internal System.Windows.Forms.Label StatusLabel {
        get {
            return statusLabel;
        }
    }
    private void InitializeControls() {
        // Size is set first because the positions below use Height / 4, which is 12 for a height
        // of 50.
        Size = new System.Drawing.Size(310, 50);
        BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
        resources = new System.Resources.ResourceManager("Evviria.PDF.Viewer.ViewerForNET", System.Reflection.Assembly.GetExecutingAssembly());
        progressBar = new System.Windows.Forms.ProgressBar();
        progressBar.Size = new System.Drawing.Size(270, 10);
        progressBar.BackColor = System.Drawing.Color.FromArgb(67, 67, 67);
        progressBar.ForeColor = System.Drawing.Color.FromArgb(141, 209, 255);
        progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        // The bar sits at x = 4 and y = 12 + 2 = 14, so its right edge is at 274 and its bottom at
        // 24.
        progressBar.Location = new System.Drawing.Point(4, Height / 4 + 2);
        closeButton = new System.Windows.Forms.Button();
        closeButton.Size = new System.Drawing.Size(20, 20);
        closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        // The button goes 10 pixels right of the bar, at x = 274 + 10 = 284 and y = 12.
        closeButton.Location = new System.Drawing.Point(progressBar.Right + 10, Height / 4);
        closeButton.Click += new System.EventHandler(this.OnCloseClick);
        // The image is fetched by the key CloseBar from the ViewerForNET resources of the
        // executing assembly; a missing key gives null, which leaves the button without an image.
        closeButton.Image = (System.Drawing.Image)resources.GetObject("CloseBar");
        statusLabel = new System.Windows.Forms.Label();
        statusLabel.AutoSize = true;
        // The label sits two pixels below the bar, at y = 24 + 2 = 26.
        statusLabel.Location = new System.Drawing.Point(4, progressBar.Bottom + 2);
        statusLabel.ForeColor = System.Drawing.Color.White;
        Controls.Add(progressBar);
        Controls.Add(closeButton);
        Controls.Add(statusLabel);
    }
}
