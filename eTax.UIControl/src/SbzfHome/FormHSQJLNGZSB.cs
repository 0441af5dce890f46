/*
 * Lists the annual periods that the tax side has asked to have corrected and starts a correction
 * report for the row the user picks. On load, a background worker logs in, refreshes the account's
 * status list and fetches the correction task list into hsqjList. When it finishes,
 * LoadPendingModifyItem filters the statuses against that list and adds rows to DataTableSBGZ,
 * which is the grid's data source. Clicking a row's link can drop an existing draft, logs in
 * again, and runs a second worker that initializes a modification action. Its completion handler
 * picks a report helper by the action's type, opens the new report and closes this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller.Action;
using DevExpress.XtraEditors.Controls;
using eTax.Data.Protocol.Register;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using DevExpress.XtraEditors;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.UIControl.Home;
using Form = System.Windows.Forms.Form;
using QueryHSQJGZSBMD = eTax.Controller.Action.QueryNoticeDeclarationList;

namespace eTax.UIControl.SbzfHome
{
    public partial class FormHSQJLNGZSB : Form
    {
        /// <summary>
        /// Query worker, created once in the constructor. displayLoading starts it only while it is
        /// idle.
        /// </summary>
        private BackgroundWorker sendBackGroundWorker;

        private Account currentAccount;

        /// <summary>
        /// Filled on the worker thread by SendBackGroundWorker_DoWork and read by
        /// LoadPendingModifyItem once the worker completes. It stays null until the first query
        /// returns.
        /// </summary>
        public List<hsqjGridlbVO> hsqjList = null;

        /// <summary>
        /// Replaced by each SetPromptFormConfig call. Each completion handler closes whichever
        /// prompt is current at that moment.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// Created once in SetDataTable and bound to gridControl1. Rows added later appear in the
        /// grid without rebinding.
        /// </summary>
        private System.Data.DataTable DataTableSBGZ = null;

        /// <summary>
        /// A new worker is created on every link click, so handlers are always attached to a fresh
        /// object.
        /// </summary>
        private BackgroundWorker modifyWorker;

        public FormHSQJLNGZSB()
        {
            InitializeComponent();
            this.Icon = eTax.Data.Project.ProjectInstance.GetProjectIcon;

            // The header label shows the current project time as year and month.
            this.labelSBNY.Text = eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyy年M月");
            // nd becomes one of two date strings, depending on what isCurrentTimeAllowHsqjNdSb
            // returns for 1 June of the current year.
            string nd = eTax.Data.PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb(new DateTime(eTax.Data.Project.ProjectInstance.Instance.Now.Year, 6, 1)) ? "7月1号" : "6月1号";
            // {0} and {2} are the current year, {1} and {3} are nd, and {4} is the previous year.
            // For example, in 2023 with nd "6月1号" the tip speaks of year 2022 and of 2023年6月1号.
            this.labelTip.Text = string.Format("网上电子申报企业端(eTax@SH 3) 支持自2020年度开始（含2020年度）的企业所得税汇算清缴历年更正。{4}年度在{0}年{1}之前在【菜单】-【文件】-【更正申报填写】模块进行更正，{2}年{3}之后接收到主管税务机关邀请后在本模块更正填写。"
                ,Data.Project.ProjectInstance.Instance.Now.Year,nd,Data.Project.ProjectInstance.Instance.Now.Year,nd,Data.Project.ProjectInstance.Instance.Now.Year-1);

            // Must follow InitializeComponent, because it assigns gridControl1.DataSource.
            this.SetDataTable();
            this.currentAccount = Controller.Controller.Instance.CurrentAccount;
            // gridColumnSBXMDM is bound to RWFQSJ. That field is written as a "yyyy-MM-dd HH:mm"
            // string, so a descending text sort matches descending time. EndDate is the second
            // sort key.
            this.gridView1.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnSBXMDM, DevExpress.Data.ColumnSortOrder.Descending));
            this.gridView1.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnSKSSQZ, DevExpress.Data.ColumnSortOrder.Descending));
            
            this.sendBackGroundWorker = new BackgroundWorker();
            this.sendBackGroundWorker.DoWork += new DoWorkEventHandler(this.SendBackGroundWorker_DoWork);
            this.sendBackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.SendBackGroundWorker_RunWorkerCompleted);

        }

        /// <summary>
        /// 显示loading
        /// </summary>
        public void displayLoading()
        {
            // Guards against starting the worker twice.
            if (this.sendBackGroundWorker.IsBusy == false)
            {
                // Must come before Show, because this call creates formPrompt.
                SetPromptFormConfig();
                this.sendBackGroundWorker.RunWorkerAsync();
                this.formPrompt.Show("正在查询需要更正的历年汇缴项目...");
            }
        }

        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            Size panelSize = new Size(320, 60);
            // Centres a 320×60 prompt on this form. With Width 953 and Left 100, X = (953−320)/2 +
            // 100 = 316 + 100 = 416 under integer division.
            int targetCenterX = (parentForm.Width - panelSize.Width) / 2 + parentForm.Left;
            int targetCenterY = (parentForm.Height - panelSize.Height) / 2 + parentForm.Top;
            this.formPrompt = new FormProgressPrompt(panelSize, new Point(targetCenterX, targetCenterY), 2000);
        }

        private void SendBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.formPrompt.Close();

            // DoWork reports failures by storing an Exception in e.Result instead of throwing, so
            // e.Error is not checked here.
            if (e.Result is Exception)
            {
                UserControlHomeBase.HanleResultException(e.Result as Exception, "查询更正申报信息失败！", this.FindForm());
            }
            else
            {
                // The as cast yields null for any other result type, and LoadPendingModifyItem
                // then adds no rows.
                var statusList = e.Result as List<StatusModel>;
                this.LoadPendingModifyItem(statusList);
            }
        }



        /// <summary>
        /// 设置表格样式
        /// </summary>
        public void SetDataTable()
        {          
            // Columns added without a type default to string. SBRQ, BeginDate and EndDate are
            // DateTime and MODIFICATIONID is int. The click handler and ModifyWorker_DoWork cast
            // to exactly these types.
            DataTableSBGZ = new DataTable();
            DataTableSBGZ.Columns.Add("YZPZXH", typeof(string));
            DataTableSBGZ.Columns.Add("YZPZZLDM", typeof(string));
            DataTableSBGZ.Columns.Add("SBXM_ID", typeof(int));
            DataTableSBGZ.Columns.Add("SBXM_DM", typeof(string));
            DataTableSBGZ.Columns.Add("SBXM", typeof(string));
            DataTableSBGZ.Columns.Add("YBTSE", typeof(string));
            DataTableSBGZ.Columns.Add("SBXH", typeof(string));
            DataTableSBGZ.Columns.Add("SSND");
            DataTableSBGZ.Columns.Add("GZYY");
            DataTableSBGZ.Columns.Add("ZDNR");
            DataTableSBGZ.Columns.Add("RWFQSJ");
            DataTableSBGZ.Columns.Add("SBRQ", typeof(DateTime));
            DataTableSBGZ.Columns.Add("BeginDate", typeof(DateTime));
            DataTableSBGZ.Columns.Add("EndDate", typeof(DateTime));
            DataTableSBGZ.Columns.Add("UUID");
            DataTableSBGZ.Columns.Add("CZ", typeof(string));
            // Every new row gets the link text automatically, so LoadPendingModifyItem never sets
            // CZ.
            DataTableSBGZ.Columns["CZ"].DefaultValue = "更正";
            DataTableSBGZ.Columns.Add("MODIFICATIONID", typeof(int));            
            this.gridControl1.DataSource = DataTableSBGZ;
        }

        private void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Login runs on the worker thread before the status refresh.
                ActionBase loginAction = eTax.Controller.AccountSession.Instance.Login(this, this.currentAccount, false);
                if (loginAction.IsSuccess)
                {
                    // The status list is read only after RefreshStatus, so rows reflect the
                    // refreshed state.
                    eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.RefreshStatus(this.currentAccount);
                    List<StatusModel> reportStausList = currentAccount.GetStatusList();
                    e.Result = reportStausList;
                }
                else
                {
                    e.Result = new Exception(loginAction.ReturnMessage);
                }

                // The task list is stored on the form for LoadPendingModifyItem. If this query
                // throws, the catch replaces any status list already placed in e.Result.
                QueryHSQJGZSBMD action = new QueryHSQJGZSBMD(currentAccount, currentAccount.TaxPayerInfo.nsrsbh);
                action.DoAction();
                this.hsqjList = action.hsqjList;
            }
            catch (Exception ex)
            {
                // Any exception, from login, refresh or the query, becomes the result.
                e.Result = ex;
            }
        }
        /// <summary>
        /// 设置代办事项(因税务系统对上年度更正有限制,估使用代办事项代替)
        /// </summary>
        /// <param name="listStatus"></param>
        private void LoadPendingModifyItem(List<StatusModel> listStatus)
        {
            // No rows are added unless both lists are non-empty.
            if (hsqjList != null && hsqjList.Count > 0 && listStatus != null && listStatus.Count > 0)
            {
                //更新任务时间排序
                hsqjList.Sort(delegate (hsqjGridlbVO q1, hsqjGridlbVO q2)
                {
                    // Sorting by task time, newest first, makes the Find below return the most
                    // recent open task for a year. For two open 2021 tasks, the later one wins.
                    DateTime dt1 = eTax.Library.Report.toDateTime(q1.RWFQSJ);
                    DateTime dt2 = eTax.Library.Report.toDateTime(q2.RWFQSJ);
                    return dt2.CompareTo(dt1);
                });

                foreach (var status in listStatus)
                {
                    //需要排除掉不属于更正报表说明的
                    if (status.SbxmId != 29
                        && status.SbxmId != 3000
                        && status.SbxmId != 26
                        && status.SbxmId != 3005
                        && status.SbxmId != 73
                        && status.SbxmId != 3007)
                    {
                        continue;
                    }

                    // Periods starting before 2020 are skipped.
                    if (status.Ssqs.Year < 2020)
                    {
                        continue;
                    }

                    // Only full-year periods from January to December are kept.
                    if (status.Ssqs.Month != 1 || status.Ssqz.Month != 12)
                    {
                        continue;
                    }

                    //设置项目的信息提示
                    hsqjGridlbVO hsqj = hsqjList.Find(h => h.SSND == status.Ssqs.Year.ToString() && "N".Equals(h.GZZT));
                    // A status is skipped when no open ("N") task exists for its year, or when the
                    // task started 48 hours or more before now. For example, a task from Monday
                    // 10:00 is skipped from Wednesday 10:00 on.
                    if (hsqj == null || "Y".Equals(hsqj.GZZT) || eTax.Data.Project.ProjectInstance.Instance.Now.AddHours(-48).CompareTo(eTax.Library.Report.toDateTime(hsqj.RWFQSJ)) >= 0)
                    {
                        continue;
                    }

                    // Enum.Parse throws if StatusId is neither a name nor a value of Status. This
                    // runs on the UI thread in the completion handler.
                    Status st = (Status)System.Enum.Parse(typeof(Status), status.StatusId);
                    //状态为填报未交、已交款、提示待人工审核
                    if (st == Status.AlReadyCut || st == Status.UnCut || st == Status.ArtificialToExamine)
                    {

                        //根据报表表样和申报项目中附属表标识表单对应
                        int rpt_id = status.SbxmId;
                        // Ids from 3000 upward go through GetGzReportIdByReportId. The mappings
                        // below recognize only 29, 26 and 73, and any other id gets empty strings.
                        if (rpt_id >= 3000)
                        {
                            rpt_id = eTax.Data.Report.Helper.ReportList.GetGzReportIdByReportId(rpt_id);
                        }

                        //遍历找出单位申报过的 SBRQ 最近的表单
                        DataRow[] srByDate = DataTableSBGZ.Select("SSND = '" + status.Ssqs.Year.ToString() + "'");
                        if (srByDate != null && srByDate.Length > 0)
                        {
                            //判断源列表里面的时间是不是小于API返回的时间如果小于则删除前面被代替的申报记录
                            bool isBigThanSbrq = (Library.Report.toDateTime(Library.Report.ToString(srByDate[0]["SBRQ"]))).CompareTo(status.SendTime) < 0;
                            if (isBigThanSbrq)
                            {
                                DataTableSBGZ.Rows.Remove(srByDate[0]);
                            }
                            else
                            {
                                continue;
                            }
                        }

                        DataRow dr = DataTableSBGZ.NewRow();
                        dr["YZPZXH"] = status.Pzxh;

                        //将原始数据的应征凭证类型代码转换为对应的增补申报表的数据
                        string yzpzDm = rpt_id == 29
                            ? "BDA0610994"
                            : rpt_id == 26
                                ? "BDA0611038"
                                : rpt_id == 73
                                    ? "BDA0611160"
                                    : "";

                        string sbxm_dm = rpt_id == 29
                                    ? "SD006"
                                    : rpt_id == 26
                                        ? "SD087"
                                        : rpt_id == 73
                                            ? "SD142"
                                            : "";

                        // The three mappings line up: 29 gives mid 3000, 26 gives 3005 and 73
                        // gives 3007. mid is later used to look up drafts and to create the
                        // modification action.
                        string mid = rpt_id == 29
                                        ? "3000"
                                        : rpt_id == 26
                                            ? "3005"
                                            : rpt_id == 73
                                                ? "3007"
                                                : "";
                        //特别处理2003表的转换
                        if (rpt_id == 73)
                        {
                            // For id 73, a period ending before 1 January 2021 selects a different
                            // voucher type code.
                            yzpzDm = status.Ssqz.CompareTo(new DateTime(2021, 1, 1)) < 0 ? "BDA0611039" : "BDA0611160";
                        }


                        dr["YZPZZLDM"] = yzpzDm;
                        dr["SBXM_ID"] = rpt_id;
                        dr["SBXM_DM"] = sbxm_dm;
                        dr["MODIFICATIONID"] = mid;
                        dr["SBXM"] = status.SbxmMc;

                        decimal se = status.Se;
                        // A zero amount shows "--". Otherwise the amount gets a currency prefix
                        // and n2 formatting, so 1234.5 becomes "￥1,234.50" under a culture with
                        // comma grouping.
                        if (se == 0)
                        {
                            dr["YBTSE"] = "--";
                        }
                        else
                        {
                            dr["YBTSE"] = string.Format("￥{0}", se.ToString("n2"));
                        }

                        dr["GZYY"] = hsqj.GZYY;
                        dr["ZDNR"] = hsqj.ZDNR;
                        // Task time is stored as a minute-precision string, which is the format
                        // the grid sort relies on.
                        dr["RWFQSJ"] = DateTimeConvert.ParseString(hsqj.RWFQSJ).ToString("yyyy-MM-dd HH:mm");
                        dr["SBXH"] = status.Sbxh;
                        dr["SSND"] = status.Ssqs.Year.ToString();
                        dr["BeginDate"] = status.Ssqs;
                        dr["EndDate"] = status.Ssqz;
                        dr["SBRQ"] = status.SendTime;
                        dr["UUID"] = status.uid;

                        DataTableSBGZ.Rows.Add(dr);
                    }
                }
            }
        }

        private void FormHSQJLNGZSB_Load(object sender, EventArgs e)
        {
            this.displayLoading();
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Period and modification id from the focused row key the draft lookup.
            DataRow dr = gridView1.GetFocusedDataRow();
            var beginDate = (DateTime)dr["BeginDate"];
            var endDate = (DateTime)dr["EndDate"];
            var mid = (int)dr["MODIFICATIONID"];

            //过滤调用增补申报接口后返回之前已保存的数据
            int draftid = DraftDao.Instance.GetDraftOneRow(currentAccount.Id, mid, beginDate, endDate);
            if (draftid > 0)
            {
                // The default button is No. Declining leaves the draft in place and starts no
                // query.
                if (MessageBox.Show("草稿箱中存在更正申报表，是否重新填写？", Application.ProductName, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
                // The old draft is deleted before new historical data is queried.
                ReportBusinessLogic.Instance.DeleteDraft(draftid); 
            }

            // A fresh login comes first. If it fails, this handler does nothing further.
            ActionBase loginAction = eTax.Controller.AccountSession.Instance.Login(this, this.currentAccount, false);
            if (loginAction.IsSuccess)
            {
                this.modifyWorker = new BackgroundWorker();
                this.modifyWorker.DoWork += new DoWorkEventHandler(this.ModifyWorker_DoWork);
                this.modifyWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.ModifyWorker_RunWorkerCompleted);
                SetPromptFormConfig();
                this.modifyWorker.RunWorkerAsync();
                this.formPrompt.Show("正在查询历史数据...");
            }
            
        }

        private void ModifyWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //隐藏提示窗口
            this.formPrompt.Close();

            // DoWork here does not catch exceptions, so failures arrive in e.Error.
            if (e.Error != null)
            {
                UserControlHomeBase.HanleResultException(e.Error, "查询历史数据失败！", this.FindForm());
                return;
            }

            // The action's runtime type selects the helper: QuerySB00860Action uses internal id
            // 3000, QuerySB01901 uses 3005, and both QuerySB10881 and QuerySB10117 use 3007. Each
            // branch opens the report and closes this form.
            if (e.Result is QuerySB00860Action)
            {
                var action = e.Result as QuerySB00860Action;
                if (!action.IsSuccess)
                {
                    (new FormErrorPrompt(action.ReturnMessage, null)).ShowDialog();
                    return;
                }
                // The helper takes its period and taxpayer data from the initialized action, so
                // the new report starts from the queried values.
                var helper = ReportHelper.GetHelperByInteralID(this.currentAccount.Id, 3000, action.BeginDate, action.EndDate) as eTax.Data.Report.Helper.T961015.T961015008GzHelper;
                helper.BeginDate = action.BeginDate;
                helper.EndDate = action.EndDate;
                helper.SbTaxpayerInfo = action.SBNsrxxJhVO;
                bool isSuc = Controller.Controller.Instance.NewReport(helper);
                this.Close();
            }

            if (e.Result is QuerySB01901)
            {
                var action = e.Result as QuerySB01901;
                if (!action.IsSuccess)
                {
                    (new FormErrorPrompt(action.ReturnMessage, null)).ShowDialog();
                    return;
                }
                var helper = ReportHelper.GetHelperByInteralID(this.currentAccount.Id, 3005, action.BeginDate, action.EndDate) as eTax.Data.Report.Helper.T061015.T061015087GzHelper;
                helper.BeginDate = action.BeginDate;
                helper.EndDate = action.EndDate;
                helper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                bool isSuc = Controller.Controller.Instance.NewReport(helper);
                this.Close();
            }

            if (e.Result is QuerySB10881)
            {
                var action = e.Result as QuerySB10881;
                if (!action.IsSuccess)
                {
                    (new FormErrorPrompt(action.ReturnMessage, null)).ShowDialog();
                    return;
                }
                var helper = ReportHelper.GetHelperByInteralID(this.currentAccount.Id, 3007, action.BeginDate, action.EndDate) as eTax.Data.Report.Helper.T061015.T061015142GzHelper;
                helper.BeginDate = action.BeginDate;
                helper.EndDate = action.EndDate;
                helper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                bool isSuc = Controller.Controller.Instance.NewReport(helper);
                this.Close();
            }

            if (e.Result is QuerySB10117)
            {
                var action = e.Result as  QuerySB10117;
                if (!action.IsSuccess)
                {
                    (new FormErrorPrompt(action.ReturnMessage, null)).ShowDialog();
                    return;
                }
                var helper = ReportHelper.GetHelperByInteralID(this.currentAccount.Id, 3007, action.BeginDate, action.EndDate) as eTax.Data.Report.Helper.T061015.T061015142GzHelper;
                helper.BeginDate = action.BeginDate;
                helper.EndDate = action.EndDate;
                helper.sbNsrxxJhVO = action.SBNsrxxJhVO;
                bool isSuc = Controller.Controller.Instance.NewReport(helper);
                this.Close();
            }
        }

        private void ModifyWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reads the same focused row as the click handler, including SBRQ and the voucher
            // number.
            DataRow dr = gridView1.GetFocusedDataRow();
            var ssqs = (DateTime)dr["BeginDate"];
            var ssqz = (DateTime)dr["EndDate"];
            var sbrq = (DateTime)dr["SBRQ"];
            var mid = (int)dr["MODIFICATIONID"];
            TaxpayerInfoData sbNsrxxJhVO = new TaxpayerInfoData();
            sbNsrxxJhVO.djxh = this.currentAccount.RegistedID;
            sbNsrxxJhVO.pzxh = dr["YZPZXH"] as string;
            sbNsrxxJhVO.skssqq = ssqs.ToString("yyyy-MM-dd");
            sbNsrxxJhVO.skssqz = ssqz.ToString("yyyy-MM-dd");
            sbNsrxxJhVO.yzpzzlDm = dr["YZPZZLDM"] as string;
            //#49137申报方式固定传申报主体提交
            sbNsrxxJhVO.sbsxDm1 = "11";


            sbNsrxxJhVO.sbuuid = dr["UUID"] as string;

            // isMonthReport is true when the end month is later than the start month and the gap
            // is not 2. For the January–December rows this grid holds, the gap is 12 − 1 = 11, so
            // it is true.
            bool isMonthReport = false;

            if (ssqz.Month > ssqs.Month && ssqz.Month - ssqs.Month != 0 && ssqz.Month - ssqs.Month != 2)
            {
                isMonthReport = true;
            }


            //增补,更正申报初始化报表
            var action = ModificationAction.CreateAction(mid, this.currentAccount, isMonthReport, ssqs, ssqz);
            action.BeginDate = ssqs;
            action.EndDate = ssqz;
            action.SBNsrxxJhVO = sbNsrxxJhVO;
            action.Initialize();
            e.Result = action;
        }
    }
}
