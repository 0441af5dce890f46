/*
 * Hosts an account-information screen with three parts: a left menu of StatePanel entries, a
 * content area that shows one cached page at a time, and a refresh action that re-queries the
 * account's registration data in the background. The constructor picks the visible entries and the
 * first page from a ZhxxHomeShowType. Each entry's label click clears the menu selection and calls
 * a Load method, which swaps a lazily built page into panelContent. A refresh click first builds
 * formPrompt and then starts a BackgroundWorker. DoWork queries the account, passes
 * AccountBusinessLogic progress into the prompt through Invoke, and leaves a list, null or an
 * exception in e.Result. The completed handler detaches that progress handler, closes the prompt,
 * stamps update times on pages already built, and then shows the result dialog or reports the
 * error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library.UIControls;
using System.Data.OleDb;
using eTax.Data.DbAccessDao;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using System.Data.SqlClient;
using eTax.Controller.BusinessLogic;
using eTax.Data.EtaxException;
using eTax.UIControl.ZhxxHome;
using eTax.Controller.Action;
using eTax.Data.Project;
using DevExpress.XtraRichEdit.Model;
using eTax.Data.Protocol;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 纳税人信息主页面
    /// </summary>
    public class UserControlZhxxHome : UserControlHomeBase
    {
        #region 属性和字段

        /// <summary>
        /// Assigned only in the constructor, so the control keeps the account that was current when
        /// it was built. The refresh path reads its AccountModel, Id, Dzbszhh and IsPeiXunAccount
        /// without a null test, so a refresh needs an account to have been current at construction.
        /// </summary>
        Account _currentAccount = null;
        /// <summary>
        /// This field and the nine after it back the lazy page properties, and each stays null
        /// until its entry is first opened. The completed refresh handler reads three of these
        /// fields directly and skips the null ones, so it does not build an unopened page just to
        /// give it an update time.
        /// </summary>
        UserControlAccountPage ucAccountPage = null;
        UserControlNetPage ucNetPage = null;
        UserControlIdentityPage ucCAPage = null;
        UserControlSbxmPage ucSbxmPage = null;
        UserControlNsrjbxxPage ucNsrjbxxPage = null;
        UserControlSfxyxxPage ucSfxyxxPage = null;
        UserControlSfzrdPage ucSfzrdPage = null;
        UserControlZglxrdPage ucZglxrdPage = null;
        UserControlZlxxrdPage ucZlxxrdPage = null;
        UserControlGxqkPage ucGxqkPage = null;
        /// <summary>
        /// 页面显示类型
        /// </summary>
        private ZhxxHomeShowType _showType;
        /// <summary>
        /// 刷新核定信息
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerRefreshHdxx;

        /// <summary>
        /// 正在处理的纳税人识别号
        /// </summary>
        private string oldNsrsbh = string.Empty;
        /// <summary>
        /// 刷新核定信息的提示窗体
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// 更新核定发生变化数量统计
        /// </summary>
        private int updateRegistrationNum = 0;
        /// <summary>
        /// 更新核定没有发生修改数量统计
        /// </summary>
        private int unUpdateRegistrationNum = 0;

        /// <summary>
        /// 边框线条颜色
        /// </summary>
        private Color Border_Line_Color = Color.FromArgb(234, 234, 234);

        /// <summary>
        /// 返回按钮单击事件
        /// </summary>
        public event EventHandler OnBackClicked;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造函数
        public UserControlZhxxHome(ZhxxHomeShowType showType)
        {
            // Must run first, because the show-type handling and the account-name line below use
            // the menu panels, panelContent and labelNsrmc that it creates.
            InitializeComponent();

            IsCanBack = true;//默认显示【返回】按钮

            //初始化值
            _currentAccount = Controller.Controller.Instance.CurrentAccount;//当前账户

            //初始化后台事件
            backgroundWorkerRefreshHdxx = new System.ComponentModel.BackgroundWorker();
            // Both handlers are attached once here. Each refresh reuses the same worker.
            backgroundWorkerRefreshHdxx.DoWork += new DoWorkEventHandler(BackgroundWorkerRefreshHdxx_DoWork);
            // RunWorkerAsync is called from a click handler on the UI thread, so
            // RunWorkerCompleted is raised back on that thread and its handler may touch controls
            // directly. DoWork runs on a pool thread and has to go through Invoke.
            backgroundWorkerRefreshHdxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerRefreshHdxx_RunWorkerCompleted);

            _showType = showType;

            // All keeps every menu entry and opens the account page. Any other type hides all
            // entries but its own.
            if (showType == ZhxxHomeShowType.All)
            {
                // HiddenUnShowPage is not called on this path, so all ten menu entries stay
                // visible at their designer positions.
                LoadZhxxPage();
            }
            else
            {
                // Hiding runs before any page loads. It changes only the Visible, Height and
                // Location of menu children and never IsSelected, so the Load call below sets the
                // only selection.
                HiddenUnShowPage(showType);

                // Only these four types load a page. Any other value leaves the content area
                // empty, with no entry selected.
                if (showType == ZhxxHomeShowType.Zhxx)
                    LoadZhxxPage();
                else if (showType == ZhxxHomeShowType.Net)
                    LoadNetPage();
                else if (showType == ZhxxHomeShowType.CA)
                    LoadCAPage();
                else if (showType == ZhxxHomeShowType.Sbxm)
                    LoadSbxmPage();
            }

            //纳税人名称
            if (_currentAccount != null)
                labelNsrmc.Text = _currentAccount.AccountName;
        }

        #endregion

        #region 纳税人登记信息处理

        /// <summary>
        /// 设置纳税人——更新登记信息——提示窗体配置信息
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parent = this.FindForm();

            // The prompt has a fixed size of 320 by 80, and both centring sums below use this same
            // size.
            Size formSize = new Size(320, 80);

            // Centres the prompt over the parent form in screen coordinates. For a parent 1000
            // wide at Left 100: (1000 - 320) / 2 + 100 = 440. The control must be hosted on a form
            // when this runs.
            int left = (parent.Width - formSize.Width) / 2 + parent.Left;
            // The vertical centre is worked out the same way. For a parent 700 high at Top 50,
            // (700 - 80) / 2 + 50 = 360.
            int top = (parent.Height - formSize.Height) / 2 + parent.Top;

            // The new prompt replaces whatever formPrompt held before. The completed handler later
            // closes the prompt through this same field.
            formPrompt = new FormProgressPrompt(formSize, new Point(left, top), 2000);

            formPrompt.IsCanClickContentClose = false;
            formPrompt.ShowPanelProgress = true;
            formPrompt.labelProgressInfo.Text = "正在更新纳税人的登记信息...";
        }
        #endregion

        #region 界面控件

        /// <summary>
        /// 账户界面
        /// </summary>
        UserControlAccountPage UcAccountPage
        {
            get
            {
                // Each page is created on first use and then reused. The first three pages dock
                // Left and the rest dock Fill.
                if (ucAccountPage == null)
                {
                    // Built the first time LoadZhxxPage reads this property, either from the
                    // constructor or from a click, so it is created on the UI thread.
                    ucAccountPage = new UserControlAccountPage();
                    ucAccountPage.Dock = DockStyle.Left;
                }

                return ucAccountPage;
            }
        }

        /// <summary>
        /// 网络界面
        /// </summary>
        UserControlNetPage UcNetPage
        {
            get
            {
                if (ucNetPage == null)
                {
                    ucNetPage = new UserControlNetPage();
                    // Docking Left, as the account and CA pages also do, keeps this page at its
                    // own width inside panelContent instead of stretching it over the whole area.
                    ucNetPage.Dock = DockStyle.Left;
                }

                return ucNetPage;
            }
        }

        /// <summary>
        /// 认证界面
        /// </summary>
        UserControlIdentityPage UcCAPage
        {
            get
            {
                if (ucCAPage == null)
                {
                    ucCAPage = new UserControlIdentityPage();
                    ucCAPage.Dock = DockStyle.Left;
                }

                return ucCAPage;
            }
        }

        /// <summary>
        /// 申报项目界面
        /// </summary>
        UserControlSbxmPage UcSbxmPage
        {
            get
            {
                if (ucSbxmPage == null)
                {
                    ucSbxmPage = new UserControlSbxmPage();
                    ucSbxmPage.Dock = DockStyle.Fill;
                }

                return ucSbxmPage;
            }
        }

        /// <summary>
        /// 纳税人基本信息界面
        /// </summary>
        UserControlNsrjbxxPage UcNsrjbxxPage
        {
            get
            {
                if (ucNsrjbxxPage == null)
                {
                    ucNsrjbxxPage = new UserControlNsrjbxxPage();
                    // The 80-pixel bottom padding keeps this page's content clear of the bottom of
                    // the content area.
                    ucNsrjbxxPage.Padding = new Padding(0, 0, 0, 80);
                    ucNsrjbxxPage.Dock = DockStyle.Fill;
                }

                return ucNsrjbxxPage;
            }
        }

        /// <summary>
        /// 三方协议信息界面
        /// </summary>
        UserControlSfxyxxPage UcSfxyxxPage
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
        /// 税费种认定界面
        /// </summary>
        UserControlSfzrdPage UcSfzrdPage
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
        /// 资格类型认定界面
        /// </summary>
        UserControlZglxrdPage UcZglxrdPage
        {
            get
            {
                if (ucZglxrdPage == null)
                {
                    ucZglxrdPage = new UserControlZglxrdPage();
                    ucZglxrdPage.Dock = DockStyle.Fill;
                }

                return ucZglxrdPage;
            }
        }

        /// <summary>
        /// 资料信息认定界面
        /// </summary>
        UserControlZlxxrdPage UcZlxxrdPage
        {
            get
            {
                if (ucZlxxrdPage == null)
                {
                    ucZlxxrdPage = new UserControlZlxxrdPage();
                    ucZlxxrdPage.Dock = DockStyle.Fill;
                }

                return ucZlxxrdPage;
            }
        }

        /// <summary>
        /// 更新情况界面
        /// </summary>
        UserControlGxqkPage UcGxqkPage
        {
            get
            {
                if (ucGxqkPage == null)
                {
                    ucGxqkPage = new UserControlGxqkPage();
                    ucGxqkPage.Dock = DockStyle.Fill;
                }

                return ucGxqkPage;
            }
        }

        /// <summary>
        /// 隐藏不显示的step面板
        /// </summary>
        /// <param name="showType">显示类型</param>
        private void HiddenUnShowPage(ZhxxHomeShowType showType)
        {

            // For ZhxxHomeShowType.Sbxm, "statePanelSbxm" becomes "Sbxm", matches, stays visible
            // and moves to (1, 8). "statePanelZhxx" becomes "Zhxx", differs, and is hidden with
            // height 0. A show type with no panel of the same name hides every entry.
            foreach (Control control in panelStep.Controls)
            {
                StatePanel panel = control as StatePanel;
                // Step panels are matched to the show type by name: "statePanelNet" without its
                // prefix equals ZhxxHomeShowType.Net written with "G". The split and right-line
                // labels never match, so they are hidden as well.
                if (control != null && control.Name.Replace("statePanel", "") != showType.ToString("G"))
                {
                    control.Visible = false;
                    // Height is set to 0 as well as hiding the control, so the hidden entries take
                    // no vertical space.
                    control.Height = 0;
                }
                else
                {
                    // The one remaining panel is moved to (1, 8), the slot the first menu entry
                    // uses, so it sits at the top of the menu.
                    control.Location = new Point(1, 8);
                }
            }
        }

        /// <summary>
        /// 去掉step面板的选中状态
        /// </summary>
        private void ClearStepPanelSelected()
        {
            // Only StatePanel children are reset. labelSplitLine and labelRightLine fail the type
            // test and are skipped. Hidden entries are reset along with the visible ones.
            foreach (Control control in panelStep.Controls)
            {
                if (control is StatePanel)
                {
                    ((StatePanel)control).IsSelected = false;
                }
            }
        }

        /// <summary>
        /// 加载账户界面
        /// </summary>
        private void LoadZhxxPage()
        {
            // Clearing only detaches the current page. Pages are kept in their fields and added
            // again on the next visit, so their state survives switching.
            panelContent.Controls.Clear();
            // Reading the property builds the page on the first visit only. Later visits add the
            // same instance back, so nothing the page holds is rebuilt.
            panelContent.Controls.Add(UcAccountPage);
            // This sets the selection without clearing the other entries. Click handlers call
            // ClearStepPanelSelected first, and the constructor relies on the designer starting
            // every panel unselected.
            statePanelZhxx.IsSelected = true;
        }

        /// <summary>
        /// 加载网络界面
        /// </summary>
        private void LoadNetPage()
        {
            panelContent.Controls.Clear();
            // Reached from the constructor for ZhxxHomeShowType.Net and from labelNet_Click.
            panelContent.Controls.Add(UcNetPage);
            statePanelNet.IsSelected = true;
        }

        /// <summary>
        /// 加载认证界面
        /// </summary>
        private void LoadCAPage()
        {
            panelContent.Controls.Clear();
            // Reached from the constructor for ZhxxHomeShowType.CA and from labelCA_Click.
            panelContent.Controls.Add(UcCAPage);
            statePanelCA.IsSelected = true;
        }

        /// <summary>
        /// 加载申报项目界面
        /// </summary>
        private void LoadSbxmPage()
        {
            panelContent.Controls.Clear();
            // Reached from the constructor for ZhxxHomeShowType.Sbxm and from labelSbxm_Click.
            // This page docks Fill, so it takes the whole content area.
            panelContent.Controls.Add(UcSbxmPage);
            statePanelSbxm.IsSelected = true;
        }

        /// <summary>
        /// 加载纳税人基本信息界面
        /// </summary>
        private void LoadNsrjbxxPage()
        {
            // The constructor never opens this page; only labelNsrjbxx_Click does. Once this page
            // has been created, a later refresh stamps its update time.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcNsrjbxxPage);
            statePanelNsrjbxx.IsSelected = true;
        }

        /// <summary>
        /// 加载三方协议信息界面
        /// </summary>
        private void LoadSfxyxxPage()
        {
            // The refresh completion handler does not touch this page.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcSfxyxxPage);
            statePanelSfxyxx.IsSelected = true;
        }

        /// <summary>
        /// 加载税费种认定界面
        /// </summary>
        private void LoadSfzrdPage()
        {
            // Sfzrd is one of the three pages whose update time the completed refresh handler
            // sets, and it does so only after this method has created the page.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcSfzrdPage);
            statePanelSfzrd.IsSelected = true;
        }

        /// <summary>
        /// 加载资格类型认定界面
        /// </summary>
        private void LoadZglxrdPage()
        {
            // As with Sfzrd and Nsrjbxx, the page must have been opened here before a later
            // refresh can stamp its update time.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcZglxrdPage);
            statePanelZglxrd.IsSelected = true;
        }

        /// <summary>
        /// 加载资料信息认定界面
        /// </summary>
        private void LoadZlxxrdPage()
        {
            // The refresh completion handler does not touch this page.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcZlxxrdPage);
            statePanelZlxxrd.IsSelected = true;
        }

        /// <summary>
        /// 加载更新情况界面
        /// </summary>
        private void LoadGxqkPage()
        {
            // The refresh completion handler does not touch this page either.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(UcGxqkPage);
            statePanelGxqk.IsSelected = true;
        }

        #endregion ——首页信息处理

        #region 更新核定

        /// <summary>
        /// 刷新账户核定信息执行完成处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Detaches the progress handler that DoWork attached for this run, so the next refresh
            // does not receive a second copy. For training accounts nothing was attached, and
            // removing an absent delegate does nothing.
            AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed -= new EventHandler(AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed);
            // Restores the wait cursor that pictureBoxRefresh_Click set. No other method in this
            // control resets the cursor.
            this.Cursor = Cursors.Default;
            // Success means either a null result or a list. DoWork leaves Result null for a
            // training account, and also when the query succeeds with an empty list, so both of
            // those cases also show the result dialog. A failed action or a thrown exception
            // arrives as an Exception instead.
            if (e.Result == null || e.Result is List<QueryLastPeriodData>)
            {
                // formPrompt was built by SetPromptFormConfig just before the worker started, so
                // it is set here. Both branches close it, so every finished run removes the
                // prompt.
                formPrompt.Close();

                // 更新登记信息成功，更新登记信息界面的“更新时间”
                if (ucNsrjbxxPage != null)
                    ucNsrjbxxPage.SetUpdateTime = ProjectInstance.Instance.Now;
                if (ucSfzrdPage != null)
                    ucSfzrdPage.SetUpdateTime = ProjectInstance.Instance.Now;
                if (ucZglxrdPage != null)
                    ucZglxrdPage.SetUpdateTime = ProjectInstance.Instance.Now;

                // Stays null unless DoWork stored a list, and DoWork stores one only for a
                // successful live query that returned at least one row.
                List<QueryLastPeriodData> assetsAndOwnersEquitiesInlastPeriodList = null;
                if (e.Result != null)
                {
                    // The outer test already allows only a list as a non-null Result here, so this
                    // cast matches it.
                    assetsAndOwnersEquitiesInlastPeriodList = (List<QueryLastPeriodData>)e.Result;
                }
               // Other listeners are notified of the new registration data before the modal result
               // dialog blocks this handler.
               Controller.Controller.Instance.NotifyGotNewRegisterData(_currentAccount.Id);
                // The list may be null here, either for a training account or when the query
                // returned no rows.
                FormQueryRegistrationResult form = new FormQueryRegistrationResult(_currentAccount.Id, updateRegistrationNum, assetsAndOwnersEquitiesInlastPeriodList);
                // A training-account run does not reset updateRegistrationNum, so the dialog gets
                // the count left by the last successful live refresh, or 0 if there has been none.
                // The containing form becomes the dialog's owner.
                form.Owner = this.FindForm();
                // ShowDialog is modal, so this completion handler does not return until the user
                // closes the result dialog.
                form.ShowDialog();
            }
            else
            {
                // The prompt is closed before any error display, so the two are never shown at
                // once.
                formPrompt.Close();
                // A non-null result that is neither a list nor an exception only closes the
                // prompt, with no message.
                if (e.Result is Exception)
                {
                    Exception exResult = (Exception)e.Result;
                    // The failure title and the containing form go along with the exception to the
                    // shared base-class handler.
                    UserControlHomeBase.HanleResultException((Exception)e.Result, "更新核定失败！", this.FindForm());
                }
            }
        }

        /// <summary>
        /// 刷新账户核定信息处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerRefreshHdxx_DoWork(object sender, DoWorkEventArgs e)
        {
            // Captured before the refresh, which may change the model.
            oldNsrsbh = _currentAccount.AccountModel.Nsrsbh;//存放修改前的纳税人识别号

            // The try covers both the training and the live path. Anything thrown on either path
            // ends in the catch and reaches the completed handler as an Exception result.
            try
            {
                // The training-account path loads registration data locally and raises no progress
                // events. The prompt therefore stays at its initial text until completion.
                if (_currentAccount.IsPeiXunAccount)
                {
                    //重置当前未获取数据
                    Package.DataBuffer = new List<GotDataModel>();
                    DemoAccountController.LoadRegistrationData(_currentAccount);
                    // This overload has no counter outputs, unlike the one used for live accounts,
                    // so both counters keep their previous values on a training run.
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(_currentAccount);
                }
                else
                {
                    // The handler is attached on every non-training run. It relies on the
                    // completed handler to remove it again.
                    AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed += new EventHandler(AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed);
                    // TaxPayerID is copied from Dzbszhh before the query, which runs with this
                    // account object.
                    _currentAccount.TaxPayerID = _currentAccount.Dzbszhh;
                    // Filled through the out parameter of QueryRegistrationData below. The success
                    // branch reads its Count without a null test.
                    List<QueryLastPeriodData> assetsAndOwnersEquitiesInlastPeriodList;

                    //账户更新
                    ActionBase action = AccountBusinessLogic.Instance.QueryRegistrationData(this.FindForm(), _currentAccount, out assetsAndOwnersEquitiesInlastPeriodList);

                    // The service-provider query runs whether or not the registration query
                    // succeeded.
                    QueryServiceProviderAction doAction = new QueryServiceProviderAction(_currentAccount);
                    // Called on the worker thread right after the registration query. An exception
                    // here skips the progress update, the FWDWDM write and the result handling,
                    // and goes straight to the catch.
                    doAction.DoAction();
                    string FWDWDM = doAction.FWDWDM;

                    // DoWork runs on a thread-pool thread, so the prompt's label and bar are set
                    // through Invoke. This forces the bar to 100 once the registration query has
                    // returned.
                    this.Invoke(new System.Threading.ThreadStart(() =>
                        {
                            formPrompt.labelProgressInfo.Text = "更新纳税人核定信息完成！";
                            formPrompt.progressBar1.Value = 100;
                        }));
                    
                    // A null code leaves the stored value alone. The database row is written only
                    // when the code differs, and then the in-memory model is updated to match it.
                    if (FWDWDM != null && !FWDWDM.Equals(_currentAccount.AccountModel.FWDWDM))
                    {
                        // The database row is written before the in-memory model. If this write
                        // throws, the model keeps its old FWDWDM and the catch reports the error.
                        AccountDao.Instance.UpdateFWDWDM(FWDWDM, _currentAccount.Id);
                        _currentAccount.AccountModel.FWDWDM = FWDWDM;
                    }

                    // Tested only after the service-provider step, so a failed registration query
                    // still writes a changed FWDWDM before its error goes back as the result.
                    if (action.IsSuccess)
                    {
                        // The counters are reset before being passed by ref, so they count only
                        // this refresh. The completed handler passes updateRegistrationNum on to
                        // the result dialog.
                        updateRegistrationNum = unUpdateRegistrationNum = 0;
                        // Reached only when the query succeeded. A failed action leaves both
                        // counters at the values from the previous run.
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(_currentAccount, out updateRegistrationNum, out unUpdateRegistrationNum);

                        // An empty list leaves Result null, so the completed handler treats the
                        // run as a success with no list to show.
                        if (assetsAndOwnersEquitiesInlastPeriodList.Count > 0)
                        {
                            e.Result = assetsAndOwnersEquitiesInlastPeriodList;
                        }
                    }
                    else
                    {
                        // A failed action is handed back as an exception object, not thrown, so
                        // the completed handler reports it through the same path as thrown errors.
                        e.Result = new ServiceProviderException(action.ReturnCode, action.ReturnMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the failure path calls EndQuerying. The exception is then passed to the
                // completed handler as the result.
                RegistrationDataReader.EndQuerying();
                e.Result = ex;
            }
        }

        private void AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed(object sender, EventArgs e)
        {
            // The business logic passes the progress step as a boxed int in sender. Events with
            // any other sender are ignored.
            if (sender is int)
            {
                // The event is raised on the worker thread, so updating the prompt's controls has
                // to be marshalled to the UI thread with Invoke.
                this.Invoke(new System.Threading.ThreadStart(() =>
                {
                    // The is-test above guarantees that sender unboxes to int here.
                    int step = (int)sender;
                    // Clamps the bar so it never goes past Maximum. With Value 90, step 20 and
                    // Maximum 100, the bar is set to 100 instead of 110.
                    if (formPrompt.progressBar1.Value + step < formPrompt.progressBar1.Maximum)
                        formPrompt.progressBar1.Value += step;
                    else
                        formPrompt.progressBar1.Value = formPrompt.progressBar1.Maximum;


                    // The labels change only when the running total lands exactly on a case value.
                    // The trailing numbers are the step sizes that reach each one: 15, then +20 =
                    // 35, +10 = 45, +15 = 60, +15 = 75, +20 = 95. A total that skips past a case
                    // value, or is clamped to the maximum, leaves the previous text showing.
                    switch (formPrompt.progressBar1.Value)
                    {
                        case 15://15
                            formPrompt.labelProgressInfo.Text = "正在更新纳税人的税费种认定、资格认定、优惠等信息...";
                            break;

                        case 35://20
                            formPrompt.labelProgressInfo.Text = "正在更新纳税人所得税核定信息...";
                            break;
                        case 45://10
                            formPrompt.labelProgressInfo.Text = "正在更新纳税人财务会计制度备案信息...";
                            break;
                        case 60://15
                            formPrompt.labelProgressInfo.Text = "正在更新纳税人已申报、缴款情况信息...";
                            break;
                        case 75://15
                            formPrompt.labelProgressInfo.Text = "正在更新纳税人申报表期初数据信息...";
                            break;
                        // 95 is the last stage with its own text. Reaching 100 changes no text
                        // here, because DoWork sets the completion text itself when it forces the
                        // bar to 100.
                        case 95://20
                            formPrompt.labelProgressInfo.Text = "正在更新纳税人对应的申报服务商信息...";
                            
                            break;
                    }
                }));
            }
        }
        #endregion

        #region 界面事件处理
        /// <summary>
        /// 刷新核定信息处理代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBoxRefresh_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // A click while a refresh is running only sets the wait cursor, and the running
            // refresh's completion restores it. IsBusy keeps RunWorkerAsync from being called
            // twice.
            if (!backgroundWorkerRefreshHdxx.IsBusy)
            {
                // The prompt form must exist before the worker starts, because DoWork and the
                // progress handler write to it. A new prompt is built for each run.
                SetPromptFormConfig();
                // SetPromptFormConfig has already set this same text. The progress handler and
                // DoWork replace it as the run goes on.
                formPrompt.labelProgressInfo.Text = "正在更新纳税人的登记信息...";
                // RunWorkerAsync returns at once. DoWork then runs on a pool thread while this
                // handler goes on to show the prompt.
                backgroundWorkerRefreshHdxx.RunWorkerAsync();

                // The prompt is shown after the worker has been started.
                formPrompt.Show("正在更新核定信息...");
            }
        }

        /// <summary>
        /// 账户按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZhxx_MouseEnter(object sender, EventArgs e)
        {
            // The label covers most of its StatePanel (164 by 36 inside 170 by 42), so the pointer
            // is usually over the label. Forwarding lets the panel run its enter handling even
            // though the label is on top.
            statePanelZhxx.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 账户按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZhxx_MouseLeave(object sender, EventArgs e)
        {
            // Paired with the enter forwarding, so the panel runs its leave handling when the
            // pointer moves off the label.
            statePanelZhxx.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 网络按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNet_MouseEnter(object sender, EventArgs e)
        {
            // Every menu label forwards MouseEnter and MouseLeave to its own StatePanel in this
            // same way.
            statePanelNet.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 网络按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNet_MouseLeave(object sender, EventArgs e)
        {
            statePanelNet.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 账户按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZhxx_Click(object sender, EventArgs e)
        {
            // Clicking the entry that is already shown adds the same cached page back and selects
            // it again; nothing is rebuilt.
            ClearStepPanelSelected();
            LoadZhxxPage();
        }

        /// <summary>
        /// 网络按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNet_Click(object sender, EventArgs e)
        {
            // Only the label has a Click handler, so a click on the strip of panel around the
            // label does nothing.
            ClearStepPanelSelected();
            LoadNetPage();
        }

        /// <summary>
        /// 认证按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelCA_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadCAPage();
        }

        /// <summary>
        /// 申报项目按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSbxm_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadSbxmPage();
        }

        /// <summary>
        /// 认证按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelCA_MouseEnter(object sender, EventArgs e)
        {
            statePanelCA.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 认证按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelCA_MouseLeave(object sender, EventArgs e)
        {
            statePanelCA.TriggerOnMouseLeave(e);
        }


        /// <summary>
        /// 申报项目按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSbxm_MouseEnter(object sender, EventArgs e)
        {
            statePanelSbxm.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 申报项目按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSbxm_MouseLeave(object sender, EventArgs e)
        {
            statePanelSbxm.TriggerOnMouseLeave(e);
        }


        /// <summary>
        /// 纳税人基本信息按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNsrjbxx_Click(object sender, EventArgs e)
        {
            // This entry and those below it sit under labelSplitLine in the menu, starting at y
            // 199 while the line is at y 187.
            ClearStepPanelSelected();
            LoadNsrjbxxPage();
        }

        /// <summary>
        /// 纳税人基本信息按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNsrjbxx_MouseEnter(object sender, EventArgs e)
        {
            statePanelNsrjbxx.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 纳税人基本信息按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNsrjbxx_MouseLeave(object sender, EventArgs e)
        {
            statePanelNsrjbxx.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 三方协议信息按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSfxyxx_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadSfxyxxPage();
        }

        /// <summary>
        /// 三方协议信息按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSfxyxx_MouseEnter(object sender, EventArgs e)
        {
            statePanelSfxyxx.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 三方协议信息按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSfxyxx_MouseLeave(object sender, EventArgs e)
        {
            statePanelSfxyxx.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 税费种认定按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSfzrd_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadSfzrdPage();
        }

        /// <summary>
        /// 税费种认定按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSfzrd_MouseEnter(object sender, EventArgs e)
        {
            statePanelSfzrd.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 税费种认定按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSfzrd_MouseLeave(object sender, EventArgs e)
        {
            statePanelSfzrd.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 资格类型认定按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZglxrd_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadZglxrdPage();
        }

        /// <summary>
        /// 资格类型认定按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZglxrd_MouseEnter(object sender, EventArgs e)
        {
            statePanelZglxrd.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 资格类型认定按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZglxrd_MouseLeave(object sender, EventArgs e)
        {
            statePanelZglxrd.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 资料信息认定按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZlxxrd_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadZlxxrdPage();
        }

        /// <summary>
        /// 资料信息认定按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZlxxrd_MouseEnter(object sender, EventArgs e)
        {
            statePanelZlxxrd.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 资料信息认定按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelZlxxrd_MouseLeave(object sender, EventArgs e)
        {
            statePanelZlxxrd.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 更新情况按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelGxqk_Click(object sender, EventArgs e)
        {
            ClearStepPanelSelected();
            LoadGxqkPage();
        }

        /// <summary>
        /// 更新情况按钮鼠标进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelGxqk_MouseEnter(object sender, EventArgs e)
        {
            statePanelGxqk.TriggerOnMouseEnter(e);
        }

        /// <summary>
        /// 更新情况按钮鼠标移出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelGxqk_MouseLeave(object sender, EventArgs e)
        {
            statePanelGxqk.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// 设置panelStep的边框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelStep_Paint(object sender, PaintEventArgs e)
        {
            Control panel = sender as Control;
            if (panel != null)
            {
                // DrawBorder takes left, top, right, bottom. Only the right edge is drawn, 1 pixel
                // wide, on the 1-pixel-wide labelRightLine.
                ControlPaint.DrawBorder(e.Graphics, panel.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid,
                                       Color.White, 0, ButtonBorderStyle.Solid, Border_Line_Color, 1, ButtonBorderStyle.Solid,
                                       Color.White, 0, ButtonBorderStyle.Solid);
            }
        }
        
        /// <summary>
        /// 返回按钮
        /// </summary>
        public override void Back()
        {
            // Subscribers to this control's OnBackClicked run before the base class handles Back.
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);
            base.Back();
        }

        /// <summary>
        /// 标题返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void userControlHomeTitleZhxx_OnBackClicked(object sender, EventArgs e)
        {
            // The title's back button goes through Back, so OnBackClicked subscribers and the base
            // class see the same path as any other caller of Back.
            Back();
        }


        /// <summary>
        /// 设置panelTop的边框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelTop_Paint(object sender, PaintEventArgs e)
        {
            Control panel = sender as Control;
            if (panel != null)
            {
                // Only the bottom edge is drawn, 1 pixel, on the 1-pixel-high labelBottomLine at
                // the foot of panelTop.
                ControlPaint.DrawBorder(e.Graphics, panel.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid,
                                       Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                                       Border_Line_Color, 1, ButtonBorderStyle.Solid);
            }
        }


        /// <summary>
        /// 刷新panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelRefresh_MouseEnter(object sender, EventArgs e)
        {
            // The picture and label inside the refresh panel share this enter handler, so hovering
            // over any of the three shows the highlighted image.
            pictureBoxRefresh.Image = eTax.UIControl.Properties.Resources.HD_Refresh_Enter;
        }

        /// <summary>
        /// 刷新panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelRefresh_MouseLeave(object sender, EventArgs e)
        {
            // Only panelRefresh is wired to this leave handler. The picture and label have an
            // enter handler but no leave handler.
            pictureBoxRefresh.Image = eTax.UIControl.Properties.Resources.HD_Refresh;
        }

        /// <summary>
        /// 分割线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelSplitLine_Paint(object sender, PaintEventArgs e)
        {
            // Only the top edge has width 1. The bottom uses the border colour but width 0, so it
            // draws nothing.
            ControlPaint.DrawBorder(e.Graphics, labelSplitLine.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid,
                                     Border_Line_Color, 1, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                                     Border_Line_Color, 0, ButtonBorderStyle.Solid);
        }

        #endregion
        
        #region 组件生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, never from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true. With disposing true, Control.Dispose also
            // disposes the child controls currently in this control's tree.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelStep = new System.Windows.Forms.Panel();
            this.statePanelZlxxrd = new eTax.Library.UIControls.StatePanel();
            this.labelZlxxrd = new System.Windows.Forms.Label();
            this.statePanelGxqk = new eTax.Library.UIControls.StatePanel();
            this.labelGxqk = new System.Windows.Forms.Label();
            this.statePanelZglxrd = new eTax.Library.UIControls.StatePanel();
            this.labelZglxrd = new System.Windows.Forms.Label();
            this.statePanelSfzrd = new eTax.Library.UIControls.StatePanel();
            this.labelSfzrd = new System.Windows.Forms.Label();
            this.statePanelSfxyxx = new eTax.Library.UIControls.StatePanel();
            this.labelSfxyxx = new System.Windows.Forms.Label();
            this.statePanelNsrjbxx = new eTax.Library.UIControls.StatePanel();
            this.labelNsrjbxx = new System.Windows.Forms.Label();
            this.labelSplitLine = new System.Windows.Forms.Label();
            this.labelRightLine = new System.Windows.Forms.Label();
            this.statePanelSbxm = new eTax.Library.UIControls.StatePanel();
            this.labelSbxm = new System.Windows.Forms.Label();
            this.statePanelCA = new eTax.Library.UIControls.StatePanel();
            this.labelCA = new System.Windows.Forms.Label();
            this.statePanelNet = new eTax.Library.UIControls.StatePanel();
            this.labelNet = new System.Windows.Forms.Label();
            this.statePanelZhxx = new eTax.Library.UIControls.StatePanel();
            this.labelZhxx = new System.Windows.Forms.Label();
            this.panelBack = new System.Windows.Forms.Panel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelRefresh = new System.Windows.Forms.Panel();
            this.pictureBoxRefresh = new System.Windows.Forms.PictureBox();
            this.labelRefresh = new System.Windows.Forms.Label();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.userControlHomeTitleZhxx = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelStep.SuspendLayout();
            this.statePanelZlxxrd.SuspendLayout();
            this.statePanelGxqk.SuspendLayout();
            this.statePanelZglxrd.SuspendLayout();
            this.statePanelSfzrd.SuspendLayout();
            this.statePanelSfxyxx.SuspendLayout();
            this.statePanelNsrjbxx.SuspendLayout();
            this.statePanelSbxm.SuspendLayout();
            this.statePanelCA.SuspendLayout();
            this.statePanelNet.SuspendLayout();
            this.statePanelZhxx.SuspendLayout();
            this.panelBack.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelRefresh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).BeginInit();
            this.SuspendLayout();
            // 
            // panelStep
            // 
            this.panelStep.BackColor = System.Drawing.Color.White;
            this.panelStep.Controls.Add(this.statePanelZlxxrd);
            this.panelStep.Controls.Add(this.statePanelGxqk);
            this.panelStep.Controls.Add(this.statePanelZglxrd);
            this.panelStep.Controls.Add(this.statePanelSfzrd);
            this.panelStep.Controls.Add(this.statePanelSfxyxx);
            this.panelStep.Controls.Add(this.statePanelNsrjbxx);
            this.panelStep.Controls.Add(this.labelSplitLine);
            this.panelStep.Controls.Add(this.labelRightLine);
            this.panelStep.Controls.Add(this.statePanelSbxm);
            this.panelStep.Controls.Add(this.statePanelCA);
            this.panelStep.Controls.Add(this.statePanelNet);
            this.panelStep.Controls.Add(this.statePanelZhxx);
            this.panelStep.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelStep.Location = new System.Drawing.Point(0, 80);
            this.panelStep.Name = "panelStep";
            this.panelStep.Size = new System.Drawing.Size(173, 608);
            this.panelStep.TabIndex = 1;
            // 
            // statePanelZlxxrd
            // 
            this.statePanelZlxxrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelZlxxrd.Controls.Add(this.labelZlxxrd);
            this.statePanelZlxxrd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelZlxxrd.IsSelected = false;
            this.statePanelZlxxrd.Location = new System.Drawing.Point(1, 367);
            this.statePanelZlxxrd.Name = "statePanelZlxxrd";
            this.statePanelZlxxrd.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelZlxxrd.Size = new System.Drawing.Size(170, 42);
            this.statePanelZlxxrd.TabIndex = 12;
            // 
            // labelZlxxrd
            // 
            this.labelZlxxrd.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZlxxrd.Location = new System.Drawing.Point(4, 3);
            this.labelZlxxrd.Name = "labelZlxxrd";
            this.labelZlxxrd.Size = new System.Drawing.Size(164, 36);
            this.labelZlxxrd.TabIndex = 1;
            this.labelZlxxrd.Text = "资料信息认定";
            this.labelZlxxrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZlxxrd.Click += new System.EventHandler(this.labelZlxxrd_Click);
            this.labelZlxxrd.MouseEnter += new System.EventHandler(this.labelZlxxrd_MouseEnter);
            this.labelZlxxrd.MouseLeave += new System.EventHandler(this.labelZlxxrd_MouseLeave);
            // 
            // statePanelGxqk
            // 
            this.statePanelGxqk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelGxqk.Controls.Add(this.labelGxqk);
            this.statePanelGxqk.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelGxqk.IsSelected = false;
            this.statePanelGxqk.Location = new System.Drawing.Point(1, 409);
            this.statePanelGxqk.Name = "statePanelGxqk";
            this.statePanelGxqk.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelGxqk.Size = new System.Drawing.Size(170, 42);
            this.statePanelGxqk.TabIndex = 11;
            // 
            // labelGxqk
            // 
            this.labelGxqk.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGxqk.Location = new System.Drawing.Point(4, 3);
            this.labelGxqk.Name = "labelGxqk";
            this.labelGxqk.Size = new System.Drawing.Size(164, 36);
            this.labelGxqk.TabIndex = 1;
            this.labelGxqk.Text = "更新情况";
            this.labelGxqk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelGxqk.Click += new System.EventHandler(this.labelGxqk_Click);
            this.labelGxqk.MouseEnter += new System.EventHandler(this.labelGxqk_MouseEnter);
            this.labelGxqk.MouseLeave += new System.EventHandler(this.labelGxqk_MouseLeave);
            // 
            // statePanelZglxrd
            // 
            this.statePanelZglxrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelZglxrd.Controls.Add(this.labelZglxrd);
            this.statePanelZglxrd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelZglxrd.IsSelected = false;
            this.statePanelZglxrd.Location = new System.Drawing.Point(1, 325);
            this.statePanelZglxrd.Name = "statePanelZglxrd";
            this.statePanelZglxrd.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelZglxrd.Size = new System.Drawing.Size(170, 42);
            this.statePanelZglxrd.TabIndex = 10;
            // 
            // labelZglxrd
            // 
            this.labelZglxrd.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZglxrd.Location = new System.Drawing.Point(4, 3);
            this.labelZglxrd.Name = "labelZglxrd";
            this.labelZglxrd.Size = new System.Drawing.Size(164, 36);
            this.labelZglxrd.TabIndex = 1;
            this.labelZglxrd.Text = "资格类型认定";
            this.labelZglxrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZglxrd.Click += new System.EventHandler(this.labelZglxrd_Click);
            this.labelZglxrd.MouseEnter += new System.EventHandler(this.labelZglxrd_MouseEnter);
            this.labelZglxrd.MouseLeave += new System.EventHandler(this.labelZglxrd_MouseLeave);
            // 
            // statePanelSfzrd
            // 
            this.statePanelSfzrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelSfzrd.Controls.Add(this.labelSfzrd);
            this.statePanelSfzrd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelSfzrd.IsSelected = false;
            this.statePanelSfzrd.Location = new System.Drawing.Point(1, 283);
            this.statePanelSfzrd.Name = "statePanelSfzrd";
            this.statePanelSfzrd.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelSfzrd.Size = new System.Drawing.Size(170, 42);
            this.statePanelSfzrd.TabIndex = 9;
            // 
            // labelSfzrd
            // 
            this.labelSfzrd.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSfzrd.Location = new System.Drawing.Point(4, 3);
            this.labelSfzrd.Name = "labelSfzrd";
            this.labelSfzrd.Size = new System.Drawing.Size(164, 36);
            this.labelSfzrd.TabIndex = 1;
            this.labelSfzrd.Text = "税费种认定";
            this.labelSfzrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSfzrd.Click += new System.EventHandler(this.labelSfzrd_Click);
            this.labelSfzrd.MouseEnter += new System.EventHandler(this.labelSfzrd_MouseEnter);
            this.labelSfzrd.MouseLeave += new System.EventHandler(this.labelSfzrd_MouseLeave);
            // 
            // statePanelSfxyxx
            // 
            this.statePanelSfxyxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelSfxyxx.Controls.Add(this.labelSfxyxx);
            this.statePanelSfxyxx.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelSfxyxx.IsSelected = false;
            this.statePanelSfxyxx.Location = new System.Drawing.Point(1, 241);
            this.statePanelSfxyxx.Name = "statePanelSfxyxx";
            this.statePanelSfxyxx.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelSfxyxx.Size = new System.Drawing.Size(170, 42);
            this.statePanelSfxyxx.TabIndex = 8;
            // 
            // labelSfxyxx
            // 
            this.labelSfxyxx.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSfxyxx.Location = new System.Drawing.Point(4, 3);
            this.labelSfxyxx.Name = "labelSfxyxx";
            this.labelSfxyxx.Size = new System.Drawing.Size(164, 36);
            this.labelSfxyxx.TabIndex = 1;
            this.labelSfxyxx.Text = "三方协议信息";
            this.labelSfxyxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSfxyxx.Click += new System.EventHandler(this.labelSfxyxx_Click);
            this.labelSfxyxx.MouseEnter += new System.EventHandler(this.labelSfxyxx_MouseEnter);
            this.labelSfxyxx.MouseLeave += new System.EventHandler(this.labelSfxyxx_MouseLeave);
            // 
            // statePanelNsrjbxx
            // 
            this.statePanelNsrjbxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelNsrjbxx.Controls.Add(this.labelNsrjbxx);
            this.statePanelNsrjbxx.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelNsrjbxx.IsSelected = false;
            this.statePanelNsrjbxx.Location = new System.Drawing.Point(1, 199);
            this.statePanelNsrjbxx.Name = "statePanelNsrjbxx";
            this.statePanelNsrjbxx.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelNsrjbxx.Size = new System.Drawing.Size(170, 42);
            this.statePanelNsrjbxx.TabIndex = 7;
            // 
            // labelNsrjbxx
            // 
            this.labelNsrjbxx.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrjbxx.Location = new System.Drawing.Point(4, 3);
            this.labelNsrjbxx.Name = "labelNsrjbxx";
            this.labelNsrjbxx.Size = new System.Drawing.Size(164, 36);
            this.labelNsrjbxx.TabIndex = 1;
            this.labelNsrjbxx.Text = "纳税人基本信息";
            this.labelNsrjbxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNsrjbxx.Click += new System.EventHandler(this.labelNsrjbxx_Click);
            this.labelNsrjbxx.MouseEnter += new System.EventHandler(this.labelNsrjbxx_MouseEnter);
            this.labelNsrjbxx.MouseLeave += new System.EventHandler(this.labelNsrjbxx_MouseLeave);
            // 
            // labelSplitLine
            // 
            this.labelSplitLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSplitLine.Location = new System.Drawing.Point(30, 187);
            this.labelSplitLine.Name = "labelSplitLine";
            this.labelSplitLine.Size = new System.Drawing.Size(108, 2);
            this.labelSplitLine.TabIndex = 6;
            this.labelSplitLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelSplitLine_Paint);
            // 
            // labelRightLine
            // 
            this.labelRightLine.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelRightLine.Location = new System.Drawing.Point(172, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new System.Drawing.Size(1, 608);
            this.labelRightLine.TabIndex = 5;
            this.labelRightLine.Text = "label1";
            this.labelRightLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelStep_Paint);
            // 
            // statePanelSbxm
            // 
            this.statePanelSbxm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelSbxm.Controls.Add(this.labelSbxm);
            this.statePanelSbxm.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelSbxm.IsSelected = false;
            this.statePanelSbxm.Location = new System.Drawing.Point(1, 134);
            this.statePanelSbxm.Name = "statePanelSbxm";
            this.statePanelSbxm.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelSbxm.Size = new System.Drawing.Size(170, 42);
            this.statePanelSbxm.TabIndex = 3;
            // 
            // labelSbxm
            // 
            this.labelSbxm.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbxm.Location = new System.Drawing.Point(4, 3);
            this.labelSbxm.Name = "labelSbxm";
            this.labelSbxm.Size = new System.Drawing.Size(164, 36);
            this.labelSbxm.TabIndex = 1;
            this.labelSbxm.Text = "申报项目";
            this.labelSbxm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSbxm.Click += new System.EventHandler(this.labelSbxm_Click);
            this.labelSbxm.MouseEnter += new System.EventHandler(this.labelSbxm_MouseEnter);
            this.labelSbxm.MouseLeave += new System.EventHandler(this.labelSbxm_MouseLeave);
            // 
            // statePanelCA
            // 
            this.statePanelCA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelCA.Controls.Add(this.labelCA);
            this.statePanelCA.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelCA.IsSelected = false;
            this.statePanelCA.Location = new System.Drawing.Point(1, 92);
            this.statePanelCA.Name = "statePanelCA";
            this.statePanelCA.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelCA.Size = new System.Drawing.Size(170, 42);
            this.statePanelCA.TabIndex = 2;
            // 
            // labelCA
            // 
            this.labelCA.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCA.Location = new System.Drawing.Point(4, 3);
            this.labelCA.Name = "labelCA";
            this.labelCA.Size = new System.Drawing.Size(164, 36);
            this.labelCA.TabIndex = 1;
            this.labelCA.Text = "登录方式";
            this.labelCA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCA.Click += new System.EventHandler(this.labelCA_Click);
            this.labelCA.MouseEnter += new System.EventHandler(this.labelCA_MouseEnter);
            this.labelCA.MouseLeave += new System.EventHandler(this.labelCA_MouseLeave);
            // 
            // statePanelNet
            // 
            this.statePanelNet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelNet.Controls.Add(this.labelNet);
            this.statePanelNet.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelNet.IsSelected = false;
            this.statePanelNet.Location = new System.Drawing.Point(1, 50);
            this.statePanelNet.Name = "statePanelNet";
            this.statePanelNet.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelNet.Size = new System.Drawing.Size(170, 42);
            this.statePanelNet.TabIndex = 1;
            // 
            // labelNet
            // 
            this.labelNet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNet.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNet.Location = new System.Drawing.Point(4, 3);
            this.labelNet.Name = "labelNet";
            this.labelNet.Size = new System.Drawing.Size(161, 36);
            this.labelNet.TabIndex = 1;
            this.labelNet.Text = "服务单位";
            this.labelNet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNet.Click += new System.EventHandler(this.labelNet_Click);
            this.labelNet.MouseEnter += new System.EventHandler(this.labelNet_MouseEnter);
            this.labelNet.MouseLeave += new System.EventHandler(this.labelNet_MouseLeave);
            // 
            // statePanelZhxx
            // 
            this.statePanelZhxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelZhxx.Controls.Add(this.labelZhxx);
            this.statePanelZhxx.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelZhxx.IsSelected = false;
            this.statePanelZhxx.Location = new System.Drawing.Point(1, 8);
            this.statePanelZhxx.Name = "statePanelZhxx";
            this.statePanelZhxx.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelZhxx.Size = new System.Drawing.Size(170, 42);
            this.statePanelZhxx.TabIndex = 0;
            // 
            // labelZhxx
            // 
            this.labelZhxx.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhxx.Location = new System.Drawing.Point(3, 3);
            this.labelZhxx.Name = "labelZhxx";
            this.labelZhxx.Size = new System.Drawing.Size(164, 36);
            this.labelZhxx.TabIndex = 0;
            this.labelZhxx.Text = "账户";
            this.labelZhxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZhxx.Click += new System.EventHandler(this.labelZhxx_Click);
            this.labelZhxx.MouseEnter += new System.EventHandler(this.labelZhxx_MouseEnter);
            this.labelZhxx.MouseLeave += new System.EventHandler(this.labelZhxx_MouseLeave);
            // 
            // panelBack
            // 
            this.panelBack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBack.Controls.Add(this.panelContent);
            this.panelBack.Location = new System.Drawing.Point(173, 80);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(737, 608);
            this.panelBack.TabIndex = 2;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(737, 608);
            this.panelContent.TabIndex = 3;
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.White;
            this.panelTop.Controls.Add(this.panelRefresh);
            this.panelTop.Controls.Add(this.labelBottomLine);
            this.panelTop.Controls.Add(this.labelNsrmc);
            this.panelTop.Controls.Add(this.userControlHomeTitleZhxx);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(911, 80);
            this.panelTop.TabIndex = 0;
            // 
            // panelRefresh
            // 
            this.panelRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRefresh.Controls.Add(this.pictureBoxRefresh);
            this.panelRefresh.Controls.Add(this.labelRefresh);
            this.panelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelRefresh.Location = new System.Drawing.Point(796, 41);
            this.panelRefresh.Name = "panelRefresh";
            this.panelRefresh.Size = new System.Drawing.Size(100, 38);
            this.panelRefresh.TabIndex = 9;
            this.panelRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            this.panelRefresh.MouseEnter += new System.EventHandler(this.panelRefresh_MouseEnter);
            this.panelRefresh.MouseLeave += new System.EventHandler(this.panelRefresh_MouseLeave);
            // 
            // pictureBoxRefresh
            // 
            this.pictureBoxRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxRefresh.Image = eTax.UIControl.Properties.Resources.HD_Refresh;
            this.pictureBoxRefresh.Location = new System.Drawing.Point(3, 10);
            this.pictureBoxRefresh.Name = "pictureBoxRefresh";
            this.pictureBoxRefresh.Size = new System.Drawing.Size(22, 18);
            this.pictureBoxRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRefresh.TabIndex = 1;
            this.pictureBoxRefresh.TabStop = false;
            this.pictureBoxRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            this.pictureBoxRefresh.MouseEnter += new System.EventHandler(this.panelRefresh_MouseEnter);
            // 
            // labelRefresh
            // 
            this.labelRefresh.AutoSize = true;
            this.labelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelRefresh.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelRefresh.Location = new System.Drawing.Point(24, 10);
            this.labelRefresh.Name = "labelRefresh";
            this.labelRefresh.Size = new System.Drawing.Size(65, 20);
            this.labelRefresh.TabIndex = 2;
            this.labelRefresh.Text = "更新核定";
            this.labelRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            this.labelRefresh.MouseEnter += new System.EventHandler(this.panelRefresh_MouseEnter);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(0, 79);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(911, 1);
            this.labelBottomLine.TabIndex = 8;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTop_Paint);
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.AutoSize = true;
            this.labelNsrmc.BackColor = System.Drawing.Color.White;
            this.labelNsrmc.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelNsrmc.Location = new System.Drawing.Point(28, 51);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(0, 20);
            this.labelNsrmc.TabIndex = 7;
            // 
            // userControlHomeTitleZhxx
            // 
            this.userControlHomeTitleZhxx.BackButtonIsEnable = true;
            this.userControlHomeTitleZhxx.BackButtonIsVisible = true;
            this.userControlHomeTitleZhxx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleZhxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleZhxx.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleZhxx.Name = "userControlHomeTitleZhxx";
            this.userControlHomeTitleZhxx.Size = new System.Drawing.Size(911, 40);
            this.userControlHomeTitleZhxx.TabIndex = 4;
            this.userControlHomeTitleZhxx.Title = "账户";
            this.userControlHomeTitleZhxx.OnBackClicked += new System.EventHandler(this.userControlHomeTitleZhxx_OnBackClicked);
            // 
            // UserControlZhxxHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelBack);
            this.Controls.Add(this.panelStep);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlZhxxHome";
            this.Size = new System.Drawing.Size(911, 688);
            this.panelStep.ResumeLayout(false);
            this.statePanelZlxxrd.ResumeLayout(false);
            this.statePanelGxqk.ResumeLayout(false);
            this.statePanelZglxrd.ResumeLayout(false);
            this.statePanelSfzrd.ResumeLayout(false);
            this.statePanelSfxyxx.ResumeLayout(false);
            this.statePanelNsrjbxx.ResumeLayout(false);
            this.statePanelSbxm.ResumeLayout(false);
            this.statePanelCA.ResumeLayout(false);
            this.statePanelNet.ResumeLayout(false);
            this.statePanelZhxx.ResumeLayout(false);
            this.panelBack.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelRefresh.ResumeLayout(false);
            this.panelRefresh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// The left menu, 173 pixels wide. It holds the ten StatePanel entries plus labelSplitLine
        /// and labelRightLine, and HiddenUnShowPage and ClearStepPanelSelected walk all of these
        /// children.
        /// </summary>
        private Panel panelStep;
        /// <summary>
        /// Entries are 170 by 42 and stacked 42 pixels apart: Zhxx at 8, Net 50, CA 92 and Sbxm
        /// 134. Below the split line come Nsrjbxx 199, Sfxyxx 241, Sfzrd 283, Zglxrd 325, this
        /// entry at 367 and Gxqk at 409.
        /// </summary>
        private StatePanel statePanelZlxxrd;
        /// <summary>
        /// Each entry label sits inside its StatePanel and carries that entry's Click, MouseEnter
        /// and MouseLeave handlers.
        /// </summary>
        private System.Windows.Forms.Label labelZlxxrd;
        /// <summary>
        /// Gxqk is the lowest entry, at y 409, although panelStep adds it second. The menu order
        /// comes from Location, not from the order of adding.
        /// </summary>
        private StatePanel statePanelGxqk;
        private System.Windows.Forms.Label labelGxqk;
        private StatePanel statePanelZglxrd;
        private System.Windows.Forms.Label labelZglxrd;
        private StatePanel statePanelSfzrd;
        private System.Windows.Forms.Label labelSfzrd;
        private StatePanel statePanelSfxyxx;
        private System.Windows.Forms.Label labelSfxyxx;
        private StatePanel statePanelNsrjbxx;
        private System.Windows.Forms.Label labelNsrjbxx;
        /// <summary>
        /// A 108 by 2 strip at (30, 187), between the end of the Sbxm entry at y 176 and the
        /// Nsrjbxx entry at 199. Its Paint handler draws a single line along its top.
        /// </summary>
        private System.Windows.Forms.Label labelSplitLine;
        /// <summary>
        /// Docked Right, 1 pixel wide, over panelStep's full height. Its own Paint event runs
        /// panelStep_Paint, so the border is drawn inside this label's rectangle.
        /// </summary>
        private System.Windows.Forms.Label labelRightLine;
        private StatePanel statePanelSbxm;
        private System.Windows.Forms.Label labelSbxm;
        private StatePanel statePanelCA;
        private System.Windows.Forms.Label labelCA;
        private StatePanel statePanelNet;
        private System.Windows.Forms.Label labelNet;
        /// <summary>
        /// Designer position (1, 8) is the slot HiddenUnShowPage moves the one remaining entry
        /// into.
        /// </summary>
        private StatePanel statePanelZhxx;
        private System.Windows.Forms.Label labelZhxx;
        /// <summary>
        /// Anchored on all four sides at (173, 80), to the right of panelStep and below panelTop,
        /// so it grows with the control. panelContent fills it.
        /// </summary>
        private Panel panelBack;
        /// <summary>
        /// Its OnBackClicked is wired to userControlHomeTitleZhxx_OnBackClicked, which calls Back.
        /// </summary>
        private UserControlHomeTitle userControlHomeTitleZhxx;
        /// <summary>
        /// Docked Top at 80 high. It holds the 40-high title, the account-name label, the refresh
        /// area and labelBottomLine.
        /// </summary>
        private Panel panelTop;
        /// <summary>
        /// AutoSize with a designer width of 0. It takes its size when the constructor writes the
        /// account name and stays empty when there is no current account.
        /// </summary>
        private System.Windows.Forms.Label labelNsrmc;
        /// <summary>
        /// Holds one page at most, because every Load method clears it before adding a page.
        /// </summary>
        private Panel panelContent;
        /// <summary>
        /// Docked along the bottom of panelTop at 1 pixel high. Its Paint event runs
        /// panelTop_Paint, which draws the line inside this label.
        /// </summary>
        private System.Windows.Forms.Label labelBottomLine;
        /// <summary>
        /// This picture, labelRefresh and panelRefresh all have their Click wired to
        /// pictureBoxRefresh_Click, so a click anywhere in the refresh area starts a refresh.
        /// </summary>
        private PictureBox pictureBoxRefresh;
        private System.Windows.Forms.Label labelRefresh;
        private Panel panelRefresh;
        #endregion
    }
}
