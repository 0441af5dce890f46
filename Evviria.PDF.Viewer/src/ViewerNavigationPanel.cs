/*
 * Manages a side panel with a 55 px strip of two icon buttons, a title strip with a minimize
 * button, and a controls area that holds a bookmark panel or a thumbnail control. The flags
 * m_isShowBookmark and m_isShowThumbnails record which child is open. UpdateLayout and
 * VisibleChanged read them to either collapse the panel to the icon strip or open it to the
 * remembered width, capped at the viewer's client width. The owning viewer must be passed in
 * first, because InitializeComponent reads its client size, toolbar and resource images. Both
 * buttons stay disabled until ApplyControllerState(true, ...) runs. A context menu offers
 * thumbnail resizing and bookmark text sizes, and mouse wheel events are forwarded to the
 * thumbnail control when one exists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Evviria.PDF.Viewer;

internal partial class ViewerNavigationPanel : ContainerControl
{
    /// <summary>
    /// The owning viewer; it supplies sizes, the toolbar and the button images, and it is told the
    /// new width after each open or collapse.
    /// </summary>
    private PdfViewer m_viewer;
    /// <summary>
    /// Null while the panel is disabled. HandleFindShortcut calls through it without a null check.
    /// </summary>
    private ViewerController2 m_controller;

    #region coder
    Button m_ShowBookmarkButton;
    Button m_ThumbnailButton;
    Button m_btnHide;
    ToolTip m_toolTip;

    Label m_titleLabel;

    Panel m_iconsPanel;
    Panel m_titlePanel;
    Panel m_controlsPanel;

    /// <summary>
    /// These two flags decide the layout: when both are false, UpdateLayout and VisibleChanged
    /// collapse the panel to the icon strip.
    /// </summary>
    bool m_isShowBookmark;
    bool m_isShowThumbnails;

    /// <summary>
    /// Set to 5 in InitializeComponent; it offsets the buttons and insets the child controls by
    /// twice its value inside the controls panel.
    /// </summary>
    int m_margin;

    #region controls   
    BookmarkPanel m_BookmarkControl;

    internal BookmarkPanel _BookmarkControl
    {
        get { return m_BookmarkControl; }
    }

    ThumbnailControl m_ThumbnailControl; 
    #endregion

    #region Shortcut 
    ContextMenu m_ThumbnailMenu;
    MenuItem m_EnlargeThumbnailsMenu;
    MenuItem m_ReduceThumbnailsMenu;
    MenuItem m_GoToBookmarkMenu;
    MenuItem m_BookmarkTextSizeMenu;
    MenuItem m_SmallTextSize;
    MenuItem m_MediumTextSize;
    MenuItem m_LargeTextSize;
    #endregion      

    /// <summary>
    /// The remembered open width. It is 400 after construction and changes when the grip is dragged
    /// or the PanelWidth setter is used.
    /// </summary>
    int m_panelWidth;
    /// <summary>
    /// Starts at 180x150 and changes in 20% steps from the context menu.
    /// </summary>
    Size size_of_thumb;

    /// <summary>
    /// If InitializeComponent throws, the partly built control is disposed before the exception
    /// leaves the constructor.
    /// </summary>
    internal ViewerNavigationPanel(PdfViewer viewer)
        : base()
    {
        bool flag = false;
        try
        {
            this.m_viewer = viewer;

            InitializeComponent();
            // Assigned after InitializeComponent, which leaves the panel at its collapsed 55 px
            // width; 400 takes effect only once a panel is opened.
            m_panelWidth = 400;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                base.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Disabling drops the controller, disposes both child panels and resets their button icons.
    /// VisibleChanged then collapses the panel to the icon strip.
    /// </summary>
    internal void ApplyControllerState(bool flag, ViewerController2 controller)
    {
        // In the shown code, this is the only place that enables the buttons after
        // InitializeComponent disables them.
        this.m_ShowBookmarkButton.Enabled = flag;
        this.m_ThumbnailButton.Enabled = flag;

        if (!flag)
        {               
            m_controller = null;
        }
        else
        {                
            m_controller = controller;
        }
        // Enabling leaves any existing child panels and their flags untouched; only disabling
        // disposes them.
        if (this.m_BookmarkControl != null && !flag)
        {
            this.m_BookmarkControl.Dispose();
            this.m_BookmarkControl = null;
            this.m_isShowBookmark = false;
            this.m_ShowBookmarkButton.Image =
                (Image)m_viewer.Resource.GetObject("bookmarksInVisible");
        }
        if (this.m_ThumbnailControl != null && !flag)
        {
            this.m_ThumbnailControl.Dispose();
            this.m_ThumbnailControl = null;
            this.m_isShowThumbnails = false;
            this.m_ThumbnailButton.Image =
                (Image)m_viewer.Resource.GetObject("thumbnailsInVisible");
        }
        // Runs in both cases, so the viewer is always told the resulting width.
        this.VisibleChanged();
    }

    /// <summary>
    /// Collapsed state is the 55 px icon strip, sized to the viewer's height minus the toolbar when
    /// the toolbar is shown.
    /// </summary>
    internal void UpdateLayout()
    {
        if (!m_isShowBookmark && !m_isShowThumbnails)
        {
            int toolbarHeight;
            if (m_viewer.ViewerToolbar.Visible)
            {
                toolbarHeight = m_viewer.ViewerToolbar.Height;
            }
            else
            {
                toolbarHeight = 0;
            }
            // Example: a client height of 700 with a visible 40 px toolbar gives a 55x660 panel.
            this.Size = new System.Drawing.Size(55, m_viewer.ClientRectangle.Height - toolbarHeight);
            this.m_iconsPanel.Width = 55;
            this.m_iconsPanel.Height = this.ClientRectangle.Height;
            this.m_controlsPanel.Width = 0;
            this.m_controlsPanel.Height = 0;
            this.m_titlePanel.Width = 0;
            this.m_titleLabel.Width = 0;
        }
        else
        {
            // Uses the remembered panel width, but never wider than the viewer's client area.
            if (this.Width < m_viewer.ClientRectangle.Width
                && this.m_panelWidth > m_viewer.ClientRectangle.Width)
            {
                // Example: with a current width of 55, a remembered width of 400 and a viewer 300
                // wide, the panel gets 300.
                this.Width = m_viewer.ClientRectangle.Width;
            }
            else if (this.Width < m_viewer.ClientRectangle.Width
                && this.m_panelWidth < m_viewer.ClientRectangle.Width)
            {
                // Example: with a current width of 55 and a viewer 800 wide, a remembered width of
                // 400 is applied as is.
                this.Width = this.m_panelWidth;
            }
            else if (this.Width > m_viewer.ClientRectangle.Width)
            {
                this.Width = m_viewer.ClientRectangle.Width;
            }

            this.m_iconsPanel.Width = 55;
            this.m_iconsPanel.Height = this.ClientRectangle.Height;
            this.m_titlePanel.Width = this.ClientRectangle.Width - this.m_iconsPanel.Width;
            this.m_titleLabel.Width = this.m_titlePanel.Width;
            // Keeps the hide button 3 px from the title panel's right edge: a title width of 345
            // and a button width of 15 give a left of 327.
            this.m_btnHide.Left = this.m_titlePanel.Width - 3
                - this.m_btnHide.Width;
            // The controls area fills everything to the right of the 55 px icon strip.
            this.m_controlsPanel.Width = this.ClientRectangle.Width - this.m_iconsPanel.Width;
            // 45 is the title panel's height.
            this.m_controlsPanel.Height = this.ClientRectangle.Height - 45;

            if (this.m_BookmarkControl != null)
            {
                // The width is clamped to 0, because a narrow panel would otherwise give a
                // negative child size.
                if (this.m_controlsPanel.Width - m_margin * 2 >= 0)
                {
                    this.m_BookmarkControl.Width = this.m_controlsPanel.Width - m_margin * 2;
                }
                else
                {
                    this.m_BookmarkControl.Width = 0;
                }
                if (this.m_controlsPanel.Height - 30 >= 0)
                {
                    this.m_BookmarkControl.Height = this.m_controlsPanel.Height - 30;
                }
                else
                {
                    this.m_BookmarkControl.Height = 0;
                }
                // A child that still exists while its flag is off is resized but hidden, not
                // disposed.
                if (!m_isShowBookmark)
                {
                    this.m_BookmarkControl.Visible = false;
                }
            }
            if (this.m_ThumbnailControl != null)
            {
                if (this.m_controlsPanel.Width - m_margin * 2 >= 0)
                {
                    this.m_ThumbnailControl.Width = this.m_controlsPanel.Width - m_margin * 2;
                }
                else
                {
                    this.m_ThumbnailControl.Width = 0;
                }
                if (this.m_controlsPanel.Height - 30 >= 0)
                {
                    this.m_ThumbnailControl.Height = this.m_controlsPanel.Height - 30;
                }
                else
                {
                    this.m_ThumbnailControl.Height = 0;
                }
                if (!m_isShowThumbnails)
                {
                    this.m_ThumbnailControl.Visible = false;
                }
            }
        }
    }

    /// <summary>
    /// Ctrl+F is passed to the controller. The controller must already be set.
    /// </summary>
    internal void HandleFindShortcut(object sender, KeyEventArgs e)
    {
        // KeyData is compared exactly, so Ctrl+Shift+F and other extra modifiers do not match.
        if (e.KeyData == (Keys.F | Keys.Control))
        {
            m_controller.p();
        }
    }

    internal ThumbnailControl _ThumbnailControl
    {
        get { return m_ThumbnailControl; }
    }

    internal Button ThumbnailButton
    {
        get { return m_ThumbnailButton; }
    }

    internal Button BookmarkButton
    {
        get { return m_ShowBookmarkButton; }
    }

    internal int PanelWidth
    {
        get { return m_panelWidth; }
        // The setter only stores the value; it is applied at the next VisibleChanged.
        set { m_panelWidth = value; }
    }

    internal bool IsShowThumbnails
    {
        get { return m_isShowThumbnails; }
    }

    internal bool IsShowBookmark
    {
        get { return m_isShowBookmark; }
    }

    internal ViewerController2 Controller
    {
        get { return m_controller; }
        // Unlike ApplyControllerState, setting the controller here leaves the buttons' Enabled
        // state unchanged.
        set { m_controller = value; }
    }

    private void DestroyComponent()
    {
        // Disposal and finalization share the same child cleanup.
        this.DestroyComponentForFinalize();
    }

    private void DestroyComponentForFinalize()
    {
        // Locals are used so each field is read once before disposing.
        BookmarkPanel temp0 = m_BookmarkControl;
        if (temp0 != null)
        {
            temp0.Dispose();
            m_BookmarkControl = null;
        }
        ThumbnailControl temp1 = m_ThumbnailControl;
        if (temp1 != null)
        {
            temp1.Dispose();
            m_ThumbnailControl = null;
        }
    }

    internal void ForwardMouseWheel(MouseEventArgs e)
    {
        // Does nothing while no thumbnail control exists, for example after the panel is disabled.
        ThumbnailControl thumbnail = m_ThumbnailControl;
        if (thumbnail != null)
        {
            thumbnail.HandleMouseWheel(e);
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Both branches dispose the child panels first, and base.Dispose still runs if that
        // cleanup throws.
        if (disposing)
        {
            try
            {
                this.DestroyComponent();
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
                this.DestroyComponentForFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    #region InitComponent
    /// <summary>
    /// Builds every child against the collapsed 55 px size; UpdateLayout resizes them later when a
    /// panel opens.
    /// </summary>
    private void InitializeComponent()
    {
        this.m_margin = 5;
        this.size_of_thumb = new System.Drawing.Size(180, 150);
        this.Name = "ViewerNavigationPanel";
        AutoScaleMode = AutoScaleMode.Font;
        this.Size = new System.Drawing.Size(55,
            m_viewer.ClientRectangle.Height - m_viewer.ViewerToolbar.Height);
        this.Location = new System.Drawing.Point(0, m_viewer.ViewerToolbar.Height);
        this.Resize += new EventHandler(OnPanelControlSizeChanged);

        #region IconPanel
        this.m_toolTip = new ToolTip();

        this.m_iconsPanel = new Panel();
        this.m_iconsPanel.AutoSize = false;
        this.m_iconsPanel.Left = 0;
        this.m_iconsPanel.Top = 0;
        this.m_iconsPanel.Width = 55;
        this.m_iconsPanel.Height = this.ClientRectangle.Height;
        this.m_iconsPanel.BackColor = Color.FromArgb(120, 120, 120);
        this.m_iconsPanel.Name = "IconsPanel";
        this.Controls.Add(this.m_iconsPanel);

        #region the Control Button
        this.m_ShowBookmarkButton = new Button();
        this.m_ShowBookmarkButton.Top = m_margin;
        this.m_ShowBookmarkButton.Left = m_margin;
        this.m_ShowBookmarkButton.Size = new System.Drawing.Size(50, 50);
        this.m_ShowBookmarkButton.Image = (Image)m_viewer.Resource.
            GetObject("bookmarksInVisible");
        this.m_ShowBookmarkButton.ImageAlign = ContentAlignment.MiddleCenter;
        this.m_ShowBookmarkButton.Name = "BookmarksButton";
        this.m_ShowBookmarkButton.FlatStyle = FlatStyle.Flat;
        this.m_ShowBookmarkButton.FlatAppearance.BorderSize = 0;
        this.m_toolTip.SetToolTip(this.m_ShowBookmarkButton, "Bookmarks");

        this.m_ShowBookmarkButton.Click += new EventHandler(OnControlShowBookmark);
        m_ShowBookmarkButton.Enabled = false;
        this.m_ThumbnailButton = new Button();
        this.m_ThumbnailButton.Top = this.m_ShowBookmarkButton.Bottom + m_margin;
        this.m_ThumbnailButton.Left = m_margin;
        this.m_ThumbnailButton.Size = new System.Drawing.Size(50, 50);
        this.m_ThumbnailButton.FlatStyle = FlatStyle.Flat;
        this.m_ThumbnailButton.FlatAppearance.BorderSize = 0;
        this.m_ThumbnailButton.Image = (Image)m_viewer.Resource.
            GetObject("thumbnailsInVisible");
        this.m_ThumbnailButton.ImageAlign = ContentAlignment.MiddleCenter;
        this.m_ThumbnailButton.Click += new EventHandler(OnControlShowThumbnail);
        this.m_toolTip.SetToolTip(this.m_ThumbnailButton, "Thumbnails");

        this.m_ThumbnailButton.Enabled = false;
        this.m_ThumbnailButton.Name = "ThumbnailsButton";

        this.m_iconsPanel.Controls.Add(this.m_ShowBookmarkButton);
        this.m_iconsPanel.Controls.Add(this.m_ThumbnailButton);
        #endregion

        #endregion

        #region TitlePanel
        this.m_titlePanel = new Panel();
        this.m_titlePanel.Left = this.m_iconsPanel.Right + 1;
        this.m_titlePanel.Top = 0;
        this.m_titlePanel.Width = this.ClientRectangle.Width - this.m_iconsPanel.Width;
        this.m_titlePanel.Height = 45;
        this.m_titlePanel.BackColor = Color.FromArgb(230, 230, 230);
        this.m_titlePanel.BorderStyle = BorderStyle.FixedSingle;
        this.m_titlePanel.Name = "TitlePanel";
        this.Controls.Add(this.m_titlePanel);

        this.m_titleLabel = new Label();
        this.m_titleLabel.AutoSize = false;
        this.m_titleLabel.Left = 15;
        this.m_titleLabel.Top = 15;
        this.m_titleLabel.Width = this.m_titlePanel.Width;
        this.m_titleLabel.Height = 55;
        this.m_titleLabel.Font = new Font(System.Drawing.FontFamily.GenericSansSerif,
            12, FontStyle.Bold, GraphicsUnit.Pixel);
        this.m_titleLabel.Name = "TitleLabel";
        this.m_titlePanel.Controls.Add(this.m_titleLabel);
        
        this.m_btnHide = new Button();
        this.m_btnHide.Name = "RestoreButton";
        this.m_btnHide.Size = new System.Drawing.Size(15, 15);            
        this.m_btnHide.Top = (this.m_titlePanel.Height - this.m_btnHide.Height) / 2;
        this.m_btnHide.Left = this.m_titlePanel.Width - 3
            - this.m_btnHide.Width;
        this.m_btnHide.FlatStyle = FlatStyle.Flat;
        this.m_btnHide.FlatAppearance.BorderSize = 1;
        this.m_btnHide.BackColor = Color.FromArgb(230, 230, 230);
        this.m_btnHide.ImageAlign = ContentAlignment.MiddleCenter;
        this.m_btnHide.Image = (System.Drawing.Image)(m_viewer.Resource.
            GetObject("NavigationPanelMinimize"));
        this.m_titlePanel.Controls.Add(this.m_btnHide);
        this.m_toolTip.SetToolTip(this.m_btnHide, "Minimize");
        this.m_btnHide.BringToFront();

        this.m_btnHide.Click += new EventHandler(OnRestoreDocumentPane);
        #endregion

        #region BookmarkControl
        this.m_controlsPanel = new Panel();
        this.m_controlsPanel.Left = this.m_iconsPanel.Right + 1;
        this.m_controlsPanel.Top = this.m_titlePanel.Bottom;
        this.m_controlsPanel.Width = this.ClientRectangle.Width - this.m_iconsPanel.Width;
        this.m_controlsPanel.Height = this.ClientRectangle.Height - this.m_titlePanel.Height
            - m_margin;
        this.m_controlsPanel.BackColor = Color.FromArgb(230, 230, 230);
        this.m_controlsPanel.Name = "ControlsPanel";
        this.Controls.Add(this.m_controlsPanel);

        #endregion

        #region MenuItem
        this.m_EnlargeThumbnailsMenu = new MenuItem("Enlarge Page Thumbnails");
        this.m_EnlargeThumbnailsMenu.Click += new EventHandler(OnEnlargeThumbNails);
        this.m_EnlargeThumbnailsMenu.Name = "EnlargeThumbnailsItem";
        this.m_ReduceThumbnailsMenu = new MenuItem("Reduce Page Thumbnails");
        this.m_ReduceThumbnailsMenu.Click += new EventHandler(OnReduceThumbnails);
        this.m_ReduceThumbnailsMenu.Name = "ReduceThumbnailsItem";

        this.m_GoToBookmarkMenu = new MenuItem("Go to Bookmark");
        this.m_GoToBookmarkMenu.Click += new EventHandler(OnGoToBookmark);
        this.m_GoToBookmarkMenu.Name = "GoToBookmarkMenu";
        this.m_BookmarkTextSizeMenu = new MenuItem("Text Size");
        this.m_BookmarkTextSizeMenu.Name = "BookmarkTextSizeMenu";
        this.m_SmallTextSize = new MenuItem("Small");
        this.m_SmallTextSize.Click += new EventHandler(OnSmallTextSize);
        this.m_SmallTextSize.Name = "SmallTextSize";
        this.m_MediumTextSize = new MenuItem("Medium");
        this.m_MediumTextSize.Click += new EventHandler(OnMediumTextSize);
        this.m_MediumTextSize.Name = "MediumTextSize";
        this.m_LargeTextSize = new MenuItem("Large");
        this.m_LargeTextSize.Click += new EventHandler(OnLargeTextSize);
        this.m_LargeTextSize.Name = "LargeTextSize";
        this.m_BookmarkTextSizeMenu.MenuItems.Add(this.m_SmallTextSize);
        this.m_BookmarkTextSizeMenu.MenuItems.Add(this.m_MediumTextSize);
        this.m_BookmarkTextSizeMenu.MenuItems.Add(this.m_LargeTextSize);

        this.m_ThumbnailMenu = new ContextMenu(
            new MenuItem[]{
            m_EnlargeThumbnailsMenu,
            m_ReduceThumbnailsMenu,
            m_GoToBookmarkMenu,
            m_BookmarkTextSizeMenu});
        this.m_ThumbnailMenu.Name = "NavigationPanelContextMenu";
        #endregion

        this.m_controlsPanel.MouseMove += new MouseEventHandler(OnControlsPanelMouseMove);

        this.m_controlsPanel.MouseLeave += new EventHandler(OnControlsPanelMouseLeave);

        BackColor = Color.Gray;
    }

    private void OnRestoreDocumentPane(object sender, EventArgs e)
    {
        // Closes both panels without disposing their child controls; UpdateLayout then collapses
        // the panel to the icon strip.
        m_isShowBookmark = false;
        m_isShowThumbnails = false;

        this.m_ShowBookmarkButton.Image = (Image)m_viewer.Resource.
            GetObject("bookmarksInVisible");
        this.m_ThumbnailButton.Image = (Image)m_viewer.Resource.
            GetObject("thumbnailsInVisible");
        this.UpdateLayout();
        m_iconsPanel.BackColor = Color.FromArgb(120, 120, 120);
        m_viewer.a5();
    }

    private void OnControlShowBookmark(object sender, EventArgs e)
    {
        this.ShowBookmarkPanelAndHidePages();
    }

    private void OnControlShowThumbnail(object sender, EventArgs e)
    {
        this.ShowThumbnailPanelAndHidePages();
    }

    private void OnPanelControlSizeChanged(object sender, EventArgs e)
    {
        this.UpdateLayout();
    }

    private void OnEnlargeThumbNails(object sender, EventArgs e)
    {
        // Each step grows the thumbnails by 20%: 180x150 becomes 216x180. Sizes of 1000 or more
        // are refused, but the control is rebuilt either way.
        Size temp = new Size((int)(this.size_of_thumb.Width * 1.2), (int)(this.size_of_thumb.Height * 1.2));
        // The int casts truncate, so 259 * 1.2 = 310.8 becomes 310. From 180x150, nine steps reach
        // 924x770, and the tenth, at 1108 wide, is refused.
        if ((temp.Width < 1000) && (temp.Height < 1000))
        {
            size_of_thumb = temp;
        }
        m_isShowThumbnails = false;
        // The thumbnail control is recreated so it picks up the new size_of_thumb.
        if (m_ThumbnailControl != null)
        {
            m_ThumbnailControl.Dispose();
        }
        m_ThumbnailControl = null;
        ShowThumbnailPanelAndHidePages();
    }
    private void OnReduceThumbnails(object sender, EventArgs e)
    {
        // Each step shrinks the thumbnails by 20%: 180x150 becomes 144x120. Sizes of 100 or less
        // are refused, but the control is still rebuilt.
        Size temp = new Size((int)(this.size_of_thumb.Width * 0.8), (int)(this.size_of_thumb.Height * 0.8));
        // From 180x150, one step gives 144x120. A second step would give 115x96 and is refused
        // because 96 is not above 100.
        if ((temp.Width > 100) && (temp.Height > 100))
        {
            size_of_thumb = temp;
        }
        m_isShowThumbnails = false;
        if (m_ThumbnailControl != null)
        {
            m_ThumbnailControl.Dispose();
        }
        m_ThumbnailControl = null;
        ShowThumbnailPanelAndHidePages();
    }
   
    private void OnControlsPanelMouseMove(object sender, MouseEventArgs e)
    {
        // Dragging with the split cursor resizes the panel. Widths at or below 100 are ignored,
        // and the icon strip is added to get the full width.
        if (e.Button == MouseButtons.Left
            && Cursor == Cursors.VSplit)
        {
            if (e.X > 100)
            {
                // Example: dragging to X = 300 in the controls panel sets both the remembered and
                // the current width to 355.
                int width = e.X + this.m_iconsPanel.Width;
                this.m_panelWidth = width;
                this.Width = width;
                m_viewer.a5();
            }
        }
        // The right 5 px of the controls panel act as the resize grip, but only while a panel is
        // open.
        if (e.X > (m_controlsPanel.Width - 5))
        {
            if (m_isShowThumbnails || m_isShowBookmark)
            {
                Cursor = Cursors.VSplit;
            }
            else
            {
                Cursor = Cursors.Default;
            }
        }
        else
        {
            Cursor = Cursors.Default;
        }
    }

    private void OnBookmarkMouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            int x = 0;
            // Converts child coordinates to panel coordinates so the menu opens under the mouse.
            int y = (this.m_controlsPanel.Top + m_BookmarkControl.Top);
            x = this.m_controlsPanel.Left + m_BookmarkControl.Left;
            Point p = new Point(e.X + x, e.Y + y);
            this.m_ThumbnailMenu.Show(this, p);
        }
    }

    private void OnThumbnailMouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            int x = 0;
            int y = this.m_controlsPanel.Top + m_ThumbnailControl.Top;
            x = this.m_controlsPanel.Left + m_ThumbnailControl.Left;
            // Example: with the controls panel at (56, 45), the child at (5, 0) and a click at
            // (10, 20), the menu opens at (71, 65).
            Point p = new Point(e.X + x, e.Y + y);
            this.m_ThumbnailMenu.Show(this, p);
        }
    } 


    private void OnControlsPanelMouseLeave(object sender, EventArgs e)
    {
        // Resets the split cursor when the mouse leaves the controls panel, so the cursor does not
        // stay as a split cursor over the rest of the panel.
        if (Cursor == Cursors.VSplit)
        {
            Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Text sizes are 7, 10 and 14. Nothing happens when no bookmark panel exists.
    /// </summary>
    private void OnSmallTextSize(object sender, EventArgs e)
    {
        if (m_BookmarkControl != null)
        {
            m_BookmarkControl.SetFontSize(7);
        }
    }

    private void OnMediumTextSize(object sender, EventArgs e)
    {
        if (m_BookmarkControl != null)
        {
            m_BookmarkControl.SetFontSize(10);
        }
    }

    private void OnLargeTextSize(object sender, EventArgs e)
    {
        if (m_BookmarkControl != null)
        {
            m_BookmarkControl.SetFontSize(14);
        }
    }

    /// <summary>
    /// Opens the panel to its remembered width or shrinks it to the icon strip, capped at the
    /// viewer width, then tells the viewer the new width.
    /// </summary>
    private void VisibleChanged()
    {
        if (m_isShowBookmark || m_isShowThumbnails)
        {
            // May exceed the viewer width at this point; the cap below trims it, so a 400 px width
            // in a 300 px viewer ends at 300.
            this.Width = m_panelWidth;

            this.m_iconsPanel.BackColor = Color.FromArgb(205, 205, 205);
        }
        else
        {
            // The collapsed width is the icon strip's right edge, which is 55 because the strip's
            // left edge is 0.
            this.Width = m_iconsPanel.Right;
            this.m_iconsPanel.BackColor = Color.FromArgb(120, 120, 120);

        }
        if (this.Width > m_viewer.ClientRectangle.Width)
        {
            this.Width = m_viewer.ClientRectangle.Width;
        }              
        // The flag is raised only for the duration of the width notification.
        m_viewer.NavigationPanelResized = true;
        m_viewer.e(this.Width);
        m_viewer.NavigationPanelResized = false;
    }
    #endregion
    #endregion

}
