/*
 * Lists accounts with sendable drafts and sends them to the tax service one account at a time. The
 * constructor builds a DataTable bound to the grid and fills it from the account groups, keeping
 * per-account draft lists and Account objects in dictionaries keyed by account id. Send queues the
 * checked ids in listSelectedAccountId. prepareSendDraftWorker then signs the head account's
 * drafts and starts a BackgroundWorker that logs in and sends a SaveReportRequest. On success,
 * UpdateDBAfterSendWorker writes the result to the database, dequeues the id and starts the next
 * account. currentAccount, Hjse and sendSequence carry the account being sent across these steps.
 * The form also draws its own border, supports a DWM shadow and can be dragged.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.EtaxException;
using eTax.Data.Protocol;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.Data.Project;
using Form = System.Windows.Forms.Form;
using ShadowForm = eTax.Library.UIControls.ShadowForm;


namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    /// 申报申请窗口
    /// </summary>
    public partial class FormSendSbbData : Form
    {

        #region  定义系统变量
        /// <summary>
        /// Read once when the form is created; later changes to the group list are not seen by this
        /// form.
        /// </summary>
        private List<Group> listGroup = AccountReader.Instance.Groups;
        /// <summary>
        /// Keyed by internal group name. The combo box shows "默认组" for "DefaultGroup", and
        /// comboBoxGroup_SelectedValueChanged maps it back.
        /// </summary>
        private Dictionary<string, Group> dictionaryAllGroup;
        /// <summary>
        /// Its columns match the grid columns' FieldName values. The extra accountId column has no
        /// grid column and maps a row back to its account.
        /// </summary>
        private DataTable dataTableAccountInfo;
        /// <summary>
        /// Holds only drafts with ErrorType 0. The first list stored for an id is kept, so
        /// rebuilding the table does not refresh it.
        /// </summary>
        private Dictionary<int, List<DraftModel>> dictionaryAccountDraft = new Dictionary<int, List<DraftModel>>();
        private Dictionary<int, Account> dictionaryAllAccount = new Dictionary<int, Account>();
        /// <summary>
        /// The account being sent. Set on the UI thread before the worker starts, then read by
        /// DoWork and the completion handlers.
        /// </summary>
        private Account currentAccount = null;
        /// <summary>
        /// 打开时的当前账户：每户发送时设为当前账户，发送后复原（收取等用当前账户）
        /// </summary>
        private readonly Account shownAccount = Controller.Controller.Instance.CurrentAccount;
        /// <summary>
        /// Built by SetPromptFormConfig on each send.
        /// </summary>
        private FormProgressPrompt formPrompt;
        private BackgroundWorker sendBackGroundWorker;
        /// <summary>
        /// Sequence returned by the last successful SaveReportRequest, passed to UpdateDBAfterSend.
        /// </summary>
        private string sendSequence = string.Empty;
        /// <summary>
        /// Tax total of the account being sent, copied from dictionaryAccountHjse in
        /// prepareSendDraftWorker.
        /// </summary>
        private decimal Hjse = 0;
        /// <summary>
        /// Checked only between accounts, so Stop never interrupts an account already being sent.
        /// </summary>
        private bool isStop = false;
        #endregion
        /// <summary>
        /// dwmMargins and _marginOk are passed by ref to ShadowFormBase.HandleWndProc and kept
        /// across messages.
        /// </summary>
        private ShadowForm.Dwm.MARGINS dwmMargins;
        private bool _marginOk;
        /// <summary>
        /// mouseOff and leftFlag hold the drag state for the mouse handlers at the end of the
        /// class.
        /// </summary>
        private Point mouseOff;
        private bool leftFlag;


        #region 构造方法

        /// <summary>
        /// 声明窗体构造方法
        /// </summary>
        public FormSendSbbData()
        {
            // Must run first, because every later step touches designer controls.
            InitializeComponent();
            Icon = ProjectInstance.GetProjectIcon;
            // Without DWM, the window frame is removed; OnPaint then draws the border itself.
            if (!ShadowForm.Dwm.DwmApiAvailable)
                FormBorderStyle = FormBorderStyle.None;
            #region 设置复选框选择样式
            // Order matters: the designer maps ImageIndexChecked to 0, ImageIndexUnchecked to 1
            // and ImageIndexGrayed to 2.
            imageList1.Images.AddRange(new System.Drawing.Image[] {
                global::eTax.UIControl.Properties.Resources.CheckBox_Checked,
                global::eTax.UIControl.Properties.Resources.CheckBox_Default,
                global::eTax.UIControl.Properties.Resources.CheckBox_CheckedDisable});
            #endregion
            #region 增加账户报表增加在线发送的功能
            // The table must exist before LoadData, since AddOneGroup adds rows to it.
            SetDataTableAccountInfo();
            LoadData();
            // Raises CheckedChanged, which sets IsSelected on every row loaded so far.
            checkBoxAll.Checked = true;
            // Created only once, so later sends reuse it; prepareSendDraftWorker starts it only
            // when it is not busy.
            sendBackGroundWorker = new BackgroundWorker();
            sendBackGroundWorker.DoWork += SendBackGroundWorker_DoWork;
            sendBackGroundWorker.RunWorkerCompleted += SendBackGroundWorker_RunWorkerCompleted;
            #endregion
        }
        /// <summary>
        /// 初始化账户报表数据表的结构
        /// </summary>
        public void SetDataTableAccountInfo()
        {
            dataTableAccountInfo = new DataTable();
            dataTableAccountInfo.Columns.Add(new DataColumn("IsSelected", typeof(bool)));
            dataTableAccountInfo.Columns.Add(new DataColumn("nsrmc", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("nsrsbh", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("sbbs", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("se", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("fsjg", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("cwxx", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("accountId", typeof(int)));
            gridControlAccReports.DataSource = dataTableAccountInfo;
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // Group.GroupName is the key. Add throws on a duplicate name.
            dictionaryAllGroup = new Dictionary<string, Group>();
            foreach (Group group in listGroup)
            {
                dictionaryAllGroup.Add(group.GroupName, group);
                if ("DefaultGroup".Equals(group.GroupName))
                    comboBoxGroup.Items.Add("默认组");
                else
                    comboBoxGroup.Items.Add(group.GroupName);

                // false keeps the rows of earlier groups, so the table ends up covering all
                // groups.
                AddOneGroup(group, false);

            }

            SetTableFooter();

            // Selecting the "所有组" item can raise SelectedValueChanged, whose handler clears the
            // table and rebuilds it from every group.
            comboBoxGroup.Text = "所有组";
        }
        /// <summary>
        /// 将组数据加入到数据表中
        /// </summary>
        /// <param name="group">组</param>
        /// <param name="OnlyOne">是否只显示一个组</param>
        private void AddOneGroup(Group group, bool OnlyOne)
        {
            // Clears the table so it shows only this group. With false, rows are appended.
            if (OnlyOne)
                dataTableAccountInfo.Clear();

            foreach (Account account in group.Accounts.Values)
            {
                
                List<DraftModel> draft = new List<DraftModel>();
                List<DraftModel> listDraftModel = ReportBusinessLogic.Instance.GetDraftList(account);
                decimal hjse = 0;
                int i = 0;
                foreach (DraftModel item in listDraftModel)
                {
                    // Sums Se plus Fjse over all drafts, even those with errors, while i counts
                    // only ErrorType 0. Example: drafts (100, 10, error 0) and (50, 5, error 1)
                    // give sbbs 1 and se 165.
                    hjse += item.Se + item.Fjse;//税费按申报系统的模式处理
                    if (item.ErrorType == 0)
                    {
                        i++;
                        draft.Add(item);
                    }

                }
                // Accounts with no error-free draft get no row and cannot be selected.
                if (i == 0)
                    continue;
                DataRow row = dataTableAccountInfo.NewRow();
                row["IsSelected"] = true;
                row["nsrmc"] = account.AccountModel.Nsrmc;
                row["nsrsbh"] = account.AccountModel.Nsrsbh;
                // The sbbs and se columns are string-typed, so these values are stored as text. se
                // is parsed back with ToDecimal when totals are needed.
                row["sbbs"] = i;
                row["se"] = hjse;
                row["fsjg"] = "未发送";
                row["cwxx"] = "";
                row["accountId"] = account.Id;


                dataTableAccountInfo.Rows.Add(row);
                // ContainsKey keeps the first stored list and account when a group is reloaded.
                if (!dictionaryAccountDraft.ContainsKey(account.Id))
                    dictionaryAccountDraft.Add(account.Id, draft);
                if (!dictionaryAllAccount.ContainsKey(account.Id))
                    dictionaryAllAccount.Add(account.Id, account);


            }
        }

        /// <summary>
        /// 账户税额合计
        /// </summary>
        private Dictionary<int, decimal> dictionaryAccountHjse = new Dictionary<int, decimal>();


        /// <summary>
        /// Queue of ids still to send. Index 0 is always the account in progress.
        /// </summary>
        private List<int> listSelectedAccountId = new List<int>();
        /// <summary>
        /// True while UpdateDBAfterSendWorker runs. prepareSendDraftWorker does nothing while it is
        /// set.
        /// </summary>
        private bool _isInSaving = false;
        #endregion
        #region 控件事件
        /// <summary>
        /// 申报按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonSend_Click(object sender, EventArgs e)
        {
            //发送状态--开启
            isStop = false;
            //在线发送首先获取选择账户的Id
            listSelectedAccountId.Clear();
            // Only rows currently shown, meaning the selected group, can be queued.
            DataRow[] rows = dataTableAccountInfo.Select("IsSelected = true ");
            if (rows != null && rows.Length > 0)
            {
                //将勾选账户加入计算队列中
                for (int i = 0; i < rows.Length; i++)
                {
                    int accountId = -1;
                    // accountId comes from the hidden accountId column.
                    int.TryParse(rows[i]["accountId"].ToString(), out accountId);
                    if (accountId != -1)
                    {
                        listSelectedAccountId.Add(accountId);
                        // The first total recorded for an id is reused by later sends, even if the
                        // row's se changes.
                        if (!dictionaryAccountHjse.ContainsKey(accountId))
                        {
                            dictionaryAccountHjse.Add(accountId, rows[i]["se"].ToString().ToDecimal());
                        }
                    }
                }
            }
            // With nothing checked, no prompt is built and nothing is sent.
            if (listSelectedAccountId.Count > 0)
            {
                // Builds the prompt and sets it to close automatically. This method does not show
                // it.
                SetPromptFormConfig();
                formPrompt.IsAutoClose = true;


                //列表完成后开启线程，依次将每户数据保存至DB中
                comboBoxGroup.Enabled = false;
                // The combo box was disabled just above, so the table cannot be rebuilt mid-run
                // and the rows the chain looks up stay present.
                prepareSendDraftWorker();

            }
        }
        /// <summary>
        /// 准备发送
        /// </summary>
        private void prepareSendDraftWorker()
        {
            // Precondition: the list is non-empty. Every caller checks Count > 0 first.
            int accountId = listSelectedAccountId[0];
            // Assumes the account still has a row; rows[0] throws otherwise.
            DataRow[] rows = dataTableAccountInfo.Select(string.Format("accountId = {0}", accountId));
            if (!_isInSaving)
            {
                // Accounts already marked "成功" are not sent again. The else branch skips them.
                if (rows[0]["fsjg"].ToString() != "成功")
                {
                    //设置账户发送状态-发送中
                    currentAccount = null;
                    // TryGetValue leaves currentAccount null when the id is unknown, which blocks
                    // the send below.
                    dictionaryAllAccount.TryGetValue(accountId, out currentAccount);
                    rows[0]["fsjg"] = "正在发送申报表...";

                    //获取发送账户的税额总数
                    decimal hjse = 0;
                    // Copied into the field because UpdateDBAfterSendWorker needs it after the
                    // worker returns.
                    dictionaryAccountHjse.TryGetValue(accountId, out hjse);
                    Hjse = hjse;

                    //获取到账户对应的申报ID
                    List<DraftModel> listDraft = null;
                    dictionaryAccountDraft.TryGetValue(accountId, out listDraft);
                    // If there are no drafts, no account, or the worker is busy, the row stays
                    // "正在发送申报表..." and the chain does not move on.
                    if (listDraft != null && listDraft.Count > 0 && currentAccount != null)
                    {
                        if (!sendBackGroundWorker.IsBusy)
                        {

                            #region 签名申报表记录

                            // Each draft is signed on the UI thread before the worker starts,
                            // using the ReportHelper found from the account id and the draft's
                            // SbxmId.
                            foreach (DraftModel draft in listDraft)
                            {
                                //获取申报类
                                ReportHelper reportHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id, draft.SbxmId);
                                reportHelper.CurrentAccount = currentAccount;
                                reportHelper.Sign(draft.Id);

                            }

                            #endregion

                            //设置当前账户
                            Controller.Controller.Instance.CurrentAccount = currentAccount;
                            //重置要发送的工作底稿
                            currentAccount.SetToSendDraft = listDraft;

                            // DoWork runs on a pool thread; RunWorkerCompleted returns to the UI
                            // thread.
                            sendBackGroundWorker.RunWorkerAsync();

                        }
                    }

                }
                else
                {
                    //此账号已发送完毕，从列表中移除
                    listSelectedAccountId.Remove(accountId);
                    //发送表单数据
                    if (listSelectedAccountId.Count > 0 && !_isInSaving & !isStop)
                    {
                        // Recursion walks past each already-successful account until one needs
                        // sending or the queue empties.
                        prepareSendDraftWorker();
                    }
                    else
                        comboBoxGroup.Enabled = true;

                }
            }
        }
        /// <summary>
        /// 线程DoWork事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Ends as a ServiceProviderException for a failed login, the SaveReportRequest on
            // success, or any caught exception.
            object result = null;
            try
            {
                //首先声明发送请求
                SaveReportRequest request = new SaveReportRequest(currentAccount);

                //登录
                ActionBase loginbAction = AccountSession.Instance.Login(this, currentAccount, true);
                // A failed login becomes an exception object, so the completion handler treats it
                // like a thrown error.
                if (!loginbAction.IsSuccess)
                {
                    result = new ServiceProviderException(loginbAction.ReturnCode, loginbAction.ReturnMessage);
                }
                else
                {
                    //登录成功后，发送请求
                    request.SendRequest();
                    result = request;
                }
            }
            catch (Exception ex)
            {
                //异常
                result = ex;
            }

            // Errors are caught and returned here, so the completion handler inspects only
            // e.Result and never e.Error.
            e.Result = result;
        }
        /// <summary>
        /// 线程执行完事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            object result = e.Result;
            // On failure the row is marked "失败" and the global account restored, but the next
            // account is not started. The run ends with the id still queued.
            if (result is Exception)
            {
                DataRow[] rows = dataTableAccountInfo.Select(string.Format("accountId = {0}", currentAccount.Id));
                rows[0]["fsjg"] = "失败";
                SetTableFooter();
                Controller.Controller.Instance.CurrentAccount = shownAccount;
                comboBoxGroup.Enabled = true;
            }
            else if (result is SaveReportRequest)
            {
                // currentAccount is unchanged since prepareSendDraftWorker, so it still identifies
                // the sent account's row.
                DataRow[] rows = dataTableAccountInfo.Select(string.Format("accountId = {0}", currentAccount.Id));
                rows[0]["fsjg"] = "成功";
                SetTableFooter();
                SaveReportRequest request = (SaveReportRequest)result;
                sendSequence = request.Sequence;

                //更新数据库
                _isInSaving = true;
                // Continues the chain from the UI thread.
                UpdateDBAfterSendWorker();

            }
        }

        /// <summary>
        /// Runs on the UI thread after a successful send. It fills each sent draft's PDF bytes,
        /// records the send, restores the account shown when the form opened, dequeues the account
        /// and starts the next one.
        /// </summary>
        private void UpdateDBAfterSendWorker()
        {
            _isInSaving = true;
            // Reads back from the account the send list that prepareSendDraftWorker stored before
            // starting the worker.
            List<DraftModel> drafts = currentAccount.GetToSendDraft();
            foreach (var draftModel in drafts)
            {
                draftModel.ListDraftPdf = Data.DbAccessDao.DraftPdfDao.Insatnce.GetDraftPdfs(draftModel.Id);
                foreach (var item in draftModel.ListDraftPdf)
                {
                    // Each stored PDF entry gets its bytes generated from its PrePdf content.
                    item.FilePdf = TaxForm.UserControlReturnBase.GetPDFBytesByScript(item.PrePdf);
                }
            }
            // Uses the sequence and tax total captured for this account.
            ReportBusinessLogic.Instance.UpdateDBAfterSend(sendSequence, "subject", Hjse);
            Controller.Controller.Instance.CurrentAccount = shownAccount;

            // Cleared before the check below; otherwise the chain would stop after the first
            // account.
            _isInSaving = false;
            listSelectedAccountId.Remove(currentAccount.Id);
            // isStop is read here, so Stop takes effect once the current account finishes.
            if (listSelectedAccountId.Count > 0 && !_isInSaving && !isStop)
            {
                prepareSendDraftWorker();

            }
            else
                comboBoxGroup.Enabled = true;
        }

        /// <summary>
        /// 绘制实线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelLeftLine_Paint(object sender, PaintEventArgs e)
        {
            // The label is 1 pixel wide, so drawing only its 1-pixel left edge paints a vertical
            // grey line.
            ControlPaint.DrawBorder(e.Graphics, labelLeftLine.ClientRectangle,
                Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,//左边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//上边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//右边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);//底边
        }
        /// <summary>
        /// Also draws the left edge: at 1 pixel wide, that edge is the whole right-hand line.
        /// </summary>
        private void labelRightLine_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, labelRightLine.ClientRectangle,
                Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,//左边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//上边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//右边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);//底边
        }
        /// <summary>
        /// The label is 1 pixel high, so only the top edge is drawn to make a horizontal line.
        /// </summary>
        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, labelBottomLine.ClientRectangle,
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//左边
                Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,//上边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//右边
                Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);//底边
        }

        /// <summary>
        /// 设置消息框配置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Called on the form itself, so this is the form.
            Form form = FindForm();
            Size promptFormSize = new Size(220, 60);
            // Centres the prompt over the form using integer division. Example: form 1399×728 at
            // (100, 50) gives X = 1179/2 + 100 = 689 and Y = 668/2 + 50 = 384.
            int promptFormX = (form.Width - promptFormSize.Width) / 2 + form.Left;
            int promptFormY = (form.Height - promptFormSize.Height) / 2 + form.Top;
            formPrompt = new FormProgressPrompt(promptFormSize, new Point(promptFormX, promptFormY), 2000);
        }

        /// <summary>
        /// 组合框选择了值的改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            string groupName = comboBoxGroup.Text;
            // Cleared before either branch rebuilds the table, so rows from the previous selection
            // never remain.
            dataTableAccountInfo.Clear();
            if (groupName == "所有组")
            {
                foreach (Group group in listGroup)
                {
                    // 改成所有组中所有可用账户
                    AddOneGroup(group, false);

                }
                SetTableFooter();
            }
            else
            {
                Group group = null;
                // Reverses the display mapping made in LoadData.
                if ("默认组".Equals(groupName))
                    groupName = "DefaultGroup";
                dictionaryAllGroup.TryGetValue(groupName, out group);
                // An unknown name leaves the table empty, and the footer then shows zeros.
                if (group != null)
                {
                    AddOneGroup(group, true);
                }
                SetTableFooter();
            }
        }
        /// <summary>
        /// 复选框改变状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Overwrites every row, discarding individual ticks.
            for (int i = 0; i < dataTableAccountInfo.Rows.Count; i++)
            {
                dataTableAccountInfo.Rows[i]["IsSelected"] = checkBoxAll.Checked;
            }
        }
        /// <summary>
        /// 设置表尾
        /// </summary>
        private void SetTableFooter()
        {
            // Counts all rows, including ones not yet sent.
            int hs = dataTableAccountInfo.Rows.Count;
            decimal sehj = 0;
            int cgS = 0;
            int sbS = 0;
            for (int i = 0; i < dataTableAccountInfo.Rows.Count; i++)
            {
                sehj += dataTableAccountInfo.Rows[i]["se"].ToString().ToDecimal();
                // Rows that are unsent or still sending count as neither success nor failure.
                if (dataTableAccountInfo.Rows[i]["fsjg"].ToString() == "成功")
                    cgS++;
                else if (dataTableAccountInfo.Rows[i]["fsjg"].ToString() == "失败")
                    sbS++;
            }
            labelhs.Text = "户数：" + hs.ToString();
            labelsehj.Text = "税额合计：" + sehj;
            labelcghs.Text = "成功户数：" + cgS.ToString();
            labelsbhs.Text = "失败户数：" + sbS.ToString();
            // Avoids dividing by zero. With no rows, labeljd keeps its previous text.
            if (hs != 0)
            {
                // Integer division truncates. Example: 2 successes out of 3 rows gives 200/3 =
                // 66%.
                labeljd.Text = "进度：" + string.Format("{0}%", (100 * cgS / hs));
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            // Closes the form without checking whether a send is in progress.
            Close();
        }
        /// <summary>
        /// 停止按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonStop_Click(object sender, EventArgs e)
        {
            // Only sets the flag. The account being sent completes, and the next one is not
            // started.
            isStop = true;
        }
        /// <summary>
        /// 右上角关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region Form阴影

        protected override void WndProc(ref Message m)
        {
            // When DWM is available, HandleWndProc may consume the message; the default handler
            // runs only for messages it leaves.
            if (ShadowForm.Dwm.DwmApiAvailable)
            {
                var handled = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!handled)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            if (ShadowForm.Dwm.DwmApiAvailable)
                ShadowForm.Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Stores the current size in Tag on each deactivation.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }
        protected override void OnLoad(EventArgs e)
        {
            if (ShadowForm.Dwm.DwmApiAvailable)
                this.Size = new Size(1049, 582);
            base.OnLoad(e);
        }
        #endregion
        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws all four edges with the shared border colour and width.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
            ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
            ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
        #region 窗口可拖动处理
        /// <summary>
        /// The handlers are wired to the form only, so a drag starts only from the form's own
        /// surface, not from child controls.
        /// </summary>
        private void FormSendSbbData_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated click offset within the form.
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        private void FormSendSbbData_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                // Adding the negated offset to the screen cursor keeps the grab point under the
                // cursor. Example: clicking at (30, 10) with the cursor then at (500, 300) puts
                // the form at (470, 290).
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        private void FormSendSbbData_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }
        #endregion
    }
}
