/*
 * Lists filed returns that may be voided and passes a chosen one to a listener. When the grid
 * loads, a BackgroundWorker fetches the account's status list, and LoadPendingCancelItem filters
 * it by the combo's return type, the tax-period range and a chain of eligibility rules, adding one
 * row per passing status to DataTableSBZF, which is bound to the grid. Search and Reset clear that
 * table and run the same filter synchronously on the UI thread. Clicking the link column rebuilds
 * a CancelModel from the focused row and raises OnPendingCancelClick. SetDataTable must run before
 * any load, since every path writes into its table.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.SbzfHome
{
    public partial class UserControlSbzfNewQuery : UserControl
    {


        /// <summary>
        /// Used only for the first load from gridControl1_Load; displayLoading checks IsBusy, so a
        /// second run cannot start while one is in progress.
        /// </summary>
        private BackgroundWorker sendBackGroundWorker;

        /// <summary>
        /// Read once in the constructor, so later changes to the controller's current account are
        /// not seen by this control.
        /// </summary>
        private Account currentAccount;

        /// <summary>
        /// Backs the type combo: "MC" is shown and "EtaxID" is the value. Row 0 has an empty
        /// EtaxID, and the filter tests SelectedIndex 0 rather than that value to mean no type
        /// filter.
        /// </summary>
        private DataTable dataTableSbzl;

        /// <summary>
        /// Bound to the grid; rows are only appended by LoadPendingCancelItem and are removed only
        /// by the Clear in Search and Reset.
        /// </summary>
        private DataTable DataTableSBZF;

        /// <summary>
        /// Replaced by SetPromptFormConfig on each background load and closed in
        /// RunWorkerCompleted.
        /// </summary>
        private FormProgressPrompt formPrompt;

        public UserControlSbzfNewQuery()
        {
            this.InitializeComponent();
            // Shows the project clock's year and month, not the system clock's.
            this.labelSBNY.Text = ProjectInstance.Instance.Now.ToString("yyyy年M月");

            currentAccount = Controller.Controller.Instance.CurrentAccount;
            // Sorts by the hidden EndDate column, descending, so the latest periods come first;
            // gridColumnSKSSQZ is in the view but never made visible.
            this.gridView1.SortInfo.Add(new GridColumnSortInfo(gridColumnSKSSQZ, DevExpress.Data.ColumnSortOrder.Descending));
            // Must run before anything else touches DataTableSBZF, because it creates and binds
            // the table.
            this.SetDataTable();

            this.comboBoxSbzl.DisplayMember = "MC";
            this.comboBoxSbzl.ValueMember = "EtaxID";
            this.dataTableSbzl = new System.Data.DataTable();
            this.dataTableSbzl.Columns.Add("MC");
            this.dataTableSbzl.Columns.Add("EtaxID");

            // The "all" entry must stay first, because the filter treats index 0 as no type
            // restriction.
            DataRow dr = dataTableSbzl.NewRow();
            dr["MC"] = "（全部）"; dr["EtaxID"] = "";
            this.dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = "ZZ005 增值税一般纳税人申报"; dr["EtaxID"] = "ZZ005";
            this.dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = "ZZ038 增值税小规模纳税人申报"; dr["EtaxID"] = "ZZ038";
            this.dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = "SD003 企业所得税预缴申报（查账征收）"; dr["EtaxID"] = "SD003";
            this.dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = "SD087 企业所得税预缴申报（核定征收）、年度申报（B类）"; dr["EtaxID"] = "SD087";
            this.dataTableSbzl.Rows.Add(dr);
            dr = dataTableSbzl.NewRow();
            dr["MC"] = "CX018 印花税纳税申报"; dr["EtaxID"] = "CX018";
            this.dataTableSbzl.Rows.Add(dr);

            this.comboBoxSbzl.DataSource = this.dataTableSbzl;

            this.comboBoxSbzl.SelectedIndex = 0;

            // Default range runs from 1 January of last year to the last day of the current month;
            // with the clock in March of year Y this gives 1 January Y-1 to 31 March Y.
            this.dateTimePickerSkssqq.Value = new DateTime(ProjectInstance.Instance.Now.AddYears(-1).Year, 1, 1);
            this.dateTimePickerSkssqz.Value = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, DateTime.DaysInMonth(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month));

            // Wired here but started only by displayLoading.
            this.sendBackGroundWorker = new BackgroundWorker();
            this.sendBackGroundWorker.DoWork += new DoWorkEventHandler(SendBackGroundWorker_DoWork);
            this.sendBackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SendBackGroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Replaces DataTableSBZF with a new empty table and rebinds the grid. Columns whose names
        /// match a grid FieldName are displayed; YZPZZLDM, SBXM_ID, SBXH, SBRQ, BeginDate and UUID
        /// are kept only to rebuild the CancelModel on click. YBTSE and FJSE hold formatted text,
        /// not numbers.
        /// </summary>
        public void SetDataTable()
        {
            DataTableSBZF = new DataTable();
            DataTableSBZF.Columns.Add("YZPZXH", typeof(string));
            DataTableSBZF.Columns.Add("YZPZZLDM", typeof(string));
            DataTableSBZF.Columns.Add("SBXM_ID", typeof(int));
            DataTableSBZF.Columns.Add("SBXM", typeof(string));
            DataTableSBZF.Columns.Add("YBTSE", typeof(string));
            DataTableSBZF.Columns.Add("FJSE");
            DataTableSBZF.Columns.Add("SBXH", typeof(string));
            DataTableSBZF.Columns.Add("SSSJ");
            DataTableSBZF.Columns.Add("SBRQ", typeof(DateTime));
            DataTableSBZF.Columns.Add("ZT", typeof(string));
            // LoadPendingCancelItem never sets ZT or CZ, so every row takes these defaults; CZ is
            // the text the link column shows.
            DataTableSBZF.Columns["ZT"].DefaultValue = "申报成功";
            DataTableSBZF.Columns.Add("CZ", typeof(string));
            DataTableSBZF.Columns["CZ"].DefaultValue = "作废";
            DataTableSBZF.Columns.Add("BeginDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("EndDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("UUID"); //不绑定只给作废功能使用
            gridControl1.DataSource = DataTableSBZF;
        }

        private void SendBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closed before the error check, so the prompt also disappears when the fetch throws;
            // on error nothing is loaded and no message is shown.
            this.formPrompt.Close();
            if (e.Error != null)
            {
                return;
            }
            // A result of any other type becomes null here, and LoadPendingCancelItem then adds
            // nothing.
            List<StatusModel> listStatus = e.Result as List<StatusModel>;
            LoadPendingCancelItem(listStatus);
        }

        private void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches no controls; the filtering, which reads the
            // combo and pickers, happens in RunWorkerCompleted instead.
            List<StatusModel> listStatus = currentAccount.GetStatusList();
            e.Result = listStatus;
        }

        public void displayLoading()
        {
            if (!this.sendBackGroundWorker.IsBusy)
            {
                // The prompt is created before the worker starts because RunWorkerCompleted closes
                // formPrompt and must find it set.
                this.SetPromptFormConfig();
                this.sendBackGroundWorker.RunWorkerAsync();
                this.formPrompt.Show("正在查询需要作废的项目...");
            }
        }

        /// <summary>
        /// 查询出待作废列表
        /// </summary>
        /// <param name="listStatus"></param>
        private void LoadPendingCancelItem(List<StatusModel> listStatus)
        {

            // A null or empty list adds nothing; rows are appended, so callers clear the table
            // first when they want a fresh list.
            if (listStatus != null && listStatus.Count > 0)
            {
                foreach (StatusModel status in listStatus)
                {
                    // Maps the status's SbxmId to a type code and compares it case-sensitively
                    // with the combo value; choosing "ZZ005" keeps only statuses whose code is
                    // exactly "ZZ005".
                    if (this.comboBoxSbzl.SelectedIndex != 0)
                    {
                        string sbzlDm = ReportList.GetReportSBZLDM(status.SbxmId);

                        if (!sbzlDm.Equals(comboBoxSbzl.SelectedValue.ToString()))
                        {
                            continue;
                        }
                    }

                    // The period start is compared with the start picker's date at midnight and
                    // the period end with the end picker's date at 23:59:59, ignoring the pickers'
                    // time of day. With a range of 1 January to 31 March, a March period passes,
                    // while one starting in the prior December fails.
                    if (status.Ssqs.CompareTo(new DateTime(dateTimePickerSkssqq.Value.Year, dateTimePickerSkssqq.Value.Month, dateTimePickerSkssqq.Value.Day)) < 0
                            || status.Ssqz.CompareTo(new DateTime(this.dateTimePickerSkssqz.Value.Year, this.dateTimePickerSkssqz.Value.Month, this.dateTimePickerSkssqz.Value.Day, 23, 59, 59)) > 0)
                    {
                        continue;
                    }

                    // Statuses with these two SbxmId values are never listed.
                    if (status.SbxmId == 39 || status.SbxmId == 3009)
                        continue;

                    //申报成功主表
                    Status curStatus = (Status)Enum.Parse(typeof(Status), status.StatusId);
                    // Enum.Parse throws if StatusId is not a Status name. A status qualifies when
                    // it is SUCCESS, or, for SbxmId 25, 26, 3004 or 3005, when it is
                    // PARTSENDSUCCESS with zero tax.
                    if (curStatus == Status.SUCCESS
                        || (status.SbxmId == 25 || status.SbxmId == 26
                            || status.SbxmId == 3004 || status.SbxmId == 3005) && curStatus == Status.PARTSENDSUCCESS && status.Se == decimal.Zero
                        )
                    {
                        // May be null; it is used only for FJSE, which then falls back to zero.
                        SentDetailModel sentDetail= SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(status.Sbxh, status.SbxmId);

                        // One helper for this status's period feeds every check below; each
                        // failing check skips the status, and the first one that fails decides.
                        ReportHelper reportHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id, status.SbxmId, status.Ssqs, status.Ssqz);

                        #region 允许作废验证
                        if (!reportHelper.EnableCancel())
                        {
                            continue;
                        }

                        // For these four ids, a later-starting saved, successful or part-sent
                        // status for the same report or its modification report blocks voiding.
                        // For 26 and 3005, a period from 0101 to 1231 is exempt, which is tested
                        // by comparing MMdd strings.
                        if ((status.SbxmId == 25 || status.SbxmId == 3004
                                || status.SbxmId == 26 || status.SbxmId == 3005)
                            && listStatus.Find(s => (s.SbxmId == reportHelper.ReportID || s.SbxmId == reportHelper.ModificationHelperID) && (s.Ssqs.CompareTo(status.Ssqs) > 0) && ((s.Status == Status.HASSAVED || s.Status == Status.SUCCESS) || s.Status == Status.PARTSENDSUCCESS)) != null)
                        {
                            if ((status.SbxmId == 26 || status.SbxmId == 3005) && (status.Ssqs.ToString("MMdd") == "0101" && status.Ssqz.ToString("MMdd") == "1231")) { }
                            else
                            {
                                continue;
                            }
                        }

                        // Only statuses with sbfsDm "32" are kept.
                        if (status.sbfsDm != "32")
                        {
                            continue;
                        }

                        // The out-of-period check applies only in the Production environment;
                        // other environments skip it.
                        if (UserConfigManager.Instance.Environment == EnvironmentType.Production
                            && reportHelper.NotInReportPeriod == true)
                        {
                            continue;
                        }

                        if (reportHelper is eTax.Data.Report.Helper.T961015.T961015008Helper
                         || (reportHelper is eTax.Data.Report.Helper.T061015.T061015087Helper && ((eTax.Data.Report.Helper.T061015.T061015087Helper)reportHelper).year)
                         || reportHelper is eTax.Data.Report.Helper.T061015.T061015142Helper)
                        {
                            // In year Y, a helper whose BeginDate falls in Y-2 or earlier is
                            // dropped, as is any when the period calendar refuses cancellation at
                            // the current time.
                            if ((!PeriodCalendarManager.isCurrentTimeAllowHsqjCancel(ProjectInstance.Instance.Now) || reportHelper.BeginDate.Year < ProjectInstance.Instance.Now.Year - 1))
                            {
                                continue;
                            }
                        }

                        //自行清算申报（非A类），在清算期限内才能进行作废
                        if (reportHelper.Type != ReportType.NORMAL && reportHelper.Type != ReportType.FULL && reportHelper.MissDeadline == true)
                        {
                            continue;
                        }

                        //分机构不允许跨分支机构作废
                        if (currentAccount.IsSubAccount == true && !string.IsNullOrEmpty(status.sbDzbszhh) && string.Compare(currentAccount.Dzbszhh, status.sbDzbszhh, true) != 0)
                        {
                            continue;
                        }

                        // The modification return is matched on the year and month of the start
                        // and end only, not the day.
                        if (!(reportHelper is eTax.Data.Report.Helper.IRevisable)//非修改申报表
                            && reportHelper.EnableModification == (true)//允许修改
                            && listStatus.Find(s => s.SbxmId == reportHelper.ModificationHelperID && s.Status == Status.SUCCESS && s.Ssqs.Year == reportHelper.BeginDate.Year && s.Ssqs.Month == reportHelper.BeginDate.Month && s.Ssqz.Year == reportHelper.EndDate.Year && s.Ssqz.Month == reportHelper.EndDate.Month) != null)//有正常申报的修改表
                        {
                            continue;
                        }

                        // Except for helper 961015008 and PeriodType "11", the status period must
                        // equal the helper's period to the day, and SbxmId 46, 49, 38 and 53 are
                        // exempt. When the periods differ, the branches below decide, with empty
                        // branches keeping the status.
                        if (reportHelper.ID != "961015008")
                        {
                            if (reportHelper.PeriodType != "11")
                            {
                                if ((status.Ssqs.ToString("yyyyMMdd") != reportHelper.BeginDate.ToString("yyyyMMdd")
                                  || status.Ssqz.ToString("yyyyMMdd") != reportHelper.EndDate.ToString("yyyyMMdd"))
                                  && status.SbxmId != 46
                                  && status.SbxmId != 49
                                  && status.SbxmId != 38
                                  && status.SbxmId != 53
                                  )
                                {
                                    // A helper with no period set (MinValue) cannot be matched, so
                                    // the status is dropped.
                                    if (reportHelper.BeginDate == DateTime.MinValue)
                                    {
                                        continue;
                                    }
                                    else if ((reportHelper.ID == "061001005" || reportHelper.ID == "061001038") && status.Ssqs.Year > 2019)
                                    {
                                    }
                                    else if ((reportHelper.EtaxID == "CX009" || reportHelper.EtaxID == "CX003" || reportHelper.EtaxID == "CX011" || reportHelper.EtaxID == "CX005" ||
                                     reportHelper.EtaxID == "CX008" || reportHelper.EtaxID == "CX012" || reportHelper.EtaxID == "CX015" || reportHelper.EtaxID == "CX018" ||
                                      reportHelper.EtaxID == "CX024" || reportHelper.EtaxID == "CX013" || reportHelper.EtaxID == "CX033" || reportHelper.EtaxID == "CX036" || reportHelper.EtaxID == "CX026"|| reportHelper.EtaxID == "CX032") && status.SendTime.CompareTo(new DateTime(2021, 6, 30)) > 0)
                                    {
                                    }
                                    else if ((reportHelper.ID == "061015003" || reportHelper.ID == "061015087") && status.Ssqs.Year > 2019 && status.Ssqs.CompareTo(reportHelper.BeginDate.AddMonths(-12)) >= 0)
                                    {
                                    }
                                    else if (reportHelper.EtaxID == "CX026")
                                    {
                                        //代开增值税发票汇总表，作废表所属期要在启用期的所属期范围内
                                        if (status.Ssqs.CompareTo(reportHelper.BeginDate) < 0
                                        ||status.Ssqz.CompareTo(reportHelper.EndDate) > 0)
                                        {
                                            continue;
                                        }
                                    }
                                    else 
                                    {
                                        // Fallback: kept only if the account's cross-year flag for
                                        // the previous month, or the month before that, is set and
                                        // that month's report list (keyed "yyyyMM") holds this
                                        // report with exactly the same period. It is also dropped
                                        // if a later-starting saved, successful or part-sent
                                        // status exists for the same report.
                                        bool isPreMonthSbqKuaY = currentAccount.IsPreMonthSbqKuaY && currentAccount.GetOtherMonthReportList(ProjectInstance.Instance.Now.AddMonths(-1).ToString("yyyyMM")).Find(r => r.InternalID == reportHelper.ReportID && r.BeginDate.CompareTo(status.Ssqs) == 0 && r.EndDate.CompareTo(status.Ssqz) == 0) != null;
                                        bool isPrePremonthSbqKua2Y = currentAccount.IsPrePremonthSbqKua2Y && currentAccount.GetOtherMonthReportList(ProjectInstance.Instance.Now.AddMonths(-2).ToString("yyyyMM")).Find(r => r.InternalID == reportHelper.ReportID && r.BeginDate.CompareTo(status.Ssqs) == 0 && r.EndDate.CompareTo(status.Ssqz) == 0) != null;
                                       if (!(isPreMonthSbqKuaY
                                       || isPrePremonthSbqKua2Y)
                                        || listStatus.Find(s => (s.SbxmId == reportHelper.InternalID || s.SbxmId == reportHelper.ModificationHelperID) && (s.Ssqs.CompareTo(status.Ssqs) > 0) && ((s.Status == Status.HASSAVED || s.Status == Status.SUCCESS) || s.Status == Status.PARTSENDSUCCESS)) != null)
                                       {
                                            continue;
                                       }
                                    }                                                                    
                                }
                            }
                        }
                        else
                        {
                            // For 961015008 only the years are compared: a status from 1 January
                            // to 31 December of year Y passes against a helper for year Y,
                            // whatever its months.
                            if (reportHelper.PeriodType != "11" && (status.Ssqs.Year != reportHelper.BeginDate.Year || status.Ssqz.Year != reportHelper.EndDate.Year))
                            {
                                continue;
                            }
                        }
                        #endregion

                        DataRow dr = DataTableSBZF.NewRow();
                        dr["YZPZXH"] = status.Pzxh;
                        string yzpzzlDm = reportHelper.VoucherType;
                        dr["YZPZZLDM"] = yzpzzlDm;
                        dr["SBXM_ID"] = reportHelper.InternalID;
                        dr["SBXM"] = reportHelper.Caption;
                        dr["BeginDate"] = status.Ssqs;
                        dr["EndDate"] = status.Ssqz;
                        dr["UUID"] = status.uid;
                        // Zero tax is shown as "--"; otherwise "n2" adds grouping and two
                        // decimals, so 1234.5 becomes "￥1,234.50" under a comma-grouping culture.
                        // The click handler parses this text back.
                        decimal YBTSE = status.Se;
                        decimal FJSE = sentDetail != null ? sentDetail.Fjse : 0.0m;
                        if (YBTSE == decimal.Zero)
                        {
                            dr["YBTSE"] = "--";
                        }
                        else
                        {
                            dr["YBTSE"] = string.Format("￥{0}", YBTSE.ToString("n2"));
                        }
                        if (FJSE != 0.0m)
                        {
                            dr["FJSE"] = string.Format("￥{0}", FJSE.ToString("n2"));
                        }
                        else
                        {
                            dr["FJSE"] = "--";
                        }
                        dr["SBXH"] = status.Sbxh;
                        string kssj = status.Ssqs.ToString("yyyy年MM月dd日");
                        string jzsj = status.Ssqz.ToString("yyyy年MM月dd日");
                        // Displays the start and end dates in 年月日 form joined by 至; BeginDate and
                        // EndDate keep the real values.
                        dr["SSSJ"] = string.Format("{0}至{1}", kssj, jzsj);
                        dr["SBRQ"] = status.SendTime;
                        DataTableSBZF.Rows.Add(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the CancelModel from the focused row's hidden and displayed columns and
        /// forwards it to the event.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            //点击作废按钮

            DataRow currentDataRow = this.gridView1.GetFocusedDataRow();

            if (currentDataRow["ZT"].ToString() != "申报失败")
            {
                CancelModel curCancelModel = new CancelModel();
                curCancelModel.Pzxh = currentDataRow["YZPZXH"].ToString();
                string yzpzzlDm = currentDataRow["YZPZZLDM"].ToString();
                curCancelModel.YzpzzlDm = yzpzzlDm;
                curCancelModel.SbxmId = (int)currentDataRow["SBXM_ID"];
                DateTime beginDate = (DateTime)currentDataRow["BeginDate"];
                DateTime endDate = (DateTime)currentDataRow["EndDate"];
                var reportHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id, curCancelModel.SbxmId, beginDate, endDate);

                // Past the deadline, the user must confirm; any answer but Yes aborts without
                // raising the event.
                if (reportHelper != null && reportHelper.MissDeadline == true)//申报期限截止日
                {
                    if (MessageBox.Show(this, "已过申报期限，作废后再申报，如有税款会产生滞纳金，要继续吗？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
                    {
                        return;
                    }
                }

                curCancelModel.Ssqq = beginDate;
                curCancelModel.Ssqz = endDate;
                curCancelModel.Sbrq = (DateTime)currentDataRow["SBRQ"];
                curCancelModel.Sbxh = currentDataRow["SBXH"].ToString();
                curCancelModel.UUID = currentDataRow["UUID"].ToString();
                if (currentDataRow["YBTSE"].ToString() == "--")
                {
                    curCancelModel.Se = 0.0m;
                }
                else
                {
                    // Reverses the display format: Substring(1) drops "￥", and decimal.Parse
                    // accepts grouping, so "￥1,234.50" gives 1234.50.
                    curCancelModel.Se = decimal.Parse(currentDataRow["YBTSE"].ToString().Substring(1));
                }
                curCancelModel.SbxmName = currentDataRow["SBXM"].ToString();

                // With no subscriber the click does nothing.
                if (this.OnPendingCancelClick != null)
                {
                    this.OnPendingCancelClick(curCancelModel);
                }
            }
        }

        /// <summary>
        /// Raised with the model built from the clicked row; subscribers carry out the void.
        /// </summary>
        internal delegate void PendingCancelItemHandler(CancelModel cancelModel);

        internal event PendingCancelItemHandler OnPendingCancelClick;



        /// <summary>
        /// Colours ZT red for "申报失败", looking the row up in DataTableSBZF by e.RowHandle used as a
        /// table index; the link column keeps the blue set in the designer.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ZT")
            {
                if (DataTableSBZF.Rows[e.RowHandle]["ZT"].ToString() == "申报失败")
                    e.Appearance.ForeColor = Color.Red;
            }
            else if (e.Column == this.gridColumnOption)
            {
                e.Appearance.ForeColor = Color.FromArgb(62, 148, 254);
            }
        }

        #region 页面初始化
        /// <summary>
        /// 设置提示界面
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centres a 220×60 prompt on the parent form; a form 1200 wide at Left 100 gives x =
            // (1200 − 220) / 2 + 100 = 590.
            Form p_mainForm = this.FindForm();
            System.Drawing.Size p_size = new System.Drawing.Size(220, 60);
            int x = (p_mainForm.Width - p_size.Width) / 2 + p_mainForm.Left;
            int y = (p_mainForm.Height - p_size.Height) / 2 + p_mainForm.Top;
            this.formPrompt = new FormProgressPrompt(p_size, new Point(x, y), 2000);

        }

        /// <summary>
        /// The grid's Load event triggers the first, background, fetch.
        /// </summary>
        private void gridControl1_Load(object sender, EventArgs e)
        {
            displayLoading();
        }
        #endregion 页面初始化

        #region 重置        
        /// <summary>
        /// Restores the type to "all" and the start date, but ends the range on the last day of the
        /// previous month, so with the clock in March of Y it ends at the end of February Y, unlike
        /// the constructor's default.
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            comboBoxSbzl.SelectedIndex = 0;
            this.dateTimePickerSkssqq.Value = new DateTime(ProjectInstance.Instance.Now.AddYears(-1).Year, 1, 1);
            this.dateTimePickerSkssqz.Value = new DateTime(ProjectInstance.Instance.Now.AddMonths(-1).Year, ProjectInstance.Instance.Now.AddMonths(-1).Month, DateTime.DaysInMonth(ProjectInstance.Instance.Now.AddMonths(-1).Year, ProjectInstance.Instance.Now.AddMonths(-1).Month));
            DataTableSBZF.Clear();
            // Called on the UI thread with no prompt, so the control waits until the list is
            // fetched.
            List<StatusModel> listStatus = currentAccount.GetStatusList();
            LoadPendingCancelItem(listStatus);
        }
        #endregion

        #region 查询
        /// <summary>
        /// Reloads using whatever type and dates are currently selected, replacing all rows.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            DataTableSBZF.Clear();
            List<StatusModel> listStatus = currentAccount.GetStatusList();
            LoadPendingCancelItem(listStatus);
        }
        #endregion

    }
}
