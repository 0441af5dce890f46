/*
 * Lets the user pick accounts from account groups, look up each account's unpaid tax, and then pay
 * it, one account at a time. The grid is bound to dataTableAccountInfo, which has one row per
 * registered account. Its checked rows decide which account ids go into listSelectedAccountId.
 * Query and pay each run as a chain: a Send method takes the first id, sets currentAccount and
 * starts a BackgroundWorker, and the worker's completed handler updates the row and footer,
 * removes the id, and starts the next one until the list is empty or Stop is pressed. Query
 * results are stored per account in dictionaryAllAccountsWJXX, which the pay chain reads, so a
 * query run has to come before paying. The rest of the form draws its shadow frame and border
 * lines and lets it be dragged with the mouse.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.EtaxException;
using eTax.Data.Protocol;
using eTax.Controller.BusinessLogic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Project;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.UIControl.JkHome;
using Dwm = eTax.Library.UIControls.ShadowForm.Dwm;

namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    /// 税务代理缴款窗体
    /// </summary>
    public partial class FormTaxAgencyPay : Form
    {
        #region << 私有变量 >>

        //账户ID列表----------------
        DataTable dataTableAccountInfo;
        //账户列表
        List<Group> listGroup = AccountReader.Instance.Groups;
        /// <summary>
        /// Keyed by GroupName, as filled in LoadData; the combo box looks a group up here by the
        /// name it shows.
        /// </summary>
        Dictionary<string, eTax.Data.Account.Group> dictionaryAllGroup;

        //所有账户
        Dictionary<int, Account> dictionaryAllAccounts = new Dictionary<int, Account>();
        //当前账户
        Account currentAccount = null;
        //选的账户ID列表
        private List<int> listSelectedAccountId = new List<int>();

        /// <summary>
        /// Created anew by SetPromptFormConfig at the start of every query or pay run; both workers
        /// show CA validation errors through it.
        /// </summary>
        FormProgressPrompt formPrompt;
        //查询未缴的后台线程-----------
        BackgroundWorker queryUnpayInfoBackgroundWork = new BackgroundWorker();
        //查询未缴信息的DataTable
        DataTable dataTableWJXX;

        //发送的后台线程-------------
        BackgroundWorker sendPayBackgroundWork = new BackgroundWorker();
        //缴款action
        PayAction payAction;
        //每个账户的未缴明细
        Dictionary<int, DataTable> dictionaryAllAccountsWJXX = new Dictionary<int, DataTable>();
        //当前账户未缴信息
        DataTable currentWJXX;
        //缴款信息
        PayModel payInfo = null;
        //是否停止
        private bool isStop = false;

        #endregion

        #region << 构造函数 >>

        public FormTaxAgencyPay()
        {
            // The order matters: SetDataTable creates the table the grid binds to before LoadData
            // fills it, and the worker handlers are attached before any button can start a run.
            InitializeComponent();
            this.Icon = eTax.Data.Project.ProjectInstance.GetProjectIcon;
            // Without DWM there is no shadow frame, so the form drops its border and draws its own
            // in OnPaint.
            if (!Dwm.DwmApiAvailable) this.FormBorderStyle = FormBorderStyle.None;
            // The images are added in the order the designer's check editor indexes them: checked
            // 0, unchecked 1, grayed 2.
            imageList1.Images.AddRange(new Image[] { Properties.Resources.CheckBox_Checked, Properties.Resources.CheckBox_Default, Properties.Resources.CheckBox_CheckedDisable });
            //设置Datatable
            SetDataTable();

            //加载数据
            LoadData();

            //默认全选
            this.checkBoxAllSelected.Checked = true;

            //查询未缴的后台线程
            queryUnpayInfoBackgroundWork.RunWorkerCompleted += QueryUnpayInfoBackgroundWork_RunWorkerCompleted;
            queryUnpayInfoBackgroundWork.DoWork += QueryUnpayInfoBackgroundWork_DoWork;

            //发送缴款的后台线程
            sendPayBackgroundWork.RunWorkerCompleted += SendPayBackgroundWork_RunWorkerCompleted;
            sendPayBackgroundWork.DoWork += SendPayBackgroundWork_DoWork;
        }
        #endregion

        #region << 私有方法 >>

        /// <summary>
        /// 设置DataTable
        /// </summary>
        public void SetDataTable()
        {
            this.dataTableAccountInfo = new DataTable();
            this.dataTableAccountInfo.Columns.Add(new DataColumn("IsSelected", typeof(bool)));
            this.dataTableAccountInfo.Columns.Add(new DataColumn("nsrmc", typeof(string)));
            this.dataTableAccountInfo.Columns.Add(new DataColumn("nsrsbh", typeof(string)));
            this.dataTableAccountInfo.Columns.Add(new DataColumn("je", typeof(Decimal)));
            this.dataTableAccountInfo.Columns.Add(new DataColumn("jnjg", typeof(string)));
            // accountId is not bound to a grid column; it links a row to dictionaryAllAccounts and
            // is the key in every Select on this table.
            this.dataTableAccountInfo.Columns.Add(new DataColumn("accountId", typeof(int)));

            //未缴信息
            this.dataTableWJXX = new DataTable();
            // This table only defines columns, and LoadWjje clones it for each account. All its
            // columns are strings, so amounts and dates are stored as text and parsed again in
            // SendPayWork.
            this.dataTableWJXX.Columns.Add(new DataColumn("pzxh", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("mxxh", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("zsxmdm", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("zspmdm", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("wje", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("yje", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("bcjne", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("ssqq", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("ssqz", typeof(string)));
            this.dataTableWJXX.Columns.Add(new DataColumn("sbrq", typeof(string)));

            gridControlPay.DataSource = this.dataTableAccountInfo;
        }

        private void LoadData()
        {
            // Dictionary.Add throws ArgumentException if two groups share a GroupName. The group
            // named "DefaultGroup" is listed as "默认组", and comboBoxGroup_SelectedValueChanged maps
            // that label back.
            this.dictionaryAllGroup = new Dictionary<string, Group>();
            foreach (Group group in listGroup)
            {
                this.dictionaryAllGroup.Add(group.GroupName, group);
                if ("DefaultGroup".Equals(group.GroupName))
                    this.comboBoxGroup.Items.Add("默认组");
                else
                    this.comboBoxGroup.Items.Add(group.GroupName);
                //加载账户组
                AddOneGroup(group, false);
            }
            //显示table底下
            SetTableFooter();
            this.comboBoxGroup.Text = "所有组";
        }

        #region 数据绑定

        /// <summary>
        /// 把账户添加到列表
        /// </summary>
        /// <param name="group"></param>
        /// <param name="OnlyOne">是否只有当前一个组</param>
        private void AddOneGroup(Group group, bool OnlyOne)
        {
            // With OnlyOne true the table is cleared first; with false rows are appended, which is
            // how the all-groups view is built up group by group.
            if (OnlyOne) dataTableAccountInfo.Clear();
            foreach (Account account in group.Accounts.Values)
            {
                //已注册账户
                if (!string.IsNullOrEmpty(account.AccountModel.Djxh))
                {
                    // Only accounts with a non-empty Djxh get a row; others are neither shown nor
                    // put in dictionaryAllAccounts. Each new row starts selected, with a zero
                    // amount and an empty result, so amounts and results shown earlier are lost
                    // whenever the table is rebuilt.
                    DataRow dataRow = dataTableAccountInfo.NewRow();
                    dataRow["nsrmc"] = account.AccountModel.Nsrmc;
                    dataRow["nsrsbh"] = account.AccountModel.Nsrsbh;
                    dataRow["je"] = "0.0";
                    dataRow["jnjg"] = "";
                    // dictionaryAllAccounts keeps the first Account object seen for an id;
                    // reloading a group does not replace it.
                    dataRow["accountId"] = account.Id;
                    dataRow["IsSelected"] = true;
                    dataTableAccountInfo.Rows.Add(dataRow);
                    //加入所有账户的字典
                    if (!dictionaryAllAccounts.ContainsKey(account.Id))
                        dictionaryAllAccounts.Add(account.Id, account);
                }
            }
        }
        /// <summary>
        /// 加载最下面一行
        /// </summary>
        private void SetTableFooter()
        {
            //户数，金额合计，成功，失败
            int hs = dataTableAccountInfo.Rows.Count;
            Decimal je = 0;
            int cg = 0;
            int sb = 0;
            for (int i = 0; i < dataTableAccountInfo.Rows.Count; i++)
            {
                // The total sums je over all rows, selected or not. Rows count as a success or a
                // failure only when the result text is exactly "成功" or "失败"; any other text counts
                // toward neither.
                je += eTax.Library.Report.ToDecimal(dataTableAccountInfo.Rows[i]["je"].ToString());
                if (dataTableAccountInfo.Rows[i]["jnjg"].ToString() == "成功")
                    cg++;
                else if (dataTableAccountInfo.Rows[i]["jnjg"].ToString() == "失败")
                    sb++;
            }
            this.labelhs.Text = "户数：" + hs.ToString();
            this.labeljehj.Text = "金额合计：" + je;
            this.labelcghs.Text = "成功户数：" + cg.ToString();
            this.labelsbhs.Text = "失败户数：" + sb.ToString();
            if (hs != 0)
            {
                // Progress is success rows over all rows, in integer arithmetic: 3 successes out
                // of 7 rows gives 300 / 7 = 42%. With no rows the label keeps its previous text.
                this.labeljd.Text = "进度：" + String.Format("{0}%", 100 * cg / hs);
            }
        }
        #endregion
        #endregion

        #region << 事件 >>

        #region 查询未缴

        private void stateButtonQuery_Click(object sender, EventArgs e)
        {
            // Stop is cleared first, so a new run is not ended by an earlier Stop. If no row is
            // checked, nothing starts.
            this.isStop = false;
            //选择的账户
            listSelectedAccountId.Clear();
            DataRow[] rows = dataTableAccountInfo.Select("IsSelected = true");
            for (int i = 0; i < rows.Length; i++)
            {
                listSelectedAccountId.Add(int.Parse(rows[i]["accountId"].ToString()));
            }
            //调用后台线程查询未缴
            if (listSelectedAccountId.Count > 0)
            {
                //没返回前不能进行操作
                SetPromptFormConfig();
                // Auto close is set only for the query run; the pay run leaves the prompt at its
                // default.
                formPrompt.IsAutoClose = true;
                SendQueryUnpayWork();
            }
        }

        /// <summary>
        /// 发送查询未缴信息后台线程
        /// </summary>
        private void SendQueryUnpayWork()
        {
            //取第一个账户的未缴信息
            int accountId = listSelectedAccountId[0];
            //设置当前账户
            currentAccount = null;
            // If the id is not in dictionaryAllAccounts, no worker starts and nothing removes the
            // id, so the chain ends here.
            dictionaryAllAccounts.TryGetValue(accountId, out currentAccount);
            if (currentAccount != null)
            {
                //发送
                queryUnpayInfoBackgroundWork.RunWorkerAsync();
            }
        }

        /// <summary>
        /// 查询未缴后线程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QueryUnpayInfoBackgroundWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and reads the currentAccount set by SendQueryUnpayWork.
            // e.Result ends as the QueryUnPay action on success or the exception on failure. It
            // stays null when CA password validation fails, and then the completed handler only
            // refreshes the footer and moves on.
            try
            {
                Package.DataBuffer = new List<GotDataModel>();
                AccountSession.Instance.HasValidateCA = true;

                bool isValidate = FormAccountPassword.ValidateCAPassword(currentAccount.AccountModel.CAKey, currentAccount.AccountModel.CAPassword, currentAccount.AccountModel.CAType, this);

                if (isValidate)
                {
                    AccountSession.Instance.Login(this, currentAccount, false);
                   
                    QueryUnPay action = new QueryUnPay(currentAccount, true);
                    // A failed login becomes a ServiceProviderException carrying the login's code
                    // and message, so the completed handler treats it like any other error.
                    ActionBase actionResult = AccountSession.Instance.Login(this, currentAccount, false);
                    if (!actionResult.IsSuccess)
                    {
                        e.Result = new ServiceProviderException(actionResult.ReturnCode, actionResult.ReturnMessage);
                        return;
                    }
                    action.DoAction();
                    e.Result = action;
                }
                else
                {
                    formPrompt.Show("私钥验证错误！");
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void QueryUnpayInfoBackgroundWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // BackgroundWorker raises this on the thread that started it, so the grid rows can be
            // changed here directly.
            if (e.Result is QueryUnPay)
            {
                LoadWjje();
            }
            else if (e.Result is Exception)
            {
                Exception exception = (Exception)e.Result;
                eTax.UIControl.Home.UserControlHomeBase.HanleResultException((Exception)e.Result, "查询未缴信息失败！", this.FindForm());
                //并返回未缴的结果
                DataRow[] dataRows = dataTableAccountInfo.Select("accountId = " + currentAccount.Id);
                // An error marks the row "未缴纳", which differs from the "未缴款" that LoadWjje writes
                // on success.
                dataRows[0]["jnjg"] = "未缴纳";
            }
            SetTableFooter();
            //查询下一个账户
            listSelectedAccountId.Remove(currentAccount.Id);
            // Stop takes effect only between accounts: a worker that is already running finishes,
            // and this handler still updates its row.
            if (listSelectedAccountId.Count > 0 && !this.isStop)
            {
                SendQueryUnpayWork();
            }
        }

        /// <summary>
        /// 加载未缴金额
        /// </summary>
        private void LoadWjje()
        {
            Decimal wjhj = 0;
            // Reads the unpaid list from the controller's current account, not from
            // currentAccount. If the list is null or empty, the row keeps its amount and result
            // and no table is stored for the account.
            var wjList = eTax.Controller.Controller.Instance.CurrentAccount.UnpaidTax;
            if (wjList != null && wjList.Count > 0)
            {
                DataTable table = this.dataTableWJXX.Clone();
                foreach (var item in wjList)
                {
                    Decimal yjse = eTax.Library.Report.ToDecimal(item.yjse);
                    Decimal ybtse = eTax.Library.Report.ToDecimal(item.ybtse);
                    Decimal znj = eTax.Library.Report.ToDecimal(item.znjLrExt);
                    // bcjne is ybtse alone. For example, ybtse 100 and yjse 20 give bcjne 100, a
                    // wje column of 100 and a yje column of 20.
                    Decimal wje = ybtse + yjse;
                    Decimal bcjne = ybtse;

                    DataRow dataRow = table.NewRow();

                    dataRow["pzxh"] = item.yzpzxh;
                    dataRow["mxxh"] = item.yzpzmxxh;
                    dataRow["zsxmdm"] = item.zsxmDm;
                    dataRow["zspmdm"] = item.zspmDm;
                    //本次缴纳款=待缴款 I 负数记是0
                    if (bcjne >= 0)
                        dataRow["bcjne"] = bcjne;
                    else
                        dataRow["bcjne"] = 0;
                    // The wje column takes the raw bcjne. With ybtse -5 the row holds bcjne 0 and
                    // wje -5, which SendPayWork later turns into NonPayment -5.
                    dataRow["wje"] = bcjne;
                    dataRow["yje"] = yjse;
                    DateTime qssj = eTax.Library.DateTimeConvert.ParseString(item.skssqq);
                    dataRow["ssqq"] = qssj;
                    DateTime jssj = eTax.Library.DateTimeConvert.ParseString(item.skssqz);
                    dataRow["ssqz"] = jssj;
                    dataRow["sbrq"] = eTax.Library.DateTimeConvert.ParseString(item.nssbrq);
                    table.Rows.Add(dataRow);

                    // The total adds the raw bcjne, so negative items lower it: items of 100 and
                    // -5 give je 95.
                    wjhj += bcjne;
                }
                //把该账户的未缴存起来
                dictionaryAllAccountsWJXX[currentAccount.Id] = table;
                //设置列表
                DataRow[] rows = dataTableAccountInfo.Select("accountId = " + currentAccount.Id);
                // The dictionary indexer replaces any table stored earlier for this account, so
                // querying again refreshes what the pay chain will send.
                rows[0]["je"] = wjhj;
                rows[0]["jnjg"] = "未缴款";
            }
        }
        #endregion

        #region 缴款
        private void stateButtonPay_Click(object sender, EventArgs e)
        {
            // Collects the selection the same way as the query button, so rows unchecked after
            // querying are not paid.
            this.isStop = false;
            //选择的账户
            this.listSelectedAccountId.Clear();
            DataRow[] rows = dataTableAccountInfo.Select("IsSelected = true");
            for (int i = 0; i < rows.Length; i++)
            {
                this.listSelectedAccountId.Add(int.Parse(rows[i]["accountId"].ToString()));
            }
            //调用后台线程缴款
            if (this.listSelectedAccountId.Count > 0)
            {
                //没返回前不能进行操作
                SetPromptFormConfig();
                SendPayWork();
            }
        }

        /// <summary>
        /// 发送缴款后台线程
        /// </summary>
        private void SendPayWork()
        {
            //取第一个账户的未缴信息
            int accountId = listSelectedAccountId[0];
            //设置当前账户
            currentAccount = null;
            dictionaryAllAccounts.TryGetValue(accountId, out currentAccount);
            DataRow[] rows = dataTableAccountInfo.Select("accountId = " + accountId);
            // Rows already marked "成功" are skipped, so running pay again retries only the accounts
            // that are not yet paid.
            if (rows[0]["jnjg"].ToString() != "成功")
            {
                //初始化缴款信息
                this.payInfo = new PayModel();
                payInfo.AccountId = currentAccount.Id;
                // The amount comes from the row's je, which is the total that LoadWjje wrote.
                payInfo.Je = eTax.Library.Report.ToDecimal(rows[0]["je"].ToString());
                payInfo.PayTime = ProjectInstance.Instance.Now;
                //这个账户的未缴信息
                this.currentWJXX = null;

                // The check is on the dictionary as a whole. Once any account has been queried, an
                // account without its own table still goes on to the send with currentWJXX null.
                // Accounts are skipped here only when no account has been queried at all.
                if (dictionaryAllAccountsWJXX != null && dictionaryAllAccountsWJXX.Count > 0)//之前已经加载过
                {
                    dictionaryAllAccountsWJXX.TryGetValue(accountId, out currentWJXX);
                    if(this.currentWJXX!=null)
                    foreach (DataRow item in currentWJXX.Rows)
                    {
                        PayDetailModel detail = new PayDetailModel();
                        detail.Pzxh = item["pzxh"].ToString();
                        detail.Mxxh = item["mxxh"].ToString();
                        Decimal bcjne = eTax.Library.Report.ToDecimal(item["bcjne"].ToString());
                        detail.Je = bcjne;
                        detail.Sbrq = eTax.Library.DateTimeConvert.ParseString(item["sbrq"].ToString());
                        detail.ZsxmDm = item["zsxmdm"].ToString();
                        detail.ZspmDm = item["zspmdm"].ToString();
                        detail.Ssqs = eTax.Library.DateTimeConvert.ParseString(item["ssqq"].ToString());
                        detail.Ssqz = eTax.Library.DateTimeConvert.ParseString(item["ssqz"].ToString());
                        Decimal wje = eTax.Library.Report.ToDecimal(item["wje"].ToString());
                        // NonPayment is wje minus bcjne: 100 and 100 give 0, while -5 and 0 give
                        // -5.
                        detail.NonPayment = wje - bcjne;
                        if (payInfo.ListPayDetail == null)
                            payInfo.ListPayDetail = new List<PayDetailModel>();
                        payInfo.ListPayDetail.Add(detail);
                    }
                    //发送
                    rows[0]["jnjg"] = "发送中...";
                    // The row shows "发送中..." until the completed handler replaces it. An exception
                    // result leaves that text in place.
                    sendPayBackgroundWork.RunWorkerAsync();
                }
                else
                {
                    //未加载未缴信息的账户跳过，继续下一个账户
                    listSelectedAccountId.Remove(accountId);
                    if (listSelectedAccountId.Count > 0 && !this.isStop)
                    {
                        // A skipped account calls SendPayWork again directly, so a run of skipped
                        // accounts recurses once for each of them before any worker starts.
                        SendPayWork();
                    }
                }
            }
            else
            {
                //已成功的账户跳过，继续下一个账户
                listSelectedAccountId.Remove(accountId);
                if (listSelectedAccountId.Count > 0 && !this.isStop)
                {
                    SendPayWork();
                }
            }
        }

        /// <summary>
        /// 发送线程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendPayBackgroundWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Unlike the query worker, this one logs in with true. e.Result ends as the dzsph
            // string (empty when the payment did not succeed), as an exception, or as null when CA
            // validation fails.
            try
            {
                string dzsph = string.Empty;
                //加载CA
                AccountSession.Instance.HasValidateCA = true;
                bool isValidate = FormAccountPassword.ValidateCAPassword(currentAccount.AccountModel.CAKey, currentAccount.AccountModel.CAPassword, currentAccount.AccountModel.CAType, this);
                if (isValidate)
                {
                    ActionBase actionResult = AccountSession.Instance.Login(this, currentAccount, true);
                    if (!actionResult.IsSuccess)
                    {
                        e.Result = new ServiceProviderException(actionResult.ReturnCode, actionResult.ReturnMessage);
                        return;
                    }
                    payAction = new PayAction(currentAccount);
                    // Only the first bank agreement's sfxyh is used. With no agreements, Sfxyh is
                    // left as it was set in SendPayWork.
                    if (currentAccount.BankAgreements != null && currentAccount.BankAgreements.Count > 0)
                    {
                        payInfo.Sfxyh = currentAccount.BankAgreements[0].sfxyh;
                    }
                    payAction.PayList = new List<eTax.Data.Register.ZS.NsrvqjxxVO>();
                    // PayList gets each unpaid item from currentAccount.UnpaidTax whose yzpzxh and
                    // yzpzmxxh both match a stored row, compared as strings. The break stops at
                    // the first matching row, so each item is added at most once.
                    foreach (var item in currentAccount.UnpaidTax)
                    {
                        foreach (DataRow row in currentWJXX.Rows)
                        {
                            if (row[UserControlSelectJKXM.ColumnPZXH] as string == item.yzpzxh &&
                                row[UserControlSelectJKXM.ColumnMXXH] as string == item.yzpzmxxh)
                            {
                                payAction.PayList.Add(item);
                                break;
                            }
                        }
                    }
                    payAction.DoAction(); //执行缴款操作
                    //缴款信息存起来
                    payInfo.Kkfhdm = payAction.ReturnCode;
                    payInfo.Kkfhmc = payAction.ReturnMessage;
                    // On success payInfo is replaced by the first model the action returns, so the
                    // completed handler reads that model's Kkfhdm and ListPayDetail instead of the
                    // ones built in SendPayWork.
                    if (payAction.IsSuccess)
                    {
                        payInfo = payAction.PayModelList[0];
                        dzsph = payInfo.Dzsph;
                    }
                    e.Result = dzsph;
                }
                else
                {
                    formPrompt.Show("私钥验证错误！");
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void SendPayBackgroundWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A payment counts as successful only with a non-empty dzsph and a Kkfhdm of "000".
            // Any other string result saves a fail record and marks the row "失败".
            if (e.Result is string)
            {
                //成功缴款
                string dzsph = (string)e.Result;
                if (!string.IsNullOrEmpty(dzsph) && this.payInfo.Kkfhdm == "000")
                {
                    this.payInfo.Dzsph = dzsph;
                    // dzsph is copied onto every detail before saving, so the saved record and its
                    // details carry the same number.
                    foreach (PayDetailModel item in this.payInfo.ListPayDetail)
                    {
                        item.Dzsph = dzsph;
                    }
                    // The record is saved before listeners are told that this account's status
                    // changed.
                    ReportBusinessLogic.Instance.SavePayRecord(this.payInfo);
                    //发送状态改变
                    DataChangedListener.Instance.NotifyStatusChanged(string.Empty, this.currentAccount.Id);
                    DataRow[] rows = dataTableAccountInfo.Select("accountId = " + currentAccount.Id);
                    rows[0]["jnjg"] = "成功";
                }
                else
                {
                    ReportBusinessLogic.Instance.SavePayFailRecord(this.payInfo);
                    DataRow[] rows = dataTableAccountInfo.Select("accountId = " + currentAccount.Id);
                    rows[0]["jnjg"] = "失败";
                }
            }
            else if (e.Result is Exception)
            {
                Exception exception = (Exception)e.Result;
                // An exception only shows a message; the row's result text is not changed.
                eTax.UIControl.Home.UserControlHomeBase.HanleResultException((Exception)e.Result, "缴款失败！", this.FindForm());
            }
            SetTableFooter();
            //缴款下一个账户
            listSelectedAccountId.Remove(currentAccount.Id);
            // Stop is checked here, as in the query chain, so the account being paid always
            // completes before the run ends.
            if (listSelectedAccountId.Count > 0 && !this.isStop)
            {
                SendPayWork();
            }
        }
        #endregion

        /// <summary>
        /// 初始化提示
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            // Centers a 220 x 60 prompt over the form. A form at Left 100 with Width 1379 gives x
            // = (1379 - 220) / 2 + 100 = 679.
            Size size = new Size(220, 60);
            int x = (parentForm.Width - size.Width) / 2 + parentForm.Left;
            int y = (parentForm.Height - size.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
        }


        /// <summary>
        /// 帐户组选择发生变化
        /// </summary>
        private void comboBoxGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            string groupName = this.comboBoxGroup.Text;
            // Any group change empties the table, so amounts and results shown before are
            // discarded. Rows come back selected whatever the all-select box shows.
            this.dataTableAccountInfo.Clear();
            // "所有组" appends every group in listGroup. Any other label is mapped back and looked
            // up, and an unknown name leaves the table empty.
            if (groupName == "所有组")
            {
                foreach (Group groupAll in this.listGroup)
                {
                    this.AddOneGroup(groupAll, false);
                }
                SetTableFooter();
            }
            else
            {
                Group group = null;
                if ("默认组".Equals(groupName)) groupName = "DefaultGroup";
                this.dictionaryAllGroup.TryGetValue(groupName, out group);
                if (group != null)
                {
                    this.AddOneGroup(group, true);
                }
                SetTableFooter();
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxAllSelected_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < this.dataTableAccountInfo.Rows.Count; i++)
            {
                // Sets IsSelected on every row currently in the table, including when the
                // constructor checks the box.
                dataTableAccountInfo.Rows[i]["IsSelected"] = this.checkBoxAllSelected.Checked;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 边框
        /// <summary>
        /// 左下角条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelLeftLine_Paint(object sender, PaintEventArgs e)
        {
            // Draws only a 1-pixel left edge; because the label is 1 pixel wide, that fills it as
            // a vertical line.
            ControlPaint.DrawBorder(e.Graphics, labelLeftLine.ClientRectangle, Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,
     Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
     Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
     Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }

        private void labelRightLine_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, labelRightLine.ClientRectangle, Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }

        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            // DrawBorder takes its sides in the order left, top, right, bottom, so only the top
            // edge is drawn, and it fills this 1-pixel-high label.
            ControlPaint.DrawBorder(e.Graphics, labelBottomLine.ClientRectangle, Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
             Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,
             Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
             Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }
        #endregion

        /// <summary>
        /// 停止处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonStop_Click(object sender, EventArgs e)
        {
            // Only sets the flag. SendPayWork and both completed handlers check it before starting
            // the next account.
            this.isStop = true;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 关闭信息提示
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                // ShadowFormBase gets each message first and may update _marginOk and dwmMargins
                // through the refs; the base handler runs only when the message is not handled.
                bool handled = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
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
            // Extends the frame with the current dwmMargins each time the form is activated.
            if (Dwm.DwmApiAvailable) Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Stores the current size in Tag each time the form loses activation.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        //窗体加载的时候，调节Form的大小
        protected override void OnLoad(EventArgs e)
        {
            // With DWM the form is resized to 1034 x 692 before it is shown, replacing the
            // designer's client size.
            if (Dwm.DwmApiAvailable) this.Size = new Size(1034, 692);
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws a border on all four sides using ShadowFormBase's colour and width, before the
            // base paint.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
     ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
     ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
     ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        #region 私有变量
        /// <summary>
        /// Shared by WndProc and OnActivated, which both pass it to the DWM calls.
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        private bool _marginOk;
        #endregion

        #region 窗体拖动实现方法
        //窗体定位变量
        private Point mouseOff;
        private bool leftFlag;
        //按下鼠标左键
        private void FormTaxAgencyPay_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The offset is the negative of the press point, so MouseMove keeps that point
                // under the cursor. Pressing at (30, 10) with the mouse later at screen (500, 300)
                // gives Location (470, 290). Only the left button starts a drag.
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }
        //鼠标移动
        private void FormTaxAgencyPay_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }
        //释放鼠标左键
        private void FormTaxAgencyPay_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Ends the drag, so later moves without a press no longer move the form.
                leftFlag = false;
            }
        } 
        #endregion
        #endregion
    }
}
