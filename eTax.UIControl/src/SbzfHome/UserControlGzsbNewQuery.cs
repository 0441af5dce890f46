/*
 * Lists the account's earlier filings that can still be corrected, and starts a correction for the
 * row the user clicks. On load, a background worker logs in, refreshes the account's status list
 * from the server and hands it to LoadPendingCancelItem, which filters each status by the type and
 * period pickers, by its state and by many per-report rules, and fills DataTableSBZF, the grid's
 * data source. Search and Reset rerun the same filter on the cached status list without contacting
 * the server. Clicking the hyperlink cell checks drafts and logs in, then a second worker queries
 * the filing's history. Its completion handler opens the matching correction report through the
 * controller and raises OnModificationFinished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using eTax.Library.UIControls;
using eTax.Data;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.UIControl.Home;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Report.Helper.T061018;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Protocol.Register;
using eTax.Data.Project;
using eTax.Data.Report.Helper.T161001;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.SbzfHome
{
    public partial class UserControlGzsbNewQuery : UserControl
    {
        /// <summary>
        /// Runs login plus status refresh off the UI thread; wired in the constructor but started
        /// only by displayLoading, which skips the start while it is still busy.
        /// </summary>
        private BackgroundWorker sendBackGroundWorker;
        /// <summary>
        /// Backing table for comboBoxSbzl: MC is the shown text and EtaxID the value compared
        /// against each status's report code.
        /// </summary>
        private DataTable dataTableSbzl;
        /// <summary>
        /// Captured once in the constructor; every status read, draft lookup, login and helper
        /// lookup below uses this same account.
        /// </summary>
        private Account currentAccount;
        /// <summary>
        /// Grid source rebuilt by LoadPendingCancelItem; the click handler and ModifyWorker_DoWork
        /// read its BeginDate, EndDate, SBRQ, MODIFICATIONID, YZPZXH, YZPZZLDM and UUID columns by
        /// name from the focused row.
        /// </summary>
        private DataTable DataTableSBZF;
        /// <summary>
        /// Created fresh on every correction click, so each click gets its own
        /// DoWork/RunWorkerCompleted wiring.
        /// </summary>
        private BackgroundWorker modifyWorker;
        /// <summary>
        /// Replaced by SetPromptFormConfig before each background run and closed by whichever
        /// completion handler finishes that run.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// The order matters: the designer controls must exist before the header label is set, and
        /// SetDataTable must bind the grid before sort entries are added for its columns.
        /// </summary>
        public UserControlGzsbNewQuery()
        {
            InitializeComponent();
            // Header shows the project clock's current year and month, not the machine clock.
            this.labelSBNY.Text = ProjectInstance.Instance.Now.ToString("yyyy年M月");
            SetDataTable();
            this.currentAccount = Controller.Controller.Instance.CurrentAccount;

            // Rows sort by report code, then by period end, both descending; these two columns are
            // not made visible in the designer but can still drive sorting.
            this.gridView1.SortInfo.Add(gridColumnSBXMDM,
                DevExpress.Data.ColumnSortOrder.Descending);
            this.gridView1.SortInfo.Add(gridColumnSKSSQZ,
                DevExpress.Data.ColumnSortOrder.Descending);

            // Only wired here; the first query starts when gridControl1 raises Load and calls
            // displayLoading.
            this.sendBackGroundWorker = new BackgroundWorker();
            this.sendBackGroundWorker.DoWork += new DoWorkEventHandler(this.SendBackGroundWorker_DoWork);
            this.sendBackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.SendBackGroundWorker_RunWorkerCompleted);

            //税种信息
            comboBoxSbzl.DisplayMember = "MC";
            // SelectedValue therefore yields the EtaxID string that LoadPendingCancelItem compares
            // with ReportList.GetReportSBZLDM.
            comboBoxSbzl.ValueMember = "EtaxID";
            dataTableSbzl = new DataTable();
            dataTableSbzl.Columns.Add("MC");
            dataTableSbzl.Columns.Add("EtaxID");
            // First row stands for "all types"; its empty EtaxID is never compared, because the
            // filter tests SelectedIndex 0 instead of the value.
            DataRow dr = dataTableSbzl.NewRow();
            dr["MC"] = "（全部）";
            dr["EtaxID"] = "";
            dataTableSbzl.Rows.Add(dr);
            // Each further row's MC starts with the same code that it stores in EtaxID.
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("ZZ005 增值税一般纳税人申报");
            dr["EtaxID"] = ("ZZ005");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("ZZ038 增值税小规模纳税人申报");
            dr["EtaxID"] = ("ZZ038");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("SD003 企业所得税预缴申报（查账征收）");
            dr["EtaxID"] = ("SD003");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("SD087 企业所得税预缴申报（核定征收）、年度申报（B类）");
            dr["EtaxID"] = ("SD087");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("SD006 企业所得税年度申报（A类）");
            dr["EtaxID"] = ("SD006");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("SD142 企业所得税年度申报（C类）");
            dr["EtaxID"] = ("SD142");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("CX018 印花税纳税申报");
            dr["EtaxID"] = ("CX018");
            dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = ("FJ007 文化事业建设费申报（营改增）");
            dr["EtaxID"] = ("FJ007");
            dataTableSbzl.Rows.Add(dr);
            // DataSource is assigned before SelectedIndex so that index 0 refers to the "all" row
            // just added.
            comboBoxSbzl.DataSource = dataTableSbzl;
            comboBoxSbzl.SelectedIndex = 0;
            // Default range starts on 1 January of the previous year; if the project clock reads
            // year Y, the start is 1 January of Y-1.
            dateTimePickerSkssqq.Value = new DateTime(ProjectInstance.Instance.Now.AddYears(-1).Year, 1, 1);
            // End defaults to the last day of the current month; DaysInMonth picks 28, 29, 30 or
            // 31, e.g. 29 for February of a leap year.
            dateTimePickerSkssqz.Value = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month,
                DateTime.DaysInMonth(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month));
        }
        
        /// <summary>
        /// Creates a new, empty row table and binds it to the grid, discarding any earlier table
        /// and its rows.
        /// </summary>
        public void SetDataTable()
        {
            DataTableSBZF = new DataTable();
            // Date columns are typed DateTime and MODIFICATIONID is typed int because the click
            // handler and ModifyWorker_DoWork unbox them with direct casts; FJSE and SSSJ are
            // untyped and default to string.
            DataTableSBZF.Columns.Add("YZPZXH", typeof(string));
            DataTableSBZF.Columns.Add("YZPZZLDM", typeof(string));
            DataTableSBZF.Columns.Add("SBXM_ID", typeof(int));
            DataTableSBZF.Columns.Add("SBXM_DM", typeof(string));
            DataTableSBZF.Columns.Add("SBXM", typeof(string));
            DataTableSBZF.Columns.Add("YBTSE", typeof(string));
            DataTableSBZF.Columns.Add("FJSE");
            DataTableSBZF.Columns.Add("SBXH", typeof(string));
            DataTableSBZF.Columns.Add("SSSJ");
            DataTableSBZF.Columns.Add("SBRQ", typeof(DateTime));
            DataTableSBZF.Columns.Add("ZT", typeof(string));
            DataTableSBZF.Columns.Add("BeginDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("EndDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("UUID");

            // No code here assigns ZT, so every row built by LoadPendingCancelItem carries this
            // default text.
            DataTableSBZF.Columns["ZT"].DefaultValue = "申报成功";
            DataTableSBZF.Columns.Add("CZ", typeof(string));
            // The default text is what the hyperlink column shows in each row, since that column
            // is bound to CZ.
            DataTableSBZF.Columns["CZ"].DefaultValue = "更正";
            DataTableSBZF.Columns.Add("MODIFICATIONID", typeof(int));

            // Rebinding the grid here is why the constructor calls this method before adding sort
            // info.
            gridControl1.DataSource = DataTableSBZF;
        }
        /// <summary>
        /// 工作台得到服务器返回结果时进行相应处理
        /// </summary>
        private void SendBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // formPrompt was created by displayLoading just before this worker started, so it is
            // non-null here.
            formPrompt.Close();
            // DoWork reports failures by storing the exception in Result instead of throwing, so
            // the exception is read from Result rather than from e.Error.
            if (e.Result is Exception)
            {
                UserControlHomeBase.HanleResultException((Exception)e.Result, "查询更正申报信息失败！", this.FindForm());
            }
            else
            {
                // The as-cast yields null for any other result type; LoadPendingCancelItem then
                // adds nothing.
                List<StatusModel> listStatus = e.Result as List<StatusModel>;
                LoadPendingCancelItem(listStatus);
            }
        }

        /// <summary>
        /// 工作台与服务器的交互
        /// </summary>
        private void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; every failure, from login or refresh, ends up as an
            // Exception in e.Result.
            try
            {
                // Logs in for the current account with this control as owner and false as the
                // flag; a failed login becomes an Exception carrying its ReturnMessage.
                var loginResult = AccountSession.Instance.Login(this, this.currentAccount, false);
                if (loginResult.IsSuccess)
                {
                    // Refresh must come before GetStatusList so the list returned reflects the
                    // server's current state.
                    AccountBusinessLogic.Instance.RefreshStatus(this.currentAccount);
                    var list = this.currentAccount.GetStatusList();
                    e.Result = list;
                }
                else
                    e.Result = new Exception(loginResult.ReturnMessage);
            }
            catch (Exception ex)
            {
                // Caught so the completion handler, not the worker, decides how to report the
                // error.
                e.Result = ex;
            }
        }

        /// <summary>
        /// Restores the type and start date defaults, but sets the end date to the last day of the
        /// previous month; the constructor uses the current month. It then refilters the cached
        /// statuses.
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            this.comboBoxSbzl.SelectedIndex = 0;
            this.dateTimePickerSkssqq.Value = new DateTime(ProjectInstance.Instance.Now.AddYears(-1).Year, 1, 1);
            this.dateTimePickerSkssqz.Value = new DateTime(ProjectInstance.Instance.Now.AddMonths(-1).Year, ProjectInstance.Instance.Now.AddMonths(-1).Month,
                DateTime.DaysInMonth(ProjectInstance.Instance.Now.AddMonths(-1).Year, ProjectInstance.Instance.Now.AddMonths(-1).Month));
            // Clearing is required because LoadPendingCancelItem only adds rows or replaces
            // duplicates within the existing table.
            DataTableSBZF.Clear();
            // Reads the list held by the account without another server refresh.
            var list = this.currentAccount.GetStatusList();
            LoadPendingCancelItem(list);
        }

        /// <summary>
        /// Applies the current type and date pickers to the cached status list; no login or server
        /// call happens here.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            DataTableSBZF.Clear();
            var list = this.currentAccount.GetStatusList();
            LoadPendingCancelItem(list);
        }

        /// <summary>
        /// 将查询到的状态信息加载到待更正列表中
        /// </summary>
        /// <param name="listStatus"></param>
        private void LoadPendingCancelItem(List<Data.DbDataModel.StatusModel> listStatus)
        {
            // A null or empty list leaves the table and the focused row untouched.
            if (listStatus != null && listStatus.Count > 0)
            {
                foreach (StatusModel status in listStatus)
                {
                    Status state;
                    string sbzlc;
                    // Index 0 is the "all" entry, so the type filter is skipped.
                    if (comboBoxSbzl.SelectedIndex != 0)
                    {
                        // Maps the status's report id to a type code for comparison with the
                        // selected EtaxID.
                        sbzlc = ReportList.GetReportSBZLDM(status.SbxmId);
                        if (!sbzlc.Equals(comboBoxSbzl.SelectedValue.ToString()))
                        {
                            continue;
                        }
                    }
                    // Keeps only statuses inside the picker range, with the time of day cut off
                    // the start and the end extended to 23:59:59. A period ending anywhere on the
                    // end picker's day passes; one starting the day before the start picker's day
                    // does not.
                    if (status.Ssqs.CompareTo(new DateTime(dateTimePickerSkssqq.Value.Year, dateTimePickerSkssqq.Value.Month, dateTimePickerSkssqq.Value.Day)) < 0 ||
                        status.Ssqz.CompareTo(new DateTime(dateTimePickerSkssqz.Value.Year, dateTimePickerSkssqz.Value.Month, dateTimePickerSkssqz.Value.Day,
                                        23, 59, 59)) > 0)
                    {
                        continue;
                    }
                    // StatusId is a string parsed by enum member name or number; an unknown value
                    // makes Enum.Parse throw.
                    state = (Status)Enum.Parse(typeof(Status), status.StatusId);
                    // Only the three listed states produce rows; every other state matches no case
                    // and the status is dropped.
                    switch (state)
                    {
                        case eTax.Data.DbDataModel.Status.SuccessFulsend:
                        case eTax.Data.DbDataModel.Status.SendingAndAcceptSuccessed:
                        case eTax.Data.DbDataModel.Status.SendingButNotCommit://增值税一般纳税人更正需用到正在发送但未提交状态
                            {
                                ReportHelper reportHelper;
                                // Ids in the 3000 range are mapped to other ids before the helper
                                // lookup; status.SbxmId itself keeps the original value and is
                                // still used below for the sent-detail lookup and the later-period
                                // check.
                                int sbxmId = status.SbxmId;
                                if (sbxmId == 3000)
                                {
                                    sbxmId = 29;
                                }
                                else if (sbxmId == 3001)
                                {
                                    sbxmId = 1;
                                }
                                else if (sbxmId == 3002)
                                {
                                    sbxmId = 3;
                                }
                                else if (sbxmId == 3004)
                                {
                                    sbxmId = 25;
                                }
                                else if (sbxmId == 3005)
                                {
                                    sbxmId = 26;
                                }
                                else if (sbxmId == 3006)
                                {
                                    sbxmId = 46;
                                }
                                else if (sbxmId == 3007)
                                {
                                    sbxmId = 73;
                                }
                                else if (sbxmId == 3008)
                                {
                                    sbxmId = 52;
                                }
                                else if (sbxmId == 3009)
                                {
                                    sbxmId = 39;
                                }

                                // May return null; the FJSE cell then shows "--" because fjse
                                // falls back to zero.
                                SentDetailModel sentDetailModel = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(status.Sbxh, status.SbxmId);

                                // Only id 26 passes the status period to the helper lookup; the
                                // others get a helper for the helper's own current period.
                                if (sbxmId == 26)
                                {
                                    reportHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id, sbxmId, status.Ssqs, status.Ssqz);
                                }
                                else
                                {
                                    reportHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id, sbxmId);
                                }

                                // Among ZZS_YBNSR helpers, only InternalID 244 continues.
                                if (reportHelper.Type == ReportType.ZZS_YBNSR &&
                                    reportHelper.InternalID != 244)
                                {
                                    continue;
                                }

                                // Receives the whole status list, so its decision can depend on
                                // other statuses besides this one.
                                if (!reportHelper.NeedModification(listStatus))
                                {
                                    continue;
                                }
                                // For ids 25, 3004, 26 and 3005, a later-period record of the same
                                // report or its modification helper in an accepted state hides
                                // this one. Only the newest period stays correctable, with the
                                // exception checked next.
                                if ((status.SbxmId == 25 || status.SbxmId == 3004 || status.SbxmId == 26 || status.SbxmId == 3005) &&
                                        (listStatus.Find((s) => { return (s.SbxmId == reportHelper.ReportID || s.SbxmId == reportHelper.ModificationHelperID) && (s.Ssqs.CompareTo(status.Ssqs) > 0) && (s.Status == eTax.Data.DbDataModel.Status.AuditPass || s.Status == eTax.Data.DbDataModel.Status.SuccessFulsend || s.Status == eTax.Data.DbDataModel.Status.SendingAndAcceptSuccessed); })) != null)
                                {
                                    // The empty branch keeps the row: an id 26 or 3005 status
                                    // covering 0101 to 1231 stays listed despite a later record.
                                    if ((status.SbxmId == 26 || status.SbxmId == 3005) && (status.Ssqs.ToString("MMdd") == "0101" && status.Ssqz.ToString("MMdd") == "1231"))
                                    {

                                    }
                                    else
                                    {
                                        continue;
                                    }

                                }
                                // Statuses whose helper is itself a modification helper are not
                                // offered for correction again.
                                if (reportHelper.IsModificationHelper)
                                {
                                    continue;
                                }
                                //自然人税控子账户操作流水显示时去掉主账户自己的安装信息及更正信息
                                if (currentAccount.IsSubAccount && !string.IsNullOrEmpty(status.sbDzbszhh) && string.Compare(currentAccount.Dzbszhh, status.sbDzbszhh, true) != 0)//如果Dzbszhh一样或者为空则为主账户的申报
                                {
                                    continue;
                                }
                                // The three helper-specific branches below skip the calendar check
                                // outside the Production environment; in Production a false
                                // isCurrentTimeAllowHsqjNdSb hides the row.
                                if (reportHelper.ID == "961015008")
                                {
                                    if (UserConfigManager.Instance.Environment == EnvironmentType.Production &&
                                        !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                                    {
                                        continue;
                                    }
                                    // PeriodType "11" skips the year match; any other type needs
                                    // both period years to equal the helper's BeginDate and
                                    // EndDate years.
                                    if (reportHelper.PeriodType != "11" &&
                                        (status.Ssqs.Year != reportHelper.BeginDate.Year ||
                                         status.Ssqz.Year != reportHelper.EndDate.Year))
                                    {
                                        continue;
                                    }
                                }
                                else if (reportHelper is T061015087Helper
                                         && (((T061015087Helper)reportHelper).isYear
                                         || (reportHelper.BeginDate.Month == 1 && reportHelper.EndDate.Month == 12)))
                                {
                                    // Same calendar gate as the branch above, applied to yearly or
                                    // January-to-December T061015087Helper instances.
                                    if (UserConfigManager.Instance.Environment == EnvironmentType.Production &&
                                        !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                                    {
                                        continue;
                                    }
                                    // Besides matching the helper's years, the status must start
                                    // in the year before the project clock's year, unless
                                    // PeriodType is "11".
                                    if (reportHelper.PeriodType != "11" &&
                                        (status.Ssqs.Year != ProjectInstance.Instance.Now.Year - 1 ||
                                         status.Ssqs.Year != reportHelper.BeginDate.Year ||
                                         status.Ssqz.Year != reportHelper.EndDate.Year
                                        ))
                                    {
                                        continue;
                                    }
                                }
                                else if (reportHelper is T061015142Helper)
                                {
                                    // T061015142Helper uses the same calendar gate and year match
                                    // as the first branch.
                                    if (UserConfigManager.Instance.Environment == EnvironmentType.Production &&
                                        !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                                    {
                                        continue;
                                    }
                                    if (reportHelper.PeriodType != "11" &&
                                        (status.Ssqs.Year != reportHelper.BeginDate.Year ||
                                         status.Ssqz.Year != reportHelper.EndDate.Year))
                                    {
                                        continue;
                                    }
                                }
                                else
                                {
                                    // For any other helper, a period not equal to the helper's
                                    // current period is hidden unless PeriodType is "11", the code
                                    // is CX018, or IsCanWqGz allows it. The inner branch grants
                                    // two more exceptions.
                                    if (reportHelper.PeriodType != "11" &&
                                    (status.Ssqs.ToString("yyyyMMdd") != reportHelper.BeginDate.ToString("yyyyMMdd") ||
                                            status.Ssqz.ToString("yyyyMMdd") != reportHelper.EndDate.ToString("yyyyMMdd")) &&
                                            (reportHelper.EtaxID != "CX018" && !IsCanWqGz(reportHelper, status.Ssqs)))
                                    {
                                        // Mapped id 52 keeps the row when its start year equals
                                        // the year of the month before the project clock's current
                                        // month.
                                        if (sbxmId == 52)
                                        {
                                            if (status.Ssqs.Year != ProjectInstance.Instance.Now.AddMonths(-1).Year)
                                            {
                                                continue;
                                            }
                                        }
                                        else if ((sbxmId == 25 || sbxmId == 26) &&
                                                 (status.Ssqz.Year == 2021 && status.Ssqz.Month == 6 && status.Ssqz.ToString("yyyyMM", DateTimeFormatInfo.InvariantInfo) == reportHelper.EndDate.ToString("yyyyMM", DateTimeFormatInfo.InvariantInfo)))
                                        {
                                            //2021年六月份汇算清缴可以更正统二及跨地区经营企业总机构企业所得税汇总纳税分支机构分配表
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                                // Outside the report period, rows remain only for SD087, SD003,
                                // ZZ038 and ZZ005.
                                if (reportHelper.NotInReportPeriod &&
                                    (reportHelper.EtaxID != "SD087" &&
                                     reportHelper.EtaxID != "SD003" &&
                                     reportHelper.EtaxID != "ZZ038" &&
                                     reportHelper.EtaxID != "ZZ005"))
                                {
                                    continue;
                                }
                                DataRow dr = DataTableSBZF.NewRow();
                                dr["YZPZXH"] = status.Pzxh;
                                // The helper's voucher type is the default; the next two checks
                                // swap in a fixed code when the period ends before the cutoff date
                                // in the code.
                                string YZPZZLDM = reportHelper.VoucherType;
                                if (reportHelper is T061015003Helper)
                                {
                                    if (status.Ssqz.CompareTo(new DateTime(2021, 3, 1)) < 0)
                                        YZPZZLDM = "BDA0611033";
                                }
                                if (reportHelper is T061015142Helper)
                                {
                                    if (status.Ssqz.CompareTo(new DateTime(2021, 1, 1)) < 0)
                                        YZPZZLDM = "BDA0611039";
                                }
                                dr["YZPZZLDM"] = YZPZZLDM;
                                // SBXM_ID comes from the helper's InternalID, not from
                                // status.SbxmId; the duplicate check and the click handler's 25/26
                                // test read this value.
                                dr["SBXM_ID"] = reportHelper.InternalID;
                                dr["SBXM_DM"] = reportHelper.EtaxID;
                                // Decides which correction action, draft lookup and 3000-range
                                // branch the click handler and ModifyWorker_DoWork use.
                                dr["MODIFICATIONID"] = reportHelper.ModificationHelperID;

                                dr["SBXM"] = reportHelper.Caption;
                                // A zero amount shows "--"; otherwise n2 formatting under the
                                // current culture gives, for 1234.5, "1,234.50" prefixed with the
                                // yuan sign.
                                decimal ybtse = status.Se;
                                decimal fjse = sentDetailModel == null ? 0.0M : sentDetailModel.Fjse;
                                if (ybtse == 0)
                                {
                                    dr["YBTSE"] = "--";
                                }
                                else
                                {
                                    dr["YBTSE"] = string.Format("￥{0}", ybtse.ToString("n2"));
                                }
                                if (fjse != 0.0M)
                                {
                                    dr["FJSE"] = string.Format("￥{0}", fjse.ToString("n2"));
                                }
                                else
                                {
                                    dr["FJSE"] = "--";
                                }

                                // SBXH is stored but has no grid column; UUID is read by the click
                                // handler and sent in the history query.
                                dr["SBXH"] = status.Sbxh;
                                string ssqq = status.Ssqs.ToString("yyyy年MM月dd日");
                                string ssqz = status.Ssqz.ToString("yyyy年MM月dd日");
                                // Display text joins the two formatted dates with 至; the typed
                                // BeginDate and EndDate columns are kept for comparisons.
                                dr["SSSJ"] = string.Format("{0}至{1}", ssqq, ssqz);
                                dr["BeginDate"] = status.Ssqs;
                                dr["EndDate"] = status.Ssqz;
                                // Send time decides which duplicate survives and which query path
                                // an id 3006 row takes.
                                dr["SBRQ"] = status.SendTime;
                                dr["UUID"] = status.uid;

                                // Rows with equal SBXM_ID and identical BeginDate and EndDate keep
                                // only the latest SendTime; mapped id 46 skips the check, so all
                                // its rows stay. Example: an existing row sent at 10:00 is removed
                                // for a new one sent at 11:00; with equal times the existing row
                                // is kept.
                                int isAdd = 1;
                                if (sbxmId != 46)
                                {
                                    for (int i = 0; i < DataTableSBZF.Rows.Count; i++)
                                    {
                                        if (DataTableSBZF.Rows[i]["SBXM_ID"].ToString() == dr["SBXM_ID"].ToString()
                                            && (DateTime)DataTableSBZF.Rows[i]["BeginDate"] == (DateTime)dr["BeginDate"]
                                            && (DateTime)DataTableSBZF.Rows[i]["EndDate"] == (DateTime)dr["EndDate"])
                                        {
                                            if ((DateTime)DataTableSBZF.Rows[i]["SBRQ"] < (DateTime)dr["SBRQ"])
                                            {
                                                // Removing during the loop is harmless because the
                                                // loop breaks right after.
                                                DataTableSBZF.Rows.RemoveAt(i);
                                            }
                                            else
                                            {
                                                isAdd = 0;
                                            }
                                            break;
                                        }
                                    }
                                }
                                if (isAdd == 1)
                                    DataTableSBZF.Rows.Add(dr);
                            }
                            break;
                    }
                }
                // Focusing the first row gives GetFocusedDataRow a row; the first row follows the
                // sort order set in the constructor.
                if (this.gridView1.RowCount > 0)
                {
                    this.gridView1.FocusedRowHandle = 0;
                }
            }
        }

        /// <summary>
        /// 申报期限是否处于更正期间
        /// </summary>
        /// <param name="skssqq">税款所属期起</param>
        /// <returns></returns>
        private bool IsCanWqGz(ReportHelper reportHelper, DateTime skssqq)
        {
            // Only the 005, 038 and 003 helpers, and 087 helpers whose year flag is false, can be
            // corrected outside their current period.
            if (!(reportHelper is T061001005Helper || reportHelper is T061001038Helper ||
                  reportHelper is T061015003Helper || (reportHelper is T061015087Helper && !((T061015087Helper)reportHelper).year)))
            {
                return false;
            }

            // A start before the fixed lower bound in the code, or after the helper's EndDate, is
            // rejected.
            if (skssqq.CompareTo(new DateTime(2020, 1, 1)) < 0 || skssqq.CompareTo(reportHelper.EndDate) > 0)
            {
                return false;
            }

            // The 003 and non-year 087 helpers are decided by PeriodType and the time elapsed
            // since the period start.
            if (reportHelper is T061015003Helper || (reportHelper is T061015087Helper && !((T061015087Helper)reportHelper).year))
            {
                var now = ProjectInstance.Instance.Now;
                if (reportHelper.PeriodType == "06")
                {
                    // "06" allows correction once four months have passed: starting on the 1st of
                    // month M, the project clock must be later than the 1st of month M+4.
                    return skssqq.AddMonths(4).CompareTo(now) < 0;
                }
                else if (reportHelper.PeriodType == "08")
                {
                    // "08" allows a window from four months after the start up to, but not
                    // including, nine months: from the 1st of M+4 to before the 1st of M+9.
                    return now.CompareTo(skssqq.AddMonths(4)) >= 0 && now.CompareTo(skssqq.AddMonths(9)) < 0;
                }

                // Any other PeriodType for these helpers refuses correction.
                return false;
            }

            //季度申报之外的都支持更正申报
            return true;
        }
        /// <summary>
        /// 主页界面-gridControl中的状态一栏的按钮事件方法
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Reads the row under focus; clicking the hyperlink cell focuses its row first.
            DataRow dr = this.gridView1.GetFocusedDataRow();

            //1-带出被点击的申报表信息
            if (dr["ZT"].ToString() != "申报失败")
            {
                // Ids 25 and 26 allow a single correction, counted per filing by its UUID.
                if (("25".Equals(dr["SBXM_ID"].ToString()) || "26".Equals(dr["SBXM_ID"].ToString())))
                {
                    int modifyCount = SentDetailDao.Instance.GetSbbModifyCount(currentAccount.Id, dr["UUID"].ToString());
                    if (modifyCount > 0)
                    {
                        MessageBox.Show("该申报表已做过一次更正，不能再次更正！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                // Direct casts depend on SetDataTable typing these columns as DateTime and int.
                DateTime beginDate = (DateTime)dr["BeginDate"];
                DateTime endDate = (DateTime)dr["EndDate"];
                DateTime sendTime = (DateTime)dr["SBRQ"];
                int modificationHelperId = (int)dr["MODIFICATIONID"];
                // Looks up an existing correction draft for this modification helper and period;
                // the value returned here is also what is passed to DeleteDraft below.
                int draftCount = DraftDao.Instance.GetDraftOneRow(this.currentAccount.Id, modificationHelperId, beginDate, endDate);
                // For 3006 filings sent after the environment-specific cutoff, ModifyWorker_DoWork
                // opens a 3009 correction, so the draft check moves to 3009 drafts for the project
                // clock's month.
                if (draftCount == 0 &&
                    modificationHelperId == 3006)
                {//如果原申报表是已存在于表中的,抽取出相应记录
                    if ((UserConfigManager.Instance.Environment == EnvironmentType.Test && sendTime.CompareTo(new DateTime(2021, 4, 1)) > 0)
                     || (UserConfigManager.Instance.Environment == EnvironmentType.Production && sendTime.CompareTo(new DateTime(2021, 6, 1)) > 0))
                    {
                        draftCount = DraftDao.Instance.DraftIsExistOneMonth(this.currentAccount.Id, 3009,
                            ProjectInstance.Instance.Now);
                    }
                }

                //3-检测草稿箱中是否已存在该申报表
                if (draftCount > 0)
                {
                    // The default button is No, so pressing Enter keeps the draft and cancels the
                    // correction.
                    if (MessageBox.Show("草稿箱中存在更正申报表，是否重新填写？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2)
                        == DialogResult.Yes)
                    {
                        ReportBusinessLogic.Instance.DeleteDraft(draftCount);
                    }
                    else
                    {
                        return;
                    }
                }

                // Login runs on the UI thread before any worker starts; if it fails, the handler
                // ends without querying.
                var loginResult = AccountSession.Instance.Login(this, this.currentAccount, false);
                if (loginResult.IsSuccess)
                {
                    // A new worker per click avoids stacking handlers on a reused instance.
                    this.modifyWorker = new BackgroundWorker();
                    this.modifyWorker.DoWork += new DoWorkEventHandler(this.ModifyWorker_DoWork);
                    this.modifyWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ModifyWorker_RunWorkerCompleted);
                    // Must run before Show because it creates the formPrompt that Show and the
                    // completion handler use.
                    SetPromptFormConfig();

                    this.modifyWorker.RunWorkerAsync();
                    formPrompt.Show("正在查询历史数据...");
                }
            }
        }

        /// <summary>
        /// 更正申报项目的查询异步完成事件
        /// </summary>
        private void ModifyWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // ModifyWorker_DoWork does not catch exceptions, so failures arrive in e.Error rather
            // than in Result.
            formPrompt.Close();
            if (e.Error != null)
            {
                UserControlHomeBase.HanleResultException(e.Error, "查询历史数据失败！", this.FindForm());
                return;
            }
            // Result holds the action object, and its runtime type selects the branch. Each branch
            // loads the matching 3000-range correction helper for the action's period, copies the
            // queried taxpayer data and dates, and opens it. OnModificationFinished is raised only
            // when NewReport returns true.
            if (e.Result is QuerySB00860Action)
            {
                QuerySB00860Action action = e.Result as QuerySB00860Action;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                }
                else
                {
                    // The cast yields a T961015008GzHelper for id 3000; the queried period
                    // overrides the helper's dates.
                    T961015008GzHelper oldHelper = ReportHelper.GetHelperByInteralID(
                        currentAccount.Id, 3000, 
                        action.BeginDate, action.EndDate) as T961015008GzHelper;
                    oldHelper.BeginDate = action.BeginDate;
                    oldHelper.EndDate = action.EndDate;
                    oldHelper.SbTaxpayerInfo = action.SBNsrxxJhVO;
                    
                    if (Controller.Controller.Instance.NewReport(oldHelper))
                    {
                        if (OnModificationFinished != null)
                        {
                            OnModificationFinished(this, EventArgs.Empty);
                        }
                    }
                }
            }
            if (e.Result is QuerySB10000)
            {
                QuerySB10000 action = e.Result as QuerySB10000;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                }
                else
                {
                    // QuerySB10000 results open the id 3001 correction helper.
                    T061001005GzHelper oldHelper = ReportHelper.GetHelperByInteralID(
                        currentAccount.Id, 3001,
                        action.BeginDate, action.EndDate) as T061001005GzHelper;
                    oldHelper.nsrxxVO = action.SBNsrxxJhVO;
                    oldHelper.BeginDate = action.BeginDate;
                    oldHelper.EndDate = action.EndDate;

                    if (Controller.Controller.Instance.NewReport(oldHelper))
                    {
                        if (OnModificationFinished != null)
                        {
                            OnModificationFinished(this, EventArgs.Empty);
                        }
                    }
                }
            }
            if (e.Result is QuerySB10121)
            {
                QuerySB10121 action = e.Result as QuerySB10121;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                }
                else
                {
                    // QuerySB10121 results open the id 3004 correction helper.
                    T061015003GzHelper oldHelper = ReportHelper.GetHelperByInteralID(
                        currentAccount.Id, 3004,
                        action.BeginDate, action.EndDate) as T061015003GzHelper;
                    oldHelper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                    oldHelper.BeginDate = action.BeginDate;
                    oldHelper.EndDate = action.EndDate;

                    if (Controller.Controller.Instance.NewReport(oldHelper))
                    {
                        if (OnModificationFinished != null)
                        {
                            OnModificationFinished(this, EventArgs.Empty);
                        }
                    }
                }
            }
            if (e.Result is QuerySB10869)
            {
                QuerySB10869 action = e.Result as QuerySB10869;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                }
                else
                {
                    // QuerySB10869 results also open the id 3004 correction helper, with the same
                    // fields copied.
                    T061015003GzHelper oldHelper = ReportHelper.GetHelperByInteralID(
                        currentAccount.Id, 3004,
                        action.BeginDate, action.EndDate) as T061015003GzHelper;
                    oldHelper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                    oldHelper.BeginDate = action.BeginDate;
                    oldHelper.EndDate = action.EndDate;

                    if (Controller.Controller.Instance.NewReport(oldHelper))
                    {
                        if (OnModificationFinished != null)
                        {
                            OnModificationFinished(this, EventArgs.Empty);
                        }
                    }
                }
            }

            if (e.Result is QuerySB01901)
            {//核定征收
                QuerySB01901 action = e.Result as QuerySB01901;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                }
                else
                {
                    // QuerySB01901 results open the id 3005 correction helper.
                    T061015087GzHelper oldHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id,
                        3005, action.BeginDate, action.EndDate) as T061015087GzHelper;

                    oldHelper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                    oldHelper.BeginDate = action.BeginDate;
                    oldHelper.EndDate = action.EndDate;

                    if (Controller.Controller.Instance.NewReport(oldHelper))
                    {
                        if (OnModificationFinished != null)
                        {
                            OnModificationFinished(this, EventArgs.Empty);
                        }
                    }
                }
            }
            if (e.Result is QuerySB00789Action)
            {
                QuerySB00789Action action = e.Result as QuerySB00789Action;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                    return;
                }

                // QuerySB00789Action results open the id 3002 correction helper.
                T061001038GzHelper newHelper = ReportHelper.GetHelperByInteralID(
                      currentAccount.Id, 3002,
                      action.BeginDate, action.EndDate) as T061001038GzHelper;

                newHelper.nsrxxVO = action.SBNsrxxJhVO;
                newHelper.BeginDate = action.BeginDate;
                newHelper.EndDate = action.EndDate;

                if (Controller.Controller.Instance.NewReport(newHelper))
                {
                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }
            }

            if (e.Result is QuerySB01307)
            {
                QuerySB01307 action = e.Result as QuerySB01307;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                    return;
                }

                // QuerySB01307 results open the id 3006 correction helper.
                ZALRATOR018GzHelper newHelper = ReportHelper.GetHelperByInteralID(
                      currentAccount.Id, 3006,
                      action.BeginDate, action.EndDate) as ZALRATOR018GzHelper;

                newHelper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                newHelper.BeginDate = action.BeginDate;
                newHelper.EndDate = action.EndDate;

                if (Controller.Controller.Instance.NewReport(newHelper))
                {
                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }
            }

            //企业所得税年度纳税申报表（C 类）
            if (e.Result is QuerySB10881)
            {
                QuerySB10881 action = e.Result as QuerySB10881;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                    return;
                }

                // QuerySB10881 results open the id 3007 correction helper.
                T061015142GzHelper newHelper = ReportHelper.GetHelperByInteralID(
                      currentAccount.Id, 3007,
                      action.BeginDate, action.EndDate) as T061015142GzHelper;

                newHelper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                newHelper.BeginDate = action.BeginDate;
                newHelper.EndDate = action.EndDate;

                if (Controller.Controller.Instance.NewReport(newHelper))
                {
                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }
            }

            if (e.Result is QuerySB00829)
            {
                QuerySB00829 action = e.Result as QuerySB00829;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                    return;
                }

                // QuerySB00829 results open the id 3008 correction helper.
                T061018007GzHelper newHelper = ReportHelper.GetHelperByInteralID(
                      currentAccount.Id, 3008,
                      action.BeginDate, action.EndDate) as T061018007GzHelper;

                newHelper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                newHelper.BeginDate = action.BeginDate;
                newHelper.EndDate = action.EndDate;

                if (Controller.Controller.Instance.NewReport(newHelper))
                {
                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }
            }
            if (e.Result is QuerySB10744)
            {
                QuerySB10744 action = e.Result as QuerySB10744;

                if (!action.IsSuccess)
                {//查询失败
                    new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
                }
                else
                {
                    // The 3009 helper is requested with DateTime.MinValue and MaxValue, and no
                    // period or taxpayer data from the action is copied into it.
                    T161001002GzHelper helper = ReportHelper.GetHelperByInteralID(
                          currentAccount.Id, 3009,
                          DateTime.MinValue, DateTime.MaxValue) as T161001002GzHelper;

                    if (Controller.Controller.Instance.NewReport(helper))
                    {
                        if (OnModificationFinished != null)
                        {
                            OnModificationFinished(this, EventArgs.Empty);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 更正申报项目的查询
        /// </summary>
        private void ModifyWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Re-reads the focused row, so the query targets whichever row is focused when the
            // worker runs.
            DataRow dr = this.gridView1.GetFocusedDataRow();
            DateTime beginDate = (DateTime)dr["BeginDate"];
            DateTime endDate = (DateTime)dr["EndDate"];
            DateTime sendTime = (DateTime)dr["SBRQ"];
            int modificationHelperId = (int)dr["MODIFICATIONID"];
            // Same environment and send-time test as the click handler's draft check; matching
            // 3006 rows are corrected through a 3009 action keyed by YZPZXH.
            if (modificationHelperId == 3006 &&
                ((UserConfigManager.Instance.Environment == EnvironmentType.Test && sendTime.CompareTo(new DateTime(2021, 4, 1)) > 0)
                || (UserConfigManager.Instance.Environment == EnvironmentType.Production && sendTime.CompareTo(new DateTime(2021, 6, 1)) > 0)))
            {
                ModificationAction action = ModificationAction.CreateAction(3009, currentAccount, dr["YZPZXH"] as string);
                action.Initialize();
                e.Result = action;
                if (!action.IsSuccess) return;
            }
            else
            {
                // Builds the history query parameters from the row: registration id, voucher
                // number, period in yyyy-MM-dd form, voucher type, fixed sbsxDm1 "11" and the
                // filing UUID.
                TaxpayerInfoData sbqNsrxxJhVO = new TaxpayerInfoData();
                sbqNsrxxJhVO.djxh = currentAccount.RegistedID;
                sbqNsrxxJhVO.pzxh = dr["YZPZXH"] as string;
                sbqNsrxxJhVO.skssqq = beginDate.ToString("yyyy-MM-dd");
                sbqNsrxxJhVO.skssqz = endDate.ToString("yyyy-MM-dd");
                sbqNsrxxJhVO.yzpzzlDm = dr["YZPZZLDM"] as string;
                sbqNsrxxJhVO.sbsxDm1 = "11";
                sbqNsrxxJhVO.sbuuid = dr["UUID"] as string;

                // isquarter is true when the end month exceeds the start month by a difference
                // other than 2. January to December (11) gives true; January to March (2) gives
                // false; a single month (0) fails the first test.
                bool isquarter = false;
                if (endDate.Month > beginDate.Month &&
                    (endDate.Month - beginDate.Month) != 0 &&
                    (endDate.Month - beginDate.Month) != 2)
                {
                    isquarter = true;
                }
                // The factory chooses the action type by modificationHelperId; that type later
                // selects the branch in ModifyWorker_RunWorkerCompleted.
                ModificationAction action = ModificationAction.CreateAction(modificationHelperId, currentAccount, isquarter, beginDate, endDate);
                action.BeginDate = beginDate;
                action.EndDate = endDate;
                action.SBNsrxxJhVO = sbqNsrxxJhVO;
                action.Initialize();
                e.Result = action;
                if (!action.IsSuccess) return;
            }
        }

        #region 成员
        /// <summary>
        /// 当申报表被选中并点击更正按钮时触发该事件
        /// </summary>
        public event EventHandler OnModificationFinished;
        #endregion

        /// <summary>
        /// The IsBusy check stops a second load from starting while one is running.
        /// </summary>
        public void displayLoading()
        {
            if (!this.sendBackGroundWorker.IsBusy)
            {
                SetPromptFormConfig();

                // The prompt is shown after the worker starts;
                // SendBackGroundWorker_RunWorkerCompleted closes it.
                this.sendBackGroundWorker.RunWorkerAsync();
                formPrompt.Show("正在查询需要更正的项目...");
            }
        }

        /// <summary>
        /// 提示对话框（正在查询中...）的相关设置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centers a 220x60 prompt over the hosting form. For a form 1115 wide at Left 100:
            // (1115 - 220) / 2 = 447 by integer division, plus 100 gives 547.
            Form parentForm = this.FindForm();
            Size trueSize = new Size(220, 60);
            int left = (parentForm.Width - trueSize.Width) / 2 + parentForm.Left;
            int top = (parentForm.Height - trueSize.Height) / 2 + parentForm.Top;
            this.formPrompt = new FormProgressPrompt(trueSize, new Point(left, top), 2000);
        }

        /// <summary>
        /// Grid Load triggers the first server query.
        /// </summary>
        private void gridControl1_Load(object sender, EventArgs e)
        {
            displayLoading();
        }

        private void panelSearch_Paint(object sender, PaintEventArgs e)
        {
            // Left, top and right widths are 0, so only a 1-pixel light grey bottom line is drawn
            // under the search area.
            ControlPaint.DrawBorder(e.Graphics, panelSearch.ClientRectangle,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.FromArgb(234, 234, 234), 1, ButtonBorderStyle.Solid);
        }
    }
}
