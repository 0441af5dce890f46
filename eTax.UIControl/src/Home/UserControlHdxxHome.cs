/*
 * Shows a home page with a left list of four step entries and a content area: clicking an entry
 * clears every selection, puts that entry's page into panelContent and marks the entry selected.
 * Each page is created on first use and then reused, so switching back keeps its state. The
 * refresh icon starts a BackgroundWorker that reloads the current account's registration data off
 * the UI thread. The worker passes its outcome through e.Result, and the completion handler turns
 * that into a success prompt, an error dialog with retry, or a rethrown exception. The title bar's
 * back click is passed on to OnBackClicked subscribers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Library.UIControls;
using eTax.UIControl.ZhxxHome;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 首页_核定信息首页
    /// </summary>
    public partial class UserControlHdxxHome : UserControlHomeBase
    {
        /// <summary>
        /// Singleton captured once in the constructor; it supplies the current account and the
        /// clock used for update times.
        /// </summary>
        private eTax.Controller.Controller _controller;
        /// <summary>
        /// Outcome contract of DoWork: a null Result means success, a
        /// List&lt;QueryLastPeriodData&gt; means the query returned period entries to show, and an
        /// Exception means the run failed.
        /// </summary>
        private BackgroundWorker backgroundWorkerRefreshHdxx;
        /// <summary>
        /// A new prompt is built each time a refresh starts, and the completion handler works on
        /// that latest instance.
        /// </summary>
        private FormProgressPrompt formPrompt;

        public event EventHandler OnBackClicked;

        /// <summary>
        /// Page fields stay null until the matching property is first read, so the completion
        /// handler's null checks limit update stamping to pages already created.
        /// </summary>
        private UserControlNsrjbxxPage ucNsrjbxxPage;
        private UserControlSfxyxxPage ucSfxyxxPage;
        private UserControlSfzrdPage ucSfzrdPage;
        private UserControlZglxrdPage ucZglxrdPage;

        /// <summary>
        /// InitializeComponent must run first because every later step touches designer-created
        /// controls.
        /// </summary>
        public UserControlHdxxHome()
        {
            InitializeComponent();
            this.IsCanBack = true; // 可以调用返回函数
            _controller = Controller.Controller.Instance;
            if (_controller.CurrentAccount != null)
            {
                userControlHomeTitleHdxx.Nsrmc = _controller.CurrentAccount.AccountName;
            }
            // Makes the basic information page the default one and marks its step entry selected.
            LoadNsrjbxxPage();

            backgroundWorkerRefreshHdxx = new BackgroundWorker();
            backgroundWorkerRefreshHdxx.DoWork += new DoWorkEventHandler(BackgroundWorkerRefreshHdxx_DoWork);
            backgroundWorkerRefreshHdxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerRefreshHdxx_RunWorkerCompleted);
            pictureBoxRefresh.Click += new EventHandler(PictureBox1_Click);
        }

        /// <summary>
        /// 设置等待提示框大小和位置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centres a 220x60 prompt over the hosting form, so the control must already sit on a
            // form; e.g. a 1000x700 form at (100,50) gives x = (1000-220)/2+100 = 490 and y =
            // (700-60)/2+50 = 370.
            Form form = FindForm();
            Size size = new Size(220, 60);
            int x = (form.Width - size.Width) / 2 + form.Left;
            int y = (form.Height - size.Height) / 2 + form.Top;
            formPrompt = new FormProgressPrompt(size, new Point(x, y));
        }

        private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restores the wait cursor set in PictureBox1_Click; this handler runs on the UI
            // thread.
            Cursor = Cursors.Default;
            if (e.Result == null)
            {
                formPrompt.ResetMessage("更新核定成功！", true);

                if (ucNsrjbxxPage != null)
                {
                    // Only the basic information, tax type and qualification pages get a
                    // timestamp, and only if they were already created.
                    ucNsrjbxxPage.SetUpdateTime = _controller.Now;
                }

                if (ucSfzrdPage != null)
                {
                    ucSfzrdPage.SetUpdateTime = _controller.Now;
                }

                if (ucZglxrdPage != null)
                {
                    ucZglxrdPage.SetUpdateTime = _controller.Now;
                }
            }
            else
            {
                // The prompt is closed before rethrowing or opening the dialog so it does not stay
                // on screen over them.
                formPrompt.Close();
                if (e.Result is Exception)
                {
                    // Rethrows on the UI thread the exception that DoWork caught on the worker
                    // thread.
                    throw (Exception)e.Result;
                }
                else if (e.Result is List<QueryLastPeriodData>)
                {
                    FormQueryRegistrationDataError form = new FormQueryRegistrationDataError(
                        _controller.CurrentAccount,
                        (List<QueryLastPeriodData>)e.Result);
                    // Owning the dialog by the hosting form keeps it above that form while it is
                    // shown modally.
                    form.Owner = FindForm();
                    if (form.ShowDialog() == DialogResult.OK && form.IsRetry)
                    {
                        // IsBusy is already false when RunWorkerCompleted is raised, so this
                        // re-entry starts a fresh run with a new prompt.
                        PictureBox1_Click(pictureBoxRefresh, EventArgs.Empty); // 重新更新注册信息
                    }
                }
            }
        }


        /// <summary>
        /// Runs on a thread-pool thread, and every exception is caught and handed to the completion
        /// handler through e.Result.
        /// </summary>
        private void BackgroundWorkerRefreshHdxx_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The training-account branch clears the shared buffer and loads demo registration
                // data; it never reports a period list.
                if (_controller.CurrentAccount.IsPeiXunAccount)
                {
                    Package.DataBuffer = new List<GotDataModel>(); // 清空数据缓存
                    DemoAccountController.LoadRegistrationData(_controller.CurrentAccount); // 培训账号
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(_controller.CurrentAccount);
                }
                else
                {
                    // TaxPayerID has to be filled from the taxpayer info before the registration
                    // query uses the account.
                    _controller.CurrentAccount.TaxPayerID =
                        _controller.CurrentAccount.TaxPayerInfo.nsrsbh;
                    List<QueryLastPeriodData> periodStrip;
                    AccountBusinessLogic.Instance.QueryRegistrationData(FindForm(),
                                                                        _controller.CurrentAccount,
                                                                        out periodStrip);
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(_controller.CurrentAccount); // 更新注册信息
                    // The registration update above has already run; an empty list leaves Result
                    // null, which counts as success.
                    if (periodStrip.Count > 0)
                    {
                        e.Result = periodStrip;
                    }
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            // The wait cursor is set even when a run is in progress; the completion handler of the
            // running job resets it.
            Cursor = Cursors.WaitCursor; // 将鼠标变成沙漏
            // Clicks made while a refresh is running are ignored, so at most one job runs at a
            // time.
            if (!backgroundWorkerRefreshHdxx.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerRefreshHdxx.RunWorkerAsync();
                // Showing the prompt after RunWorkerAsync is safe because the completion event is
                // posted to the UI thread and cannot run before this handler returns.
                formPrompt.Show("正在更新核定信息...");
            }
        }

        #region 属性

        /// <summary>
        /// 纳税人基本信息
        /// </summary>
        private UserControlNsrjbxxPage UcNsrjbxxPage
        {
            get
            {
                // Created once and filled into the content panel; the same instance is returned on
                // every later read.
                if (ucNsrjbxxPage == null)
                {
                    ucNsrjbxxPage = new UserControlNsrjbxxPage();
                    ucNsrjbxxPage.Dock = DockStyle.Fill;
                }
                return ucNsrjbxxPage;
            }
        }

        /// <summary>
        /// 三方协议信息
        /// </summary>
        private UserControlSfxyxxPage UcSfxyxxPage
        {
            get
            {
                if (ucSfxyxxPage == null)
                {
                    ucSfxyxxPage = new UserControlSfxyxxPage();
                    ucSfxyxxPage.Dock = DockStyle.Fill;
                }
                return ucSfxyxxPage;
            }
        }
        /// <summary>
        /// 税费种认定
        /// </summary>
        private UserControlSfzrdPage UcSfzrdPage
        {
            get
            {
                if (ucSfzrdPage == null)
                {
                    ucSfzrdPage = new UserControlSfzrdPage();
                    ucSfzrdPage.Dock = DockStyle.Fill;
                }
                return ucSfzrdPage;
            }
        }
        /// <summary>
        /// 资格类型认定
        /// </summary>
        private UserControlZglxrdPage UcZglxrdPage
        {
            get
            {
                if (ucZglxrdPage == null)
                {
                    ucZglxrdPage = new UserControlZglxrdPage();
                    // This page docks to the left, while the other three pages fill the content
                    // panel.
                    ucZglxrdPage.Dock = DockStyle.Left;
                }
                return ucZglxrdPage;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 清除步骤面板的选中状态
        /// </summary>
        private void ClearStepPanelSelected()
        {
            // Resets only StatePanel children; each Load method then selects exactly one entry, so
            // click handlers call this first.
            foreach (Control control in panelStep.Controls)
            {
                if (control is StatePanel)
                {
                    ((StatePanel)control).IsSelected = false;
                }
            }
        }
        /// <summary>
        /// 加载纳税人基本信息页面
        /// </summary>
        private void LoadNsrjbxxPage()
        {
            // Clearing detaches the previous page from the panel, but its field still holds it so
            // it can be added again later.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcNsrjbxxPage);
            statePanelNsrjbxx.IsSelected = true;
        }
        /// <summary>
        /// 加载三方协议信息页面
        /// </summary>
        private void LoadSfxyxxPage()
        {
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcSfxyxxPage);
            statePanelSfxyxx.IsSelected = true;
        }
        /// <summary>
        /// 加载税费种认定
        /// </summary>
        private void LoadSfzrdPage()
        {
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcSfzrdPage);
            statePanelSfzrd.IsSelected = true;
        }
        /// <summary>
        /// 加载资格类型认定
        /// </summary>
        private void LoadZglxrdPage()
        {
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcZglxrdPage);
            statePanelZglxrd.IsSelected = true;
        }
        public override void Back()
        { 
            // Raises the event only when a handler is attached; with none, Back does nothing.
            if (OnBackClicked != null)
            {
                OnBackClicked(this, EventArgs.Empty);
            }
        }

        #endregion

        #region 事件处理

        private void labelNsrjbxx_MouseEnter(object sender, EventArgs e)
        {
            // The label covers almost all of its StatePanel, so hover events are forwarded to let
            // the panel show its enter colour.
            statePanelNsrjbxx.TriggerOnMouseEnter(e);
        }

        private void labelNsrjbxx_MouseLeave(object sender, EventArgs e)
        {
            statePanelNsrjbxx.TriggerOnMouseLeave(e);
        }

        private void labelNsrjbxx_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadNsrjbxxPage();
        }
        private void labelSfxyxx_MouseEnter(object sender, EventArgs e)
        {
            statePanelSfxyxx.TriggerOnMouseEnter(e);
        }

        private void labelSfxyxx_MouseLeave(object sender, EventArgs e)
        {
            statePanelSfxyxx.TriggerOnMouseLeave(e);
        }

        private void labelSfxyxx_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadSfxyxxPage();
        }
        private void labelSfzrd_MouseEnter(object sender, EventArgs e)
        {
            statePanelSfzrd.TriggerOnMouseEnter(e);
        }

        private void labelSfzrd_MouseLeave(object sender, EventArgs e)
        {
            statePanelSfzrd.TriggerOnMouseLeave(e);
        }

        private void labelSfzrd_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadSfzrdPage();
        }
        private void labelZglxrd_MouseEnter(object sender, EventArgs e)
        {
            statePanelZglxrd.TriggerOnMouseEnter(e);
        }

        private void labelZglxrd_MouseLeave(object sender, EventArgs e)
        {
            statePanelZglxrd.TriggerOnMouseLeave(e);
        }

        private void labelZglxrd_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadZglxrdPage();
        }

        private void panelStep_Paint(object sender, PaintEventArgs e)
        {
            // Draws only a 1-pixel light grey right edge; the other three sides have width 0 and
            // so draw nothing.
            ControlPaint.DrawBorder(e.Graphics, panelStep.ClientRectangle, Color.White, 0,
                ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                Color.FromArgb(234,234,234), 1, ButtonBorderStyle.Solid,
                Color.White,0,ButtonBorderStyle.Solid);
        }

        private void panelTop_Paint(object sender, PaintEventArgs e)
        {
            // Draws only a 1-pixel light grey bottom edge as a divider under the top bar.
            ControlPaint.DrawBorder(e.Graphics, panelTop.ClientRectangle, Color.White, 0,
                ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.FromArgb(234, 234, 234), 1, ButtonBorderStyle.Solid);
        }

        private void userControlHomeTitleHdxx_OnBackClicked(object sender, EventArgs e)
        {
            Back();
        }

        private void userControlHomeTitleHdxx_Paint(object sender, PaintEventArgs e)
        {
            // Uses panelTop's rectangle, which has the title's 843x40 size from the designer, so
            // the same bottom edge appears on the title.
            ControlPaint.DrawBorder(e.Graphics, panelTop.ClientRectangle, Color.White, 0,
                ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.FromArgb(234, 234, 234), 1, ButtonBorderStyle.Solid);
        }

        #endregion
    }
}
