/*
 * Hosts ActiveX web browser controls in the pages of an owner-drawn tab control, one browser per
 * page, and sends toolbar and menu commands to the browser on the selected page. Each selection
 * change runs SetActiveWebBrowser, which stores that browser in _ActiveWebBrowser and records the
 * tab index in the browser's Tag object. Every browser event handler reads that object to decide
 * whether it may touch the shared toolbar. Each TabPage's own Tag holds a timestamp of its last
 * selection, and closing a tab uses those stamps to pick which tab to show next. The first page is
 * permanent and can never be closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library.Log;
using eTax.UIControl.Properties;

namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 多选项卡浏览器控件
    /// </summary>
    public class MultiTabWebBrowser : UserControl
    {
        #region Win32Api
        private Guid cmdGuid = new Guid("ED016940-BD5B-11CF-BA4E-00C04FD70816");

        private enum MiscCommandTarget
        {
            Find = 1,
            ViewSource = 2,
            Options = 3
        }
        #endregion

        #region Members/Fields
        /// <summary>
        /// 关闭按钮尺寸
        /// </summary>
        private readonly int CLOSE_SIZE = 14;
        /// <summary>
        /// 当前活动状态的WebForm
        /// </summary>
        private AxSHDocVw.AxWebBrowser _ActiveWebBrowser = null;
        # endregion

        #region 控件声明
        private ToolStrip toolStrip1;
        /// <summary>
        /// InitializeComponent gives this strip zero height with AutoSize off.
        /// </summary>
        private StatusStrip statusStrip1;
        /// <summary>
        /// Holds the address box and the refresh button. InitializeComponent docks it at the top
        /// with zero height.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// InitializeComponent gives this menu zero height with AutoSize off. Its items call the
        /// same methods as the toolbar buttons.
        /// </summary>
        private MenuStrip menuStrip1;
        /// <summary>
        /// Owner-drawn tab strip. Each page holds one browser, and the selected page's browser
        /// becomes _ActiveWebBrowser.
        /// </summary>
        private TabControl tabControlContent;
        /// <summary>
        /// The permanent first page. DrawItem draws no close box on index 0, and MouseDown ignores
        /// clicks while it is selected.
        /// </summary>
        private TabPage tabPage1;
        /// <summary>
        /// Browser built by the designer on tabPage1. Its events go to the same handlers as
        /// browsers made by CreateNewWebBrowser, so those handlers serve every tab.
        /// </summary>
        private AxSHDocVw.AxWebBrowser axWebBrowser1;
        private ImageList imageList1;
        /// <summary>
        /// Hidden in InitializeComponent. The File menu item calls the same NewTab method.
        /// </summary>
        private ToolStripButton toolStripButtonNewTab;
        /// <summary>
        /// Starts disabled. It is enabled while a tab other than the first is selected, and right
        /// after a tab is created.
        /// </summary>
        private ToolStripButton toolStripButtonCloseCurrentTab;
        /// <summary>
        /// Hidden in InitializeComponent. The File menu's Open item calls the same OpenFile method.
        /// </summary>
        private ToolStripButton toolStripButtonOpen;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonSave;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// DocumentComplete resets its Enabled state from the active browser's print status.
        /// </summary>
        private ToolStripButton toolStripButtonPrint;
        /// <summary>
        /// Hidden in InitializeComponent. NavigateComplete2 still enables it after a successful
        /// navigation.
        /// </summary>
        private ToolStripButton toolStripButtonFindText;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Enabled from the back flag stored on the active browser's tag.
        /// </summary>
        private ToolStripButton toolStripButtonGoBack;
        /// <summary>
        /// Enabled from the forward flag stored on the active browser's tag.
        /// </summary>
        private ToolStripButton toolStripButtonGoForward;
        /// <summary>
        /// BeforeNavigate2 enables it for the selected tab. NavigateComplete2 and NavigateError
        /// disable it.
        /// </summary>
        private ToolStripButton toolStripButtonStop;
        private ToolStripButton toolStripButtonRefresh;
        /// <summary>
        /// Hidden in InitializeComponent. The navigation handlers still switch it on.
        /// </summary>
        private ToolStripButton toolStripButtonGoHome;
        /// <summary>
        /// Hidden in InitializeComponent. The View menu's Search item calls the same GoSearch.
        /// </summary>
        private ToolStripButton toolStripButtonSearch;
        private ToolStripMenuItem toolStripMenuItemFile;
        private ToolStripMenuItem toolStripMenuItemEdit;
        private ToolStripMenuItem toolStripMenuItemView;
        private ToolStripMenuItem toolStripMenuItemNewTab;
        private ToolStripMenuItem toolStripMenuItemCloseCurrentTab;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItemOpen;
        private ToolStripMenuItem toolStripMenuItemSaveAs;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItemPageSetup;
        private ToolStripMenuItem toolStripMenuItemPrint;
        private ToolStripMenuItem toolStripMenuItemPrintView;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItemProperties;
        private ToolStripMenuItem toolStripMenuItemOptions;
        private ToolStripMenuItem toolStripMenuItemCut;
        private ToolStripMenuItem toolStripMenuItemCopy;
        private ToolStripMenuItem toolStripMenuItemPaste;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem toolStripMenuItemSelectAll;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem toolStripMenuItemFind;
        private ToolStripMenuItem toolStripMenuItemGoBack;
        private ToolStripMenuItem toolStripMenuItemGoForward;
        private ToolStripMenuItem toolStripMenuItemStop;
        private ToolStripMenuItem toolStripMenuItemRefresh;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripMenuItemSearch;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem toolStripMenuItemSource;
        /// <summary>
        /// One address box shared by all tabs. WebBrowserGo reads its Text and keeps each visited
        /// address in its Items.
        /// </summary>
        private ComboBox comboBoxAddress;
        /// <summary>
        /// Sits at the right edge of the address panel and refreshes the active browser.
        /// </summary>
        private Button buttonRefresh;
        /// <summary>
        /// Container for designer components. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数/构造方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public MultiTabWebBrowser()
        {
            // The first tab is stamped with the current time here because SelectedIndexChanged
            // does not fire for the tab that starts selected. Header padding of (CLOSE_SIZE,
            // CLOSE_SIZE / 2), which is (14, 7), widens each header for the close box.
            InitializeComponent();

            //MultiTabWebBrowser
            this.tabPage1.Tag = DateTime.Now.ToString("yyyyMMddHHmmssfff");

            //设置该控件的自定义参数
            this.tabControlContent.Padding = new System.Drawing.Point(CLOSE_SIZE, CLOSE_SIZE / 2);

            // Silent suppresses the browser's dialog boxes for this first browser once a download
            // begins.
            this.axWebBrowser1.DownloadBegin += new EventHandler(this.AxWebBrowser1_DownloadBegin);
            // The designer gives no Tag. Every handler casts Tag to HE_WebBrowserTag, so it must
            // be set before any event or SetActiveWebBrowser runs.
            this.axWebBrowser1.Tag = new HE_WebBrowserTag();
            // This sets _ActiveWebBrowser so commands and navigation have a target before any tab
            // change happens.
            SetActiveWebBrowser();
        }

        #endregion

        #region Methods
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="sender">事件激发对象</param>
        /// <param name="e">参数</param>
        private void AxWebBrowser1_DownloadBegin(object sender, EventArgs e)
        {
            // Only the first browser has this DownloadBegin handler. Browsers made by
            // CreateNewWebBrowser never get it, so their Silent setting is left alone.
            this.axWebBrowser1.Silent = true;
        }

        /// <summary>
        /// Url转到
        /// </summary>
        /// <param name="url">url转到</param>
        public void Navigate(string url)
        {
            // Outside callers go through the address box, so the URL is added to its list the same
            // way as a typed address.
            this.comboBoxAddress.Text = url;
            // The navigation goes to _ActiveWebBrowser, the browser on the selected tab, which
            // need not be the first one.
            WebBrowserGo();
        }

        /// <summary>
        /// Write-only: there is no getter, so callers can set the first tab's caption but cannot
        /// read it back here.
        /// </summary>
        public string SetDefaultTabTitle
        {
            // This writes only the first tab's header. A later TitleChange from its page replaces
            // the text.
            set { this.tabPage1.Text = value; }
        }

        /// <summary>
        /// 设置ComboBoxAddress是否为只读状态
        /// </summary>
        public bool ComboBoxAddressIsReadOnly
        {
            get
            {
                // Only DropDownList counts as read-only, because that style stops the user from
                // typing into the address box.
                return this.comboBoxAddress.DropDownStyle == ComboBoxStyle.DropDownList;
            }
            // true maps to DropDownList and false maps to DropDown. These are the only two styles
            // this setter writes.
            set
            {
                if (value)
                    this.comboBoxAddress.DropDownStyle = ComboBoxStyle.DropDownList;
                else
                    this.comboBoxAddress.DropDownStyle = ComboBoxStyle.DropDown;
            }
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// 访问Url
        /// </summary>
        private void WebBrowserGo()
        {
            // Text is read once, so the same string is navigated and then stored in the list.
            string strUrl = this.comboBoxAddress.Text;
            // An empty address does nothing and is not added to the list.
            if (strUrl == "") return;
            // Only a finally block is attached, so an exception from Navigate is not caught here
            // and reaches the caller after the cleanup runs.
            try
            {
                // The wait cursor shows during the call and is put back to Default in the finally
                // block.
                Cursor.Current = Cursors.WaitCursor;
                // One null object is passed for the flags, target frame, post data and headers,
                // which leaves each at the browser's default.
                object URL = null;
                // Navigates whichever browser SetActiveWebBrowser chose last. An empty address
                // never reaches this point.
                this._ActiveWebBrowser.Navigate(strUrl, ref URL, ref URL, ref URL, ref URL);
            }
            finally
            {
                // This runs even if Navigate throws, so the address still lands in the list and
                // the cursor is reset. IndexOf keeps the address from being added twice.
                int iIndex = this.comboBoxAddress.Items.IndexOf(strUrl);
                // Items.IndexOf compares with Equals, so two addresses that differ only in letter
                // case are stored as separate entries.
                if (iIndex == -1) this.comboBoxAddress.Items.Add(strUrl);
                //重新获取索引值，以备万一
                iIndex = this.comboBoxAddress.Items.IndexOf(strUrl);
                // Selecting the entry makes the box show the address just visited. For example,
                // typing a URL that is already in the list reselects its existing entry instead of
                // adding a second.
                this.comboBoxAddress.SelectedIndex = iIndex;
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// 执行WebBrowser的一些命令
        /// </summary>
        /// <param name="_OLECMDID">指定需要执行的命令</param>
        private void ExecCommandID(SHDocVw.OLECMDID _OLECMDID)
        {
            // A command the browser does not report as enabled is skipped, so it does nothing.
            SHDocVw.OLECMDF _OLECMDF = this._ActiveWebBrowser.QueryStatusWB(_OLECMDID);
            // Bitwise test of the ENABLED flag. A command the browser supports but has disabled
            // also returns here.
            if ((_OLECMDF & SHDocVw.OLECMDF.OLECMDF_ENABLED) == 0) return;
            // The same null object is passed as both input and output argument, because these
            // commands are sent with no input.
            object o = null;
            // DODEFAULT leaves it to the browser whether to show its own dialog for the command,
            // such as Save As or Page Setup.
            this._ActiveWebBrowser.ExecWB(_OLECMDID, SHDocVw.OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT, ref o, ref o);
        }

        /// <summary>
        /// 判断打印是否可用
        /// </summary>
        /// <returns></returns>
        private bool IsPrinterEnabled()
        {
            // The same status query ExecCommandID makes, but only for print. The result gates
            // PrintPage and sets the Print button's Enabled state.
            SHDocVw.OLECMDF _OLECMDF = this._ActiveWebBrowser.QueryStatusWB(SHDocVw.OLECMDID.OLECMDID_PRINT);
            return (_OLECMDF & SHDocVw.OLECMDF.OLECMDF_ENABLED) != 0;
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void PrintPage()
        {
            // An empty string object is passed as both the input and the output argument of
            // ExecWB.
            object o = "";
            SHDocVw.OLECMDID eCmdId = SHDocVw.OLECMDID.OLECMDID_PRINT;
            // Toolbar printing goes straight to the printer with no dialog. The Print menu item
            // uses ExecCommandID with the default option instead.
            SHDocVw.OLECMDEXECOPT eCmdExecOpt = SHDocVw.OLECMDEXECOPT.OLECMDEXECOPT_DONTPROMPTUSER;

            //判断打印是否可用
            if (!IsPrinterEnabled()) return;
            //执行打印
            this._ActiveWebBrowser.ExecWB(eCmdId, eCmdExecOpt, ref o, ref o);
        }

        /// <summary>
        /// 设置激活的FrameWebBrowser
        /// </summary>
        private void SetActiveWebBrowser()
        {
            // The active browser is the first control on the selected page whose type name is
            // "AxWebBrowser". Any exception, such as when no tab is selected, is logged and
            // swallowed, and the previous active browser is kept.
            try
            {
                TabPage tabCurPage = this.tabControlContent.SelectedTab;
                // Searches by position, so only the first browser on a page counts.
                // CreateNewWebBrowser puts exactly one on each page it builds.
                for (int i = 0; i < tabCurPage.Controls.Count; i++)
                {
                    // Compares the runtime type name, not the type itself, so any control whose
                    // class is named AxWebBrowser matches.
                    if (tabCurPage.Controls[i].GetType().Name == "AxWebBrowser")
                    {
                        this._ActiveWebBrowser = (AxSHDocVw.AxWebBrowser)tabCurPage.Controls[i];
                        // The cast expects every browser's Tag to be a HE_WebBrowserTag. The
                        // constructor and CreateNewWebBrowser set it that way.
                        HE_WebBrowserTag tag = (HE_WebBrowserTag)_ActiveWebBrowser.Tag;
                        // Each browser records the tab index it had when last selected. Event
                        // handlers compare this against SelectedIndex so browsers in background
                        // tabs leave the toolbar alone.
                        tag._TabIndex = this.tabControlContent.SelectedIndex;

                        // Back and forward are restored from the tag, because CommandStateChange
                        // keeps updating those flags while the tab is in the background.
                        this.toolStripButtonGoBack.Enabled = tag._CanBack;
                        // Only the toolbar buttons are restored here. The View menu's back and
                        // forward items change only in CommandStateChange.
                        this.toolStripButtonGoForward.Enabled = tag._CanForward;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the log and is not shown to the user, so a failed switch is
                // silent.
                LogUtility.WriteLog(ex.ToString());
            }
        }

        /// <summary>
        /// 初始化一个新的WebBrowser
        /// </summary>
        /// <returns></returns>
        private AxSHDocVw.AxWebBrowser CreateNewWebBrowser()
        {
            AxSHDocVw.AxWebBrowser wb = new AxSHDocVw.AxWebBrowser();
            // The tag must exist before any handler below fires, because each handler casts it.
            wb.Tag = new HE_WebBrowserTag();

            TabPage tabPage = new TabPage();
            // A fresh page for each browser keeps the one-browser-per-page rule that
            // SetActiveWebBrowser depends on.
            tabPage.Controls.Add(wb);

            wb.Dock = DockStyle.Fill;

            // The same nine handlers the designer wires for axWebBrowser1, minus DownloadBegin, so
            // every tab reports through one set of methods.
            wb.BeforeNavigate2
                += new AxSHDocVw.DWebBrowserEvents2_BeforeNavigate2EventHandler(this.axWebBrowser1_BeforeNavigate2);
            wb.DocumentComplete
                += new AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler(this.axWebBrowser1_DocumentComplete);
            wb.NavigateComplete2
                += new AxSHDocVw.DWebBrowserEvents2_NavigateComplete2EventHandler(this.axWebBrowser1_NavigateComplete2);
            wb.NavigateError
                += new AxSHDocVw.DWebBrowserEvents2_NavigateErrorEventHandler(this.axWebBrowser1_NavigateError);
            wb.NewWindow2
                += new AxSHDocVw.DWebBrowserEvents2_NewWindow2EventHandler(this.axWebBrowser1_NewWindow2);
            wb.ProgressChange
                += new AxSHDocVw.DWebBrowserEvents2_ProgressChangeEventHandler(this.axWebBrowser1_ProgressChange);
            wb.StatusTextChange
                += new AxSHDocVw.DWebBrowserEvents2_StatusTextChangeEventHandler(this.axWebBrowser1_StatusTextChange);
            wb.TitleChange
                += new AxSHDocVw.DWebBrowserEvents2_TitleChangeEventHandler(this.axWebBrowser1_TitleChange);
            wb.CommandStateChange
                += new AxSHDocVw.DWebBrowserEvents2_CommandStateChangeEventHandler(this.axWebBrowser1_CommandStateChange);

            // Adding the page and then selecting it raises SelectedIndexChanged. That makes wb the
            // active browser and stamps the page, before the caller navigates.
            this.tabControlContent.TabPages.Add(tabPage);
            this.tabControlContent.SelectedTab = tabPage;

            // A new page is never index 0, so closing is allowed right after creation.
            this.toolStripButtonCloseCurrentTab.Enabled = true;
            this.toolStripMenuItemCloseCurrentTab.Enabled = true;
            // Returned so NewWindow2 can hand the new browser to the page that asked for a window.
            return wb;
        }
        #endregion

        #region tabControlContent Methods
        /// <summary>
        /// tabControl绘制并设置
        /// </summary>
        private void tabControlContent_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Any drawing exception is shown in a message box and not thrown out of the paint
            // event.
            try
            {
                // The selected header is filled white and the others light gray. The text sits 2
                // pixels right and 6 down inside the header.
                Rectangle r = this.tabControlContent.GetTabRect(e.Index);
                Brush BackBrush = SystemBrushes.ActiveCaptionText;
                //重绘背景色
                if (e.Index == this.tabControlContent.SelectedIndex)
                {
                    // SelectedIndex decides which header is filled white. The stamp-based close
                    // logic also treats that page as current.
                    e.Graphics.FillRectangle(Brushes.White, r);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.LightGray, r);
                    BackBrush = SystemBrushes.GrayText;
                }
                // The caption is the page's Text. TitleChange sets it from the page title, cut to
                // 17 characters plus "...".
                e.Graphics.DrawString(this.tabControlContent.TabPages[e.Index].Text
                    , this.Font
                    , SystemBrushes.ControlText
                    , r.X + 2, r.Y + 6);
                #region 强制移除第一项选项卡放关闭按钮
                // The first tab gets only its background and text, with no close box.
                if (e.Index == 0)
                {
                    e.Graphics.Dispose();
                    return;
                }
                #endregion

                // The transparent pen draws the box outline invisibly. Only the fill and the red X
                // below can be seen.
                using (Pen p = new Pen(Color.Transparent))
                {
                    // The close box is CLOSE_SIZE square, 3 pixels in from the right edge and 2
                    // down. Example: a header at X=100 with Width=80 gives a box at X=163..177.
                    // Header padding set in the constructor leaves room for it.
                    r.Offset(r.Width - (CLOSE_SIZE + 3), 2);
                    r.Width = CLOSE_SIZE; r.Height = CLOSE_SIZE;
                    e.Graphics.DrawRectangle(p, r);
                }

                //是否是选定的项(制作背景效果。)
                Color backColor = e.State == DrawItemState.Selected ? Color.White : Color.Transparent;

                // The fill is white only when State is exactly Selected. Otherwise it is
                // transparent and the header color shows through.
                using (Brush b = new SolidBrush(backColor))
                {
                    e.Graphics.FillRectangle(b, r);
                }
                //绘制关闭按钮
                using (Pen closePen = new Pen(Color.Red, 1.6f))
                {
                    //绘制关闭按钮X
                    Point fromPointA = new Point(r.X + 3, r.Y + 3);
                    // Each stroke is inset 3 pixels from the box corners, so with CLOSE_SIZE 14 it
                    // spans 8 pixels. For example, a box at X=163 gives a stroke from 166 to 174.
                    Point toPointA = new Point(r.X + r.Width - 3, r.Y + r.Height - 3);
                    e.Graphics.DrawLine(closePen, fromPointA, toPointA);
                    // The second stroke runs from bottom-left to top-right and crosses the first
                    // to form the X.
                    Point fromPointB = new Point(r.X + 3, r.Y + r.Height - 3);
                    Point toPointB = new Point(r.X + r.Width - 3, r.Y + 3);
                    e.Graphics.DrawLine(closePen, fromPointB, toPointB);
                }
                e.Graphics.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// 选项卡鼠标按下事件
        /// </summary>
        private void tabControlContent_MouseDown(object sender, MouseEventArgs e)
        {
            // Only left clicks are tested. Any other button does nothing.
            if (e.Button == MouseButtons.Left)
            {
                int x = e.X, y = e.Y;
                // 计算关闭区域   
                //过程：先得到选项卡标题区域，然后进行微小的偏移，最后将大小设置为图片大小    
                if (this.tabControlContent.SelectedIndex == 0)
                {
                    // The first tab is permanent, so a click while it is selected closes nothing.
                    return;
                }
                // The hit test uses the selected tab's header. The offsets must match the close
                // box drawn in tabControlContent_DrawItem, or clicks will miss the drawn X.
                Rectangle newRect = this.tabControlContent.GetTabRect(this.tabControlContent.SelectedIndex);

                newRect.Offset(newRect.Width - (CLOSE_SIZE + 3), 2);
                newRect.Width = CLOSE_SIZE; newRect.Height = CLOSE_SIZE;
                //判断鼠标点击选项卡中的功能区域   
                bool isClose = x > newRect.X && x < newRect.Right && y > newRect.Y && y < newRect.Bottom;
                #region 删除选定的选项卡(加载窗体的过程始终绑定一对窗体(WebBrowser-TabPage))
                if (isClose)
                {
                    #region 删除选项卡前，记录需要返回选中的选项卡起始位置
                    // 0 is the fallback target. With two tabs, closing the second one returns to
                    // the first.
                    int jumpIndex = 0;
                    // Read before disposal, because SelectedIndex changes once the page is
                    // removed.
                    int curIndex = this.tabControlContent.SelectedIndex;
                    // With one or two tabs there is no earlier tab to return to, so jumpIndex
                    // stays 0. The first tab can never be closed, so curIndex is at least 1 here
                    // and the else branch cannot run.
                    if (this.tabControlContent.TabCount > 2)
                    {
                        // Collects the selection stamps of every page that has one.
                        List<string> range = new List<string>();

                        //记录
                        foreach (TabPage tab in this.tabControlContent.TabPages)
                        {
                            if (tab != null && tab.Tag != null)
                            {
                                range.Add(tab.Tag.ToString());
                            }
                        }
                        //排序
                        if (range.Count > 0)
                        {
                            // A plain string sort gives time order because every stamp has the
                            // same fixed-width digit layout. For example, ...120000000 sorts
                            // before ...120001500.
                            range.Sort();

                            //搜索排序好的值
                            for (int i = 0; i < this.tabControlContent.TabPages.Count; i++)
                            {
                                TabPage targetPage = this.tabControlContent.TabPages[i];
                                // Pages with no stamp are skipped here, as they were left out of
                                // the sorted list.
                                if (targetPage != null && targetPage.Tag != null)
                                {
                                    // Tags are "yyyyMMddHHmmssfff" stamps, so they are all the
                                    // same length and sort in time order. The newest stamp belongs
                                    // to the current tab, set when it was selected. The second
                                    // newest is the tab selected just before it, and that tab is
                                    // shown after the close.
                                    if (targetPage.Tag.ToString().Equals(range[range.Count - 2]))
                                    {
                                        // i is a position in the tab order before the close. The
                                        // code below adjusts it for the removed page.
                                        jumpIndex = i;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    #endregion

                    // Disposing the selected page takes it off the tab control, so TabCount and
                    // indexes are read after this line.
                    this.tabControlContent.SelectedTab.Dispose();
                    // Close stays enabled only while more than one tab remains.
                    // SelectedIndexChanged recomputes it from the new selection.
                    this.toolStripMenuItemCloseCurrentTab.Enabled = (this.tabControlContent.TabCount) > 1;
                    // The toolbar button mirrors the menu item, so both close commands stay in
                    // step.
                    this.toolStripButtonCloseCurrentTab.Enabled = this.toolStripMenuItemCloseCurrentTab.Enabled;
                    //调整选中选项卡位置
                    if (jumpIndex < curIndex)
                    {
                        // The target sat before the closed page, so its index does not change. For
                        // example, closing index 3 with target 1 selects 1.
                        this.tabControlContent.SelectedIndex = jumpIndex;
                    }
                    else
                    {
                        // The target sat after the closed page and has moved down by one. For
                        // example, closing index 1 with target 3 selects 2.
                        this.tabControlContent.SelectedIndex = jumpIndex - 1;
                    }
                    // Forces a repaint so the owner-drawn headers and close boxes match the new
                    // selection.
                    this.tabControlContent.Refresh();
                }
                #endregion
            }
        }
        /// <summary>
        /// 看选项卡改变处理
        /// </summary>
        private void tabControlContent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches _ActiveWebBrowser and stores the new tab index in its tag before any
            // browser event compares against it.
            SetActiveWebBrowser();

            // Index 0 can never be closed, so the close commands are disabled while it is
            // selected.
            this.toolStripMenuItemCloseCurrentTab.Enabled = 0 < (this.tabControlContent.SelectedIndex);
            // The toolbar close button follows the menu item. Both are off only for index 0.
            this.toolStripButtonCloseCurrentTab.Enabled = this.toolStripMenuItemCloseCurrentTab.Enabled;

            // This stamp must be written on every selection, after SetActiveWebBrowser. The close
            // methods rely on it to find the previously selected tab.
            tabControlContent.SelectedTab.Tag = DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }
        #endregion

        #region 选项卡操作
        /// <summary>
        /// 添加新的选项卡选项卡
        /// </summary>
        private void NewTab()
        {
            // Enabled before creation. CreateNewWebBrowser and the selection change it triggers
            // set the same value again.
            this.toolStripMenuItemCloseCurrentTab.Enabled = true;
            this.toolStripButtonCloseCurrentTab.Enabled = true;
            // CreateNewWebBrowser has already selected the new tab, so the navigation below goes
            // to the new browser.
            CreateNewWebBrowser();
            // Focus moves to the address box so the next address can be typed straight away.
            this.comboBoxAddress.Focus();
            // Navigating the new tab to about:blank also adds that address to the list through
            // WebBrowserGo.
            this.comboBoxAddress.Text = "about:blank";
            WebBrowserGo();
        }
        /// <summary>
        /// 关闭当前选项卡
        /// </summary>
        private void CloseCurrentTab()
        {
            #region 删除选项卡前，记录需要返回选中的选项卡起始位置
            // The same fallback as the mouse close: with two or fewer tabs, the first tab is the
            // target.
            int jumpIndex = 0;
            // Read before disposal, because removing the page changes SelectedIndex.
            int curIndex = this.tabControlContent.SelectedIndex;
            // Same rule as the mouse close. With two or fewer tabs, jumpIndex stays 0 and the
            // first tab is selected. Tabs never selected have no Tag and are left out of the
            // ordering.
            if (this.tabControlContent.TabCount > 2)
            {
                List<string> range = new List<string>();

                //记录
                foreach (TabPage tab in this.tabControlContent.TabPages)
                {
                    if (tab != null && tab.Tag != null)
                    {
                        range.Add(tab.Tag.ToString());
                    }
                }
                //排序
                if (range.Count > 0)
                {
                    // Sorted oldest to newest. Index Count-1 is the current page, and Count-2 is
                    // the page to return to.
                    range.Sort();

                    //搜索排序好的值
                    for (int i = 0; i < this.tabControlContent.TabPages.Count; i++)
                    {
                        TabPage targetPage = this.tabControlContent.TabPages[i];
                        if (targetPage != null && targetPage.Tag != null)
                        {
                            if (targetPage.Tag.ToString().Equals(range[range.Count - 2]))
                            {
                                jumpIndex = i;
                                break;
                            }
                        }
                    }
                }
            }
            #endregion

            // Disposing the page also disposes the browser control it contains.
            this.tabControlContent.SelectedTab.Dispose();
            // Recomputed from the tabs that remain. For example, going from three tabs down to two
            // leaves close enabled.
            this.toolStripMenuItemCloseCurrentTab.Enabled = (this.tabControlContent.TabCount) > 1;
            this.toolStripButtonCloseCurrentTab.Enabled = this.toolStripMenuItemCloseCurrentTab.Enabled;
            //调整选中选项卡位置
            if (jumpIndex < curIndex)
            {
                // The target came before the removed page, so its index still holds.
                this.tabControlContent.SelectedIndex = jumpIndex;
            }
            else
            {
                // The target came after the removed page and is now one position lower.
                this.tabControlContent.SelectedIndex = jumpIndex - 1;
            }
            // Repaints the headers so the close boxes are drawn for the new selection.
            this.tabControlContent.Refresh();
        }
        #endregion

        #region 文件操作
        /// <summary>
        /// 打开文件
        /// </summary>
        private void OpenFile()
        {
            // A new dialog is created for each call.
            OpenFileDialog openDlg = new OpenFileDialog();

            // Two filters: text files and all files.
            openDlg.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 selects "All files". The chosen path goes through the
            // same address box and navigation as a typed URL.
            openDlg.FilterIndex = 2;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            openDlg.RestoreDirectory = true;

            // Cancel leaves the address box and the browser untouched.
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                // The local path is navigated like any typed address and added to the address
                // list.
                this.comboBoxAddress.Text = openDlg.FileName;
                WebBrowserGo();
            }
        }
        /// <summary>
        /// 另存为
        /// </summary>
        private void SaveAs()
        {
            // Runs only if the browser reports Save As as enabled, through ExecCommandID's status
            // check.
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_SAVEAS);
        }
        #endregion

        #region 工具
        /// <summary>
        /// Internet选项
        /// </summary>
        private void WebBrowserInternetOptions()
        {
        }
        /// <summary>
        /// 查看源代码
        /// </summary>
        private void WebBrowserViewSource()
        {
        }
        /// <summary>
        /// Find文本
        /// </summary>
        public void FindText()
        {
        }
        #endregion

        #region ToolStrip控件
        #region toolStripButton
        private void toolStripButtonNewTab_Click(object sender, EventArgs e)
        {
            // The toolbar and the File menu share NewTab, so both create and navigate the tab the
            // same way.
            NewTab();
        }

        private void toolStripButtonCloseCurrentTab_Click(object sender, EventArgs e)
        {
            // Runs CloseCurrentTab. The button is disabled while the first tab is selected.
            CloseCurrentTab();
        }

        private void toolStripButtonOpen_Click(object sender, EventArgs e)
        {
            // OpenFile loads the chosen file into the active tab, not into a new one.
            OpenFile();
        }

        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            // Save As goes through ExecCommandID, so it does nothing when the browser reports it
            // disabled.
            SaveAs();
        }

        private void toolStripButtonPrint_Click(object sender, EventArgs e)
        {
            PrintPage();
        }

        private void toolStripButtonFindText_Click(object sender, EventArgs e)
        {
            FindText();
        }

        private void toolStripButtonGoBack_Click(object sender, EventArgs e)
        {
            // Acts on _ActiveWebBrowser. The button is enabled only when that browser last
            // reported it can go back.
            this._ActiveWebBrowser.GoBack();
        }

        private void toolStripButtonGoForward_Click(object sender, EventArgs e)
        {
            // Acts on _ActiveWebBrowser, enabled from its stored forward flag.
            this._ActiveWebBrowser.GoForward();
        }

        private void toolStripButtonStop_Click(object sender, EventArgs e)
        {
            // Stops loading in the active browser only. Background tabs keep loading.
            this._ActiveWebBrowser.Stop();
        }

        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            // Refresh2 takes its level by reference as an object, so the value is boxed into o
            // first.
            object o = 3;
            _ActiveWebBrowser.Refresh2(ref o);
        }

        private void toolStripButtonGoHome_Click(object sender, EventArgs e)
        {
            // Goes to the home page in the active browser only.
            this._ActiveWebBrowser.GoHome();
        }

        private void toolStripButtonSearch_Click(object sender, EventArgs e)
        {
            // Opens the search page in the active browser only.
            this._ActiveWebBrowser.GoSearch();
        }
        #endregion

        #region toolStripMenuItem
        private void toolStripMenuItemNewTab_Click(object sender, EventArgs e)
        {
            // The menu path to the same NewTab the toolbar uses.
            NewTab();
        }

        private void toolStripMenuItemCloseCurrentTab_Click(object sender, EventArgs e)
        {
            // Enabled and disabled together with the toolbar close button.
            CloseCurrentTab();
        }

        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            // Same path as the toolbar Save button.
            SaveAs();
        }

        private void toolStripMenuItemPageSetup_Click(object sender, EventArgs e)
        {
            // Page Setup, Print and Print Preview all go through ExecCommandID, so each one is
            // skipped when the browser reports it disabled.
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_PAGESETUP);
        }

        private void toolStripMenuItemPrint_Click(object sender, EventArgs e)
        {
            // Uses the default option, unlike the toolbar's PrintPage.
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_PRINT);
        }

        private void toolStripMenuItemPrintView_Click(object sender, EventArgs e)
        {
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_PRINTPREVIEW);
        }

        private void toolStripMenuItemProperties_Click(object sender, EventArgs e)
        {
            // Opens the browser's properties through the same status-checked path.
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_PROPERTIES);
        }

        private void toolStripMenuItemOptions_Click(object sender, EventArgs e)
        {
            WebBrowserInternetOptions();
        }

        private void toolStripMenuItemCut_Click(object sender, EventArgs e)
        {
            // Clipboard commands act on the active browser's document through the same status
            // check.
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_CUT);
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_COPY);
        }

        private void toolStripMenuItemPaste_Click(object sender, EventArgs e)
        {
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_PASTE);
        }

        private void toolStripMenuItemSelectAll_Click(object sender, EventArgs e)
        {
            // Select All is status-checked like the other edit commands.
            ExecCommandID(SHDocVw.OLECMDID.OLECMDID_SELECTALL);
        }

        private void toolStripMenuItemFind_Click(object sender, EventArgs e)
        {
            FindText();
        }

        private void toolStripMenuItemGoBack_Click(object sender, EventArgs e)
        {
            // Its Enabled state is set only in CommandStateChange, for the active browser.
            this._ActiveWebBrowser.GoBack();
        }

        private void toolStripMenuItemGoForward_Click(object sender, EventArgs e)
        {
            this._ActiveWebBrowser.GoForward();
        }

        private void toolStripMenuItemStop_Click(object sender, EventArgs e)
        {
            this._ActiveWebBrowser.Stop();
        }

        private void toolStripMenuItemRefresh_Click(object sender, EventArgs e)
        {
            object o = 3;
            // Same refresh call and level as the toolbar button.
            _ActiveWebBrowser.Refresh2(ref o);
        }

        private void toolStripMenuItemSearch_Click(object sender, EventArgs e)
        {
            // Opens the search page in the active browser.
            this._ActiveWebBrowser.GoSearch();
        }

        private void toolStripMenuItemSource_Click(object sender, EventArgs e)
        {
            WebBrowserViewSource();
        }
        #endregion
        #endregion

        #region CommandStateChangeEventHandler&&axWebBrowser
        private void axWebBrowser1_BeforeNavigate2(object sender, AxSHDocVw.DWebBrowserEvents2_BeforeNavigate2Event e)
        {
            // Reads the tag of _ActiveWebBrowser, not of sender, so the check compares the active
            // browser's stored index with the current selection.
            HE_WebBrowserTag tag = (HE_WebBrowserTag)_ActiveWebBrowser.Tag;
            //该判断用来确保加载指定的Frame
            if (tag._TabIndex != this.tabControlContent.SelectedIndex) return;
            // Stop is enabled when a navigation starts. NavigateComplete2 and NavigateError
            // disable it again.
            this.toolStripButtonStop.Enabled = true;
        }

        /// <summary>
        /// Every browser's DocumentComplete comes here, but the check reads _ActiveWebBrowser's
        /// ready state.
        /// </summary>
        private void axWebBrowser1_DocumentComplete(object sender, AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEvent e)
        {
            // Print availability is checked only once the active browser reports the document
            // complete.
            if (this._ActiveWebBrowser.ReadyState == SHDocVw.tagREADYSTATE.READYSTATE_COMPLETE)
            {
                HE_WebBrowserTag tag = (HE_WebBrowserTag)_ActiveWebBrowser.Tag;
                // Print is disabled whenever the active browser reports printing unavailable.
                this.toolStripButtonPrint.Enabled = IsPrinterEnabled();
            }
        }

        private void axWebBrowser1_NavigateComplete2(object sender, AxSHDocVw.DWebBrowserEvents2_NavigateComplete2Event e)
        {
            // Like BeforeNavigate2, this compares the active browser's tag with the selected
            // index.
            HE_WebBrowserTag tag = (HE_WebBrowserTag)_ActiveWebBrowser.Tag;
            if (tag._TabIndex != this.tabControlContent.SelectedIndex) return;
            // Restores the cursor that WebBrowserGo may have left as a wait cursor.
            Cursor.Current = Cursors.Default;
            this.toolStripButtonStop.Enabled = false;
            this.toolStripButtonGoHome.Enabled = true;
            this.toolStripButtonSearch.Enabled = true;
            this.toolStripButtonRefresh.Enabled = true;
            // Find is enabled only after a successful navigation, not after an error.
            this.toolStripButtonFindText.Enabled = true;
        }

        private void axWebBrowser1_NavigateError(object sender, AxSHDocVw.DWebBrowserEvents2_NavigateErrorEvent e)
        {
            // Same filter as NavigateComplete2, using the active browser's tag.
            HE_WebBrowserTag tag = (HE_WebBrowserTag)_ActiveWebBrowser.Tag;
            if (tag._TabIndex != this.tabControlContent.SelectedIndex) return;
            Cursor.Current = Cursors.Default;
            this.toolStripButtonStop.Enabled = false;
            this.toolStripButtonGoHome.Enabled = true;
            this.toolStripButtonSearch.Enabled = true;
            // Same updates as NavigateComplete2 except Find, which stays as it was.
            this.toolStripButtonRefresh.Enabled = true;
        }

        private void axWebBrowser1_NewWindow2(object sender, AxSHDocVw.DWebBrowserEvents2_NewWindow2Event e)
        {
            // A page asking for a new window gets a new, selected tab. Passing that tab's browser
            // object back as ppDisp makes the page open there instead of in a separate window.
            AxSHDocVw.AxWebBrowser wb = CreateNewWebBrowser();
            e.ppDisp = wb.Application;
            // Registers the new control as a top-level browser window.
            wb.RegisterAsBrowser = true;
        }

        private void axWebBrowser1_ProgressChange(object sender, AxSHDocVw.DWebBrowserEvents2_ProgressChangeEvent e)
        {
            // Uses sender's own tag, so each browser is filtered by the index it stored when last
            // selected.
            AxSHDocVw.AxWebBrowser wb = (AxSHDocVw.AxWebBrowser)sender;
            HE_WebBrowserTag tag = (HE_WebBrowserTag)wb.Tag;
            if (tag._TabIndex != this.tabControlContent.SelectedIndex) return;
            if (e.progress > 0 && e.progressMax > 0)
            {
                return;
            }
        }

        private void axWebBrowser1_StatusTextChange(object sender, AxSHDocVw.DWebBrowserEvents2_StatusTextChangeEvent e)
        {
            AxSHDocVw.AxWebBrowser wb = (AxSHDocVw.AxWebBrowser)sender;
            // Same per-sender filter as ProgressChange.
            HE_WebBrowserTag tag = (HE_WebBrowserTag)wb.Tag;
            if (tag._TabIndex != this.tabControlContent.SelectedIndex) return;
        }

        private void axWebBrowser1_TitleChange(object sender, AxSHDocVw.DWebBrowserEvents2_TitleChangeEvent e)
        {
            AxSHDocVw.AxWebBrowser wb = (AxSHDocVw.AxWebBrowser)sender;
            // The title is applied for every browser, not only the selected one, so background
            // tabs keep their captions current.
            HE_WebBrowserTag tag = (HE_WebBrowserTag)wb.Tag;
            //把网页的标题显示到选项卡
            string strTabItemText = string.Empty;
            if (!string.IsNullOrEmpty(e.text))
            {
                // Titles longer than 17 characters are cut to 17 and followed by "...". A
                // 30-character title shows as 20 characters.
                if (e.text.Length > 17)
                    strTabItemText = e.text.Substring(0, 17) + "...";
                else
                    strTabItemText = e.text;
            }
            // The tab is the page that holds this browser. An empty or null
            // title clears the header text.
            ((TabPage)wb.Parent).Text = strTabItemText;
            // Repaints the owner-drawn headers so the new caption shows.
            this.tabControlContent.Refresh();
        }

        private void axWebBrowser1_CommandStateChange(object sender, AxSHDocVw.DWebBrowserEvents2_CommandStateChangeEvent e)
        {
            AxSHDocVw.AxWebBrowser wb = (AxSHDocVw.AxWebBrowser)sender;
            // The sender's tag is updated even for background browsers.
            HE_WebBrowserTag tag = (HE_WebBrowserTag)wb.Tag;

            // The back and forward flags are stored for every browser, including background ones,
            // so switching tabs can restore them. Only the visible tab updates the toolbar and
            // menu.
            switch (e.command)
            {
                // e.command arrives as an int, so the enum constants are cast for the comparison.
                case (int)SHDocVw.CommandStateChangeConstants.CSC_NAVIGATEFORWARD:
                    tag._CanForward = e.enable;
                    break;
                case (int)SHDocVw.CommandStateChangeConstants.CSC_NAVIGATEBACK:
                    tag._CanBack = e.enable;
                    break;
                // Any other command changes no flag, but the code below still reapplies the stored
                // flags for the active browser.
                default:
                    break;
            }
            // The updated tag is stored back on the browser before the active-browser check.
            wb.Tag = tag;
            // Reference comparison: only the active browser's flags reach the buttons and menu
            // items.
            if (wb != this._ActiveWebBrowser) return;
            this.toolStripButtonGoForward.Enabled = tag._CanForward;
            this.toolStripMenuItemGoForward.Enabled = tag._CanForward;
            this.toolStripButtonGoBack.Enabled = tag._CanBack;
            this.toolStripMenuItemGoBack.Enabled = tag._CanBack;
        }
        #endregion

        private void comboBoxAddress_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter navigates the selected tab to the typed address.
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same path as Navigate: empty text is ignored and new addresses
                // are added to the list.
                WebBrowserGo();
            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            // Same refresh as the toolbar and the View menu items.
            object o = 3;
            _ActiveWebBrowser.Refresh2(ref o);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds only designer-tracked components. base.Dispose disposes the child
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It builds and wires every control, gives the menu, panel and status
        /// strip zero height, hides several toolbar buttons and turns on owner drawing of the tab
        /// headers, which tabControlContent_DrawItem needs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiTabWebBrowser));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNewTab = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCloseCurrentTab = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFindText = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonGoBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGoForward = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonStop = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGoHome = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.comboBoxAddress = new System.Windows.Forms.ComboBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNewTab = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCloseCurrentTab = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPageSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemProperties = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemFind = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGoBack = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGoForward = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemStop = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSource = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlContent = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.axWebBrowser1 = new AxSHDocVw.AxWebBrowser();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControlContent.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWebBrowser1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNewTab,
            this.toolStripButtonCloseCurrentTab,
            this.toolStripSeparator1,
            this.toolStripButtonOpen,
            this.toolStripButtonSave,
            this.toolStripSeparator2,
            this.toolStripButtonPrint,
            this.toolStripButtonFindText,
            this.toolStripSeparator3,
            this.toolStripButtonGoBack,
            this.toolStripButtonGoForward,
            this.toolStripButtonStop,
            this.toolStripButtonRefresh,
            this.toolStripButtonGoHome,
            this.toolStripButtonSearch});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(709, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonNewTab
            // 
            this.toolStripButtonNewTab.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewTab.Image = global::eTax.UIControl.Properties.Resources.webbrowser_newTab;
            this.toolStripButtonNewTab.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonNewTab.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewTab.Name = "toolStripButtonNewTab";
            this.toolStripButtonNewTab.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonNewTab.Text = "新建选项卡";
            this.toolStripButtonNewTab.Visible = false;
            this.toolStripButtonNewTab.Click += new System.EventHandler(this.toolStripButtonNewTab_Click);
            // 
            // toolStripButtonCloseCurrentTab
            // 
            this.toolStripButtonCloseCurrentTab.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCloseCurrentTab.Enabled = false;
            this.toolStripButtonCloseCurrentTab.Image = global::eTax.UIControl.Properties.Resources.webbrowser_closeCurrentTab;
            this.toolStripButtonCloseCurrentTab.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCloseCurrentTab.Name = "toolStripButtonCloseCurrentTab";
            this.toolStripButtonCloseCurrentTab.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCloseCurrentTab.Text = "关闭当前选项卡";
            this.toolStripButtonCloseCurrentTab.Click += new System.EventHandler(this.toolStripButtonCloseCurrentTab_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonOpen
            // 
            this.toolStripButtonOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOpen.Image = global::eTax.UIControl.Properties.Resources.webbrowser_openFile;
            this.toolStripButtonOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonOpen.Name = "toolStripButtonOpen";
            this.toolStripButtonOpen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonOpen.Text = "打开文件";
            this.toolStripButtonOpen.Visible = false;
            this.toolStripButtonOpen.Click += new System.EventHandler(this.toolStripButtonOpen_Click);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = global::eTax.UIControl.Properties.Resources.webbrowser_saveFile;
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSave.Text = "另存为";
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonPrint
            // 
            this.toolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPrint.Image = global::eTax.UIControl.Properties.Resources.webbrowser_print;
            this.toolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPrint.Name = "toolStripButtonPrint";
            this.toolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPrint.Text = "打印";
            this.toolStripButtonPrint.Click += new System.EventHandler(this.toolStripButtonPrint_Click);
            // 
            // toolStripButtonFindText
            // 
            this.toolStripButtonFindText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFindText.Image = global::eTax.UIControl.Properties.Resources.webbrowser_findText;
            this.toolStripButtonFindText.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFindText.Name = "toolStripButtonFindText";
            this.toolStripButtonFindText.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFindText.Text = "查找...";
            this.toolStripButtonFindText.Visible = false;
            this.toolStripButtonFindText.Click += new System.EventHandler(this.toolStripButtonFindText_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonGoBack
            // 
            this.toolStripButtonGoBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGoBack.Image = global::eTax.UIControl.Properties.Resources.webbrowser_back;
            this.toolStripButtonGoBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGoBack.Name = "toolStripButtonGoBack";
            this.toolStripButtonGoBack.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonGoBack.Text = "后退";
            this.toolStripButtonGoBack.Click += new System.EventHandler(this.toolStripButtonGoBack_Click);
            // 
            // toolStripButtonGoForward
            // 
            this.toolStripButtonGoForward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGoForward.Image = global::eTax.UIControl.Properties.Resources.webbrowser_forward;
            this.toolStripButtonGoForward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGoForward.Name = "toolStripButtonGoForward";
            this.toolStripButtonGoForward.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonGoForward.Text = "前进";
            this.toolStripButtonGoForward.Click += new System.EventHandler(this.toolStripButtonGoForward_Click);
            // 
            // toolStripButtonStop
            // 
            this.toolStripButtonStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonStop.Image = global::eTax.UIControl.Properties.Resources.webbrowser_stop;
            this.toolStripButtonStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonStop.Name = "toolStripButtonStop";
            this.toolStripButtonStop.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonStop.Text = "停止";
            this.toolStripButtonStop.Click += new System.EventHandler(this.toolStripButtonStop_Click);
            // 
            // toolStripButtonRefresh
            // 
            this.toolStripButtonRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRefresh.Image = global::eTax.UIControl.Properties.Resources.webbrowser_refresh;
            this.toolStripButtonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRefresh.Name = "toolStripButtonRefresh";
            this.toolStripButtonRefresh.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonRefresh.Text = "刷新";
            this.toolStripButtonRefresh.Click += new System.EventHandler(this.toolStripButtonRefresh_Click);
            // 
            // toolStripButtonGoHome
            // 
            this.toolStripButtonGoHome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGoHome.Image = global::eTax.UIControl.Properties.Resources.webbrowser_home;
            this.toolStripButtonGoHome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGoHome.Name = "toolStripButtonGoHome";
            this.toolStripButtonGoHome.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonGoHome.Text = "返回主页";
            this.toolStripButtonGoHome.Visible = false;
            this.toolStripButtonGoHome.Click += new System.EventHandler(this.toolStripButtonGoHome_Click);
            // 
            // toolStripButtonSearch
            // 
            this.toolStripButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSearch.Image = global::eTax.UIControl.Properties.Resources.webbrowser_searchWeb;
            this.toolStripButtonSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSearch.Name = "toolStripButtonSearch";
            this.toolStripButtonSearch.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSearch.Text = "搜索";
            this.toolStripButtonSearch.Visible = false;
            this.toolStripButtonSearch.Click += new System.EventHandler(this.toolStripButtonSearch_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Location = new System.Drawing.Point(0, 652);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(709, 0);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonRefresh);
            this.panel1.Controls.Add(this.comboBoxAddress);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(709, 0);
            this.panel1.TabIndex = 2;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRefresh.BackgroundImage = global::eTax.UIControl.Properties.Resources.webbrowser_refresh;
            this.buttonRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonRefresh.Location = new System.Drawing.Point(679, 2);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(23, 23);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // comboBoxAddress
            // 
            this.comboBoxAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxAddress.FormattingEnabled = true;
            this.comboBoxAddress.Location = new System.Drawing.Point(7, 4);
            this.comboBoxAddress.Name = "comboBoxAddress";
            this.comboBoxAddress.Size = new System.Drawing.Size(666, 20);
            this.comboBoxAddress.TabIndex = 0;
            this.comboBoxAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBoxAddress_KeyDown);
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemEdit,
            this.toolStripMenuItemView});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(709, 0);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNewTab,
            this.toolStripMenuItemCloseCurrentTab,
            this.toolStripSeparator4,
            this.toolStripMenuItemOpen,
            this.toolStripMenuItemSaveAs,
            this.toolStripSeparator5,
            this.toolStripMenuItemPageSetup,
            this.toolStripMenuItemPrint,
            this.toolStripMenuItemPrintView,
            this.toolStripSeparator6,
            this.toolStripMenuItemProperties,
            this.toolStripMenuItemOptions});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(44, 0);
            this.toolStripMenuItemFile.Text = "文件";
            // 
            // toolStripMenuItemNewTab
            // 
            this.toolStripMenuItemNewTab.Name = "toolStripMenuItemNewTab";
            this.toolStripMenuItemNewTab.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemNewTab.Text = "新建选项卡";
            this.toolStripMenuItemNewTab.Click += new System.EventHandler(this.toolStripMenuItemNewTab_Click);
            // 
            // toolStripMenuItemCloseCurrentTab
            // 
            this.toolStripMenuItemCloseCurrentTab.Enabled = false;
            this.toolStripMenuItemCloseCurrentTab.Name = "toolStripMenuItemCloseCurrentTab";
            this.toolStripMenuItemCloseCurrentTab.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemCloseCurrentTab.Text = "关闭当前选项卡";
            this.toolStripMenuItemCloseCurrentTab.Click += new System.EventHandler(this.toolStripMenuItemCloseCurrentTab_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOpen.Text = "打开";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemSaveAs.Text = "另存为";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(157, 6);
            // 
            // toolStripMenuItemPageSetup
            // 
            this.toolStripMenuItemPageSetup.Name = "toolStripMenuItemPageSetup";
            this.toolStripMenuItemPageSetup.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemPageSetup.Text = "页面设置";
            this.toolStripMenuItemPageSetup.Click += new System.EventHandler(this.toolStripMenuItemPageSetup_Click);
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemPrint.Text = "打印";
            this.toolStripMenuItemPrint.Click += new System.EventHandler(this.toolStripMenuItemPrint_Click);
            // 
            // toolStripMenuItemPrintView
            // 
            this.toolStripMenuItemPrintView.Name = "toolStripMenuItemPrintView";
            this.toolStripMenuItemPrintView.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemPrintView.Text = "打印预览";
            this.toolStripMenuItemPrintView.Click += new System.EventHandler(this.toolStripMenuItemPrintView_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(157, 6);
            // 
            // toolStripMenuItemProperties
            // 
            this.toolStripMenuItemProperties.Name = "toolStripMenuItemProperties";
            this.toolStripMenuItemProperties.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemProperties.Text = "属性";
            this.toolStripMenuItemProperties.Click += new System.EventHandler(this.toolStripMenuItemProperties_Click);
            // 
            // toolStripMenuItemOptions
            // 
            this.toolStripMenuItemOptions.Name = "toolStripMenuItemOptions";
            this.toolStripMenuItemOptions.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOptions.Text = "选项";
            this.toolStripMenuItemOptions.Click += new System.EventHandler(this.toolStripMenuItemOptions_Click);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCut,
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemPaste,
            this.toolStripSeparator7,
            this.toolStripMenuItemSelectAll,
            this.toolStripSeparator8,
            this.toolStripMenuItemFind});
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(44, 0);
            this.toolStripMenuItemEdit.Text = "编辑";
            // 
            // toolStripMenuItemCut
            // 
            this.toolStripMenuItemCut.Name = "toolStripMenuItemCut";
            this.toolStripMenuItemCut.Size = new System.Drawing.Size(109, 22);
            this.toolStripMenuItemCut.Text = "剪切";
            this.toolStripMenuItemCut.Click += new System.EventHandler(this.toolStripMenuItemCut_Click);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(109, 22);
            this.toolStripMenuItemCopy.Text = "复制";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // toolStripMenuItemPaste
            // 
            this.toolStripMenuItemPaste.Name = "toolStripMenuItemPaste";
            this.toolStripMenuItemPaste.Size = new System.Drawing.Size(109, 22);
            this.toolStripMenuItemPaste.Text = "粘贴";
            this.toolStripMenuItemPaste.Click += new System.EventHandler(this.toolStripMenuItemPaste_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(106, 6);
            // 
            // toolStripMenuItemSelectAll
            // 
            this.toolStripMenuItemSelectAll.Name = "toolStripMenuItemSelectAll";
            this.toolStripMenuItemSelectAll.Size = new System.Drawing.Size(109, 22);
            this.toolStripMenuItemSelectAll.Text = "全选";
            this.toolStripMenuItemSelectAll.Click += new System.EventHandler(this.toolStripMenuItemSelectAll_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(106, 6);
            // 
            // toolStripMenuItemFind
            // 
            this.toolStripMenuItemFind.Name = "toolStripMenuItemFind";
            this.toolStripMenuItemFind.Size = new System.Drawing.Size(109, 22);
            this.toolStripMenuItemFind.Text = "查找...";
            this.toolStripMenuItemFind.Click += new System.EventHandler(this.toolStripMenuItemFind_Click);
            // 
            // toolStripMenuItemView
            // 
            this.toolStripMenuItemView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemGoBack,
            this.toolStripMenuItemGoForward,
            this.toolStripMenuItemStop,
            this.toolStripMenuItemRefresh,
            this.toolStripSeparator9,
            this.toolStripMenuItemSearch,
            this.toolStripSeparator10,
            this.toolStripMenuItemSource});
            this.toolStripMenuItemView.Name = "toolStripMenuItemView";
            this.toolStripMenuItemView.Size = new System.Drawing.Size(44, 0);
            this.toolStripMenuItemView.Text = "视图";
            // 
            // toolStripMenuItemGoBack
            // 
            this.toolStripMenuItemGoBack.Name = "toolStripMenuItemGoBack";
            this.toolStripMenuItemGoBack.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemGoBack.Text = "后退";
            this.toolStripMenuItemGoBack.Click += new System.EventHandler(this.toolStripMenuItemGoBack_Click);
            // 
            // toolStripMenuItemGoForward
            // 
            this.toolStripMenuItemGoForward.Name = "toolStripMenuItemGoForward";
            this.toolStripMenuItemGoForward.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemGoForward.Text = "前进";
            this.toolStripMenuItemGoForward.Click += new System.EventHandler(this.toolStripMenuItemGoForward_Click);
            // 
            // toolStripMenuItemStop
            // 
            this.toolStripMenuItemStop.Name = "toolStripMenuItemStop";
            this.toolStripMenuItemStop.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemStop.Text = "停止";
            this.toolStripMenuItemStop.Click += new System.EventHandler(this.toolStripMenuItemStop_Click);
            // 
            // toolStripMenuItemRefresh
            // 
            this.toolStripMenuItemRefresh.Name = "toolStripMenuItemRefresh";
            this.toolStripMenuItemRefresh.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemRefresh.Text = "刷新";
            this.toolStripMenuItemRefresh.Click += new System.EventHandler(this.toolStripMenuItemRefresh_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(133, 6);
            // 
            // toolStripMenuItemSearch
            // 
            this.toolStripMenuItemSearch.Name = "toolStripMenuItemSearch";
            this.toolStripMenuItemSearch.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemSearch.Text = "搜索";
            this.toolStripMenuItemSearch.Click += new System.EventHandler(this.toolStripMenuItemSearch_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(133, 6);
            // 
            // toolStripMenuItemSource
            // 
            this.toolStripMenuItemSource.Name = "toolStripMenuItemSource";
            this.toolStripMenuItemSource.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemSource.Text = "查看源代码";
            this.toolStripMenuItemSource.Click += new System.EventHandler(this.toolStripMenuItemSource_Click);
            // 
            // tabControlContent
            // 
            this.tabControlContent.Controls.Add(this.tabPage1);
            this.tabControlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlContent.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlContent.Location = new System.Drawing.Point(0, 25);
            this.tabControlContent.Name = "tabControlContent";
            this.tabControlContent.SelectedIndex = 0;
            this.tabControlContent.Size = new System.Drawing.Size(709, 627);
            this.tabControlContent.TabIndex = 4;
            this.tabControlContent.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControlContent_DrawItem);
            this.tabControlContent.SelectedIndexChanged += new System.EventHandler(this.tabControlContent_SelectedIndexChanged);
            this.tabControlContent.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabControlContent_MouseDown);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.axWebBrowser1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(701, 601);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "空白页";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // axWebBrowser1
            // 
            this.axWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWebBrowser1.Enabled = true;
            this.axWebBrowser1.Location = new System.Drawing.Point(3, 3);
            this.axWebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.axWebBrowser1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWebBrowser1.OcxState")));
            this.axWebBrowser1.Size = new System.Drawing.Size(695, 595);
            this.axWebBrowser1.TabIndex = 0;
            this.axWebBrowser1.NavigateError += new AxSHDocVw.DWebBrowserEvents2_NavigateErrorEventHandler(this.axWebBrowser1_NavigateError);
            this.axWebBrowser1.DocumentComplete += new AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler(this.axWebBrowser1_DocumentComplete);
            this.axWebBrowser1.NavigateComplete2 += new AxSHDocVw.DWebBrowserEvents2_NavigateComplete2EventHandler(this.axWebBrowser1_NavigateComplete2);
            this.axWebBrowser1.NewWindow2 += new AxSHDocVw.DWebBrowserEvents2_NewWindow2EventHandler(this.axWebBrowser1_NewWindow2);
            this.axWebBrowser1.BeforeNavigate2 += new AxSHDocVw.DWebBrowserEvents2_BeforeNavigate2EventHandler(this.axWebBrowser1_BeforeNavigate2);
            this.axWebBrowser1.TitleChange += new AxSHDocVw.DWebBrowserEvents2_TitleChangeEventHandler(this.axWebBrowser1_TitleChange);
            this.axWebBrowser1.CommandStateChange += new AxSHDocVw.DWebBrowserEvents2_CommandStateChangeEventHandler(this.axWebBrowser1_CommandStateChange);
            this.axWebBrowser1.ProgressChange += new AxSHDocVw.DWebBrowserEvents2_ProgressChangeEventHandler(this.axWebBrowser1_ProgressChange);
            this.axWebBrowser1.StatusTextChange += new AxSHDocVw.DWebBrowserEvents2_StatusTextChangeEventHandler(this.axWebBrowser1_StatusTextChange);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MultiTabWebBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControlContent);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "MultiTabWebBrowser";
            this.Size = new System.Drawing.Size(709, 652);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControlContent.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWebBrowser1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
