/*
 * Fills a DevExpress grid with filed returns that can still be corrected, and opens the correction
 * form for the row the user clicks. When the grid loads, a background worker logs in the current
 * account, refreshes its statuses and passes the list back to the UI thread, which filters and
 * formats it into DataTableSBZF. Clicking the link checks for a draft and logs in again. A second
 * worker then builds a ModificationAction from the focused row, and its completed handler opens
 * the helper that matches the action's type. Both flows share the table, the account captured in
 * the constructor and the formPrompt field. SetPromptFormConfig must run before each Show, because
 * each worker's completed handler closes whichever prompt the field holds at that moment.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;
using eTax.UIControl.Home;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.SbzfHome
{
    /// <summary>
    /// Lists filed returns that can still be corrected, one row per item and period, and starts the
    /// correction flow for the row the user clicks. The grid rows come only from DataTableSBZF.
    /// </summary>
    public class UserControlGzsbQuery : UserControl
    {
        /// <summary>
        /// Worker for the status query. It is created once in the constructor and its handlers are
        /// attached only there, so displayLoading reuses it and relies on IsBusy to avoid a second
        /// start.
        /// </summary>
        BackgroundWorker sendBackGroundWorker;
        

        /// <summary>
        /// Set only in the constructor, so every later login, status refresh and helper lookup in
        /// this instance uses the account that was current when the control was built.
        /// </summary>
        eTax.Data.Account.Account currentAccount;
        /// <summary>
        /// Bound to gridControl1 and indexed directly by grid row handles in the click, worker and
        /// style handlers, so table order and grid order must stay the same.
        /// </summary>
        DataTable DataTableSBZF;
        /// <summary>
        /// Shared by both workers. Each call to SetPromptFormConfig replaces it with a new prompt,
        /// and each completed handler closes the instance the field holds when that handler runs.
        /// </summary>
        FormProgressPrompt formPrompt;
        internal delegate void PendingCancelItemHandler(CancelModel cancelModel);
        internal event PendingCancelItemHandler OnPendingCancelClick;

        public UserControlGzsbQuery()
        {
            InitializeComponent();
            // The designer text is replaced here with the current month, with no leading zero
            // (e.g. "3月").
            labelSBNY.Text= ProjectInstance.Instance.Now.ToString("yyyy年M月");
            currentAccount = Controller.Controller.Instance.CurrentAccount;

            // Must follow InitializeComponent, because it binds gridControl1.
            SetDataTable();

            // The worker is created after SetDataTable, so displayLoading can only work once the
            // constructor has finished; the grid's Load event arrives later than that.
            sendBackGroundWorker = new BackgroundWorker();
            sendBackGroundWorker.DoWork += new DoWorkEventHandler(SendBackGroundWorker_DoWork);
            sendBackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SendBackGroundWorker_RunWorkerCompleted);


        }

        /// <summary>
        /// Runs on the UI thread, so closing the prompt and filling the table are allowed here.
        /// Failures arrive as an Exception in e.Result, not in e.Error.
        /// </summary>
        void SendBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closed before the result is inspected, so the prompt goes away on both the failure
            // path and the success path.
            formPrompt.Close();
            if (e.Result is Exception)
            {
                // e.Error is not checked here because SendBackGroundWorker_DoWork catches every
                // exception and stores it in e.Result, so e.Error stays null.
                UserControlHomeBase.HanleResultException(e.Result as Exception, "查询更正申报信息失败！", this.FindForm());
            }
            else
            {
                // A null list, whether GetStatusList returned null or the result had another type,
                // is passed on and adds no rows.
                List<StatusModel> Statuslist = e.Result as List<StatusModel>;

                LoadPendingCancelItem(Statuslist);
            }
        }
        /// <summary>
        /// Login failure is wrapped in an Exception so the completed handler can tell success from
        /// failure by the type of e.Result.
        /// </summary>
        void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
            
            // The login runs on the worker thread. When it fails, RefreshStatus and GetStatusList
            // are not called.
            ActionBase actionBase = AccountSession.Instance.Login(this, currentAccount, false);
            if (actionBase.IsSuccess)
            {

                // RefreshStatus is called before GetStatusList, so the list is read only after the
                // refresh has run.
                AccountBusinessLogic.Instance.RefreshStatus(currentAccount);
                List<StatusModel> statusList = currentAccount.GetStatusList();
                e.Result = statusList;
            }
            else
                e.Result = new Exception(actionBase.ReturnMessage);
            }
            catch (Exception ex)
            {
                // Exceptions from Login, RefreshStatus or GetStatusList all end up here, so the
                // worker itself never faults.
                e.Result= ex;
            }
        }

        /// <summary>
        /// Column names must match the FieldName of the grid columns. The defaults make every new
        /// row show "申报成功" and the "更正" link text.
        /// </summary>
        public void SetDataTable()
        {
            // Builds a new table on every call and rebinds the grid below, so calling this public
            // method again drops all rows loaded earlier.
            DataTableSBZF = new System.Data.DataTable();
            DataTableSBZF.Columns.Add("YZPZXH", typeof(string));
            DataTableSBZF.Columns.Add("YZPZZLDM", typeof(string));
            // Holds the helper's InternalID. It is typed int, but the duplicate check compares it
            // through ToString.
            DataTableSBZF.Columns.Add("SBXM_ID", typeof(int));
            DataTableSBZF.Columns.Add("SBXM", typeof(string));
            DataTableSBZF.Columns.Add("YBTSE", typeof(string));
            // FJSE, SSSJ and UUID have no type given, so DataTable makes them string columns. FJSE
            // holds the formatted text or "--".
            DataTableSBZF.Columns.Add("FJSE");
            DataTableSBZF.Columns.Add("SBXH", typeof(string));

            DataTableSBZF.Columns.Add("SSSJ");
            // SBRQ, BeginDate and EndDate must hold DateTime values, because the duplicate check
            // and the click handlers cast them directly.
            DataTableSBZF.Columns.Add("SBRQ", typeof(DateTime));

            DataTableSBZF.Columns.Add("ZT", typeof(string));

            DataTableSBZF.Columns.Add("BeginDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("EndDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("UUID");
            DataTableSBZF.Columns["ZT"].DefaultValue = "申报成功";
            DataTableSBZF.Columns.Add("CZ", typeof(string));//操作
            DataTableSBZF.Columns["CZ"].DefaultValue = "更正";//操作

            // The click handler and ModifyWorker_DoWork unbox this with (int), so every row must
            // carry a value. LoadPendingCancelItem sets it on each row.
            DataTableSBZF.Columns.Add("MODIFICATIONID", typeof(int));
            
            // Columns with no matching grid column, such as UUID, BeginDate, EndDate and
            // MODIFICATIONID, stay hidden but can still be read through the table.
            gridControl1.DataSource = DataTableSBZF;
        }
        /// <summary>
        /// Called by gridControl1_Load. It can also be called from outside to query again, and that
        /// appends to the existing rows.
        /// </summary>
        public void displayLoading()
        {
            // Stops a second query while one is still running.
            if (!sendBackGroundWorker.IsBusy)
            {
                // The prompt is created before the worker starts. Showing it after RunWorkerAsync
                // is fine because the completed event is posted to the UI thread and cannot run
                // before this method returns.
                SetPromptFormConfig();
                sendBackGroundWorker.RunWorkerAsync();
                formPrompt.Show("正在查询需要更正的项目...");
            }
        }



        /// <summary>
        /// Appends rows to DataTableSBZF without clearing it first. Rows from an earlier load stay
        /// and take part in the duplicate check. A null or empty list adds nothing.
        /// </summary>
        private void LoadPendingCancelItem(List<StatusModel> listStatus)
        {
            // Each status passes through a chain of filters. Any failed check moves on to the next
            // status with continue, so a row is built only when every check passes.
            if (listStatus != null && listStatus.Count > 0)
            {
                foreach (StatusModel statusModel in listStatus)
                {
                    // Enum.Parse throws if StatusId is not a Status name or number. Nothing in
                    // this method catches it.
                    Status thisStatus = (Status)Enum.Parse(typeof(Status), statusModel.StatusId);
                    // Only filings in these three states are offered for correction.
                    if (thisStatus == Status.已申报 || thisStatus == Status.扣款成功 || thisStatus == Status.扣款失败)
                    {
                        // Local copy of the status's item code, remapped below. statusModel.SbxmId
                        // keeps the raw value.
                        int sbxmId = statusModel.SbxmId;
                       

                             // Turns these SbxmId codes into the internal ID used for the helper
                             // lookup, the 26 and 46 checks and the duplicate check. Other codes
                             // pass through unchanged.
                             if (sbxmId == 3000)  sbxmId = 29;
                        else if (sbxmId == 3001)  sbxmId = 1;
                        else if (sbxmId == 3002)  sbxmId = 3;
                        else if (sbxmId == 3004)  sbxmId = 25;
                        else if (sbxmId == 3005)  sbxmId = 26;
                        else if (sbxmId == 3006)  sbxmId = 46;


                        // The sent-detail lookup uses the unmapped statusModel.SbxmId, not sbxmId.
                        SentDetailModel sentDetail = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(statusModel.Sbxh, statusModel.SbxmId);
                        // The helper supplies the row's InternalID, VoucherType, Caption and
                        // ModificationHelperID, and decides several of the skips below.
                        ReportHelper thisHelper;
                        // Only ID 26 passes the filing period to the helper lookup. Other IDs get
                        // the helper for their default period.
                        if (sbxmId == 26)
                        {
                           // For ID 26 the lookup uses the filing's own period, so this helper's
                           // BeginDate and EndDate match the filing and pass the period check
                           // below.
                           thisHelper=  ReportHelper.GetHelperByInteralID(currentAccount.Id, sbxmId,statusModel.Ssqs,statusModel.Ssqz);

                        }
                        else
                        thisHelper = ReportHelper.GetHelperByInteralID(currentAccount.Id, sbxmId);

                        // Skips helpers of this report type, except the one with InternalID 244.
                        if (thisHelper.Type == ReportType.增值税小规模纳税人问题反馈表&&thisHelper.InternalID!=244)
                        {
                            continue;
                        }
                        // NeedModification receives the whole status list, not just the current
                        // status, so its answer can depend on other filings.
                        if (!thisHelper.NeedModification(listStatus))
                        {
                            continue;
                        }
                        // Helpers that are themselves correction helpers are never listed as rows.
                        if (thisHelper.IsModificationHelper)
                        {
                            continue;
                        }

                        // For a sub-account, skips filings made under a different dzbszhh. The
                        // comparison ignores case. Filings with an empty sbDzbszhh are kept.
                        if (currentAccount.IsSubAccount && !string.IsNullOrEmpty(statusModel.sbDzbszhh) && string.Compare(currentAccount.Dzbszhh, statusModel.sbDzbszhh, true) != 0)
                        {
                            continue;
                        }


                        #region 跨征期不提示更正
                        // Skips filings whose period differs from the helper's current period. The
                        // comparison is by day; time of day is ignored. PeriodType "11" and EtaxID
                        // "CX018" are exempt.
                        if (thisHelper.PeriodType != "11" && (statusModel.Ssqs.ToString("yyyyMMdd") != thisHelper.BeginDate.ToString("yyyyMMdd") || statusModel.Ssqz.ToString("yyyyMMdd") != thisHelper.EndDate.ToString("yyyyMMdd")) && thisHelper.EtaxID != "CX018")
                        {
                            continue;
                        }
                        #endregion

                        // Checked after the period comparison, so a helper must both match the
                        // filing's period and not be outside its report period.
                        if (thisHelper.NotInReportPeriod)
                        {
                            continue;
                        }


                        // NewRow fills ZT with "申报成功" and CZ with "更正" from the column defaults
                        // set in SetDataTable.
                        DataRow row = DataTableSBZF.NewRow();
                        row["YZPZXH"] = statusModel.Pzxh;
                        // The voucher type later becomes nsrxxVO.yzpzzlDm in ModifyWorker_DoWork.
                        string YZPZZLDM = thisHelper.VoucherType;
                        row["YZPZZLDM"] = YZPZZLDM;


                        // The helper's InternalID, not the local sbxmId, is what the duplicate
                        // check below compares.
                        row["SBXM_ID"] = thisHelper.InternalID;
                        

                        // The click handler reads MODIFICATIONID for the draft lookup and for
                        // ModificationAction.CreateAction.
                        row["MODIFICATIONID"] = thisHelper.ModificationHelperID;

                        string title = thisHelper.Caption;
                        row["SBXM"] = title;
                        // Se is shown as the amount due. A value of exactly zero is displayed as
                        // "--".
                        decimal ybtse = statusModel.Se;
                        // A missing sent detail counts as a zero surcharge and shows "--".
                        decimal fjse = sentDetail == null ? 0.0m : sentDetail.Fjse;
                        // Only an exact zero is replaced, so a negative amount is formatted with a
                        // minus sign.
                        if (ybtse == 0)
                        {
                            row["YBTSE"] = "--";
                        }
                        else
                        {
                            // Formats with grouping and two decimals in the current culture, e.g.
                            // 1234.5 becomes "￥1,234.50". Zero shows "--".
                            row["YBTSE"] = string.Format("￥{0}", ybtse.ToString("n2"));
                        }

                        // Same rule as YBTSE: a nonzero surcharge is formatted with "n2" and the ￥
                        // prefix, and zero, including a missing sent detail, shows "--".
                        if (fjse!=0.0m)
                        {
                            row["FJSE"] =string.Format("￥{0}", fjse.ToString("n2"));
                        }
                        else
                        {
                            row["FJSE"] = "--";
                        }


                        // SBXH is kept for display and lookup. The click path does not read it.
                        row["SBXH"] = statusModel.Sbxh;
                        // Uses two-digit month and day with Chinese unit characters, so the period
                        // text has a fixed width. This differs from the M format in the
                        // constructor's label.
                        string beginDate = statusModel.Ssqs.ToString("yyyy年MM月dd日");
                        string endDate = statusModel.Ssqz.ToString("yyyy年MM月dd日");
                        row["SSSJ"] = string.Format("{0}至{1}", beginDate, endDate);
                        // The raw dates are kept beside the SSSJ text because the duplicate check
                        // and the click handlers cast these columns to DateTime.
                        row["BeginDate"] = statusModel.Ssqs;
                        row["EndDate"] = statusModel.Ssqz;
                        // SBRQ is what the duplicate check compares to decide which filing for a
                        // key is newer.
                        row["SBRQ"] = statusModel.SendTime;

                        // Passed on as nsrxxVO.sbuuid when the correction is started.
                        row["UUID"] = statusModel.uid;


                        // Keeps only the latest filing per item and period. Rows match on SBXM_ID,
                        // BeginDate and EndDate. If the new row has a later SBRQ, the old row is
                        // removed and the new one added. If SBRQ is equal or earlier, the existing
                        // row stays. Items with ID 46 skip this check, so each of their filings
                        // gets its own row.
                        int needAdd = 1;
                        // The exemption checks the mapped local sbxmId, so a raw SbxmId of 3006 is
                        // also exempt after it is remapped to 46.
                        if (sbxmId != 46)//印花税可更正多份
                        {
                            // Linear scan over all current rows. Removing at i and then breaking
                            // at once avoids skipping a row because of the index shift.
                            for (int i = 0; i < DataTableSBZF.Rows.Count; i++)
                            {
                                // Both sides are int values compared as strings, so the result is
                                // the same as comparing the numbers.
                                if (DataTableSBZF.Rows[i]["SBXM_ID"].ToString() == row["SBXM_ID"].ToString()
                                    && (DateTime)DataTableSBZF.Rows[i]["BeginDate"] == (DateTime)row["BeginDate"]
                                    && (DateTime)DataTableSBZF.Rows[i]["EndDate"] == (DateTime)row["EndDate"])
                                {
                                    // Only a strictly later send time replaces the old row. With
                                    // equal times the row already there wins.
                                    if ((DateTime)DataTableSBZF.Rows[i]["SBRQ"] < (DateTime)row["SBRQ"])
                                    {
                                        // The replacing row is appended at the end below, so a
                                        // replaced filing moves to the bottom of the grid instead
                                        // of keeping its old position.
                                        DataTableSBZF.Rows.RemoveAt(i);
                                    }
                                    else
                                    {
                                        needAdd = 0;
                                    }
                                    // At most one row per key can exist, because every add goes
                                    // through this check, so stopping at the first match is
                                    // enough.
                                    break;
                                }
                            }
                        }

                        if (needAdd == 1)
                            DataTableSBZF.Rows.Add(row);

                        
                       
                    }
                }
                
            }
        }

        /// <summary>
        /// Uses FocusedRowHandle as the DataTable row index. This holds only while the grid cannot
        /// sort, filter or group, which the designer settings turn off.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // The row handle is used directly as the table index. ModifyWorker_DoWork reads the
            // focused row again itself when it runs.
            int rowIndex = gridView1.FocusedRowHandle;
            // Rows whose ZT is "申报失败" get no action from the link. Rows built in
            // LoadPendingCancelItem carry the "申报成功" default.
            if (DataTableSBZF.Rows[rowIndex]["ZT"].ToString() != "申报失败")
            {
                DateTime beginDate = (DateTime)DataTableSBZF.Rows[rowIndex]["BeginDate"];
                DateTime endDate = (DateTime)DataTableSBZF.Rows[rowIndex]["EndDate"];
                // The draft lookup uses the correction helper ID, not the row's SBXM_ID, together
                // with the row's exact period.
                int modificationId = (int)DataTableSBZF.Rows[rowIndex]["MODIFICATIONID"];
                // A draft ID greater than zero means a correction draft already exists for this
                // item and period.
                int draftID = DraftDao.Instance.GetDraftOneRow(currentAccount.Id, modificationId,  beginDate, endDate);
                if (draftID > 0)
                {
                    // The default button is No. Declining returns before login, and the draft is
                    // kept.
                    DialogResult dr = MessageBox.Show("草稿箱中存在更正申报表，是否重新填写？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                    if (dr == DialogResult.Yes)
                        ReportBusinessLogic.Instance.DeleteDraft(draftID);
                    else
                        return;
                }
                // This login runs on the UI thread, unlike the one in SendBackGroundWorker_DoWork,
                // so the UI waits until it returns. A failed login returns without showing
                // anything here.
                ActionBase actionBase = AccountSession.Instance.Login(this, currentAccount, false);
                if (actionBase.IsSuccess)
                {


                    // A new worker is made for each click, so handlers are never attached twice to
                    // the same worker.
                    modifyWorker = new BackgroundWorker();

                    // Both handlers are attached before RunWorkerAsync, so the completed event
                    // cannot be missed.
                    modifyWorker.DoWork += new DoWorkEventHandler(ModifyWorker_DoWork);
                    modifyWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ModifyWorker_RunWorkerCompleted);


                    // Creates the new prompt before the worker starts, so the completed handler
                    // closes the prompt shown for this click.
                    SetPromptFormConfig();
                    modifyWorker.RunWorkerAsync();
                    formPrompt.Show("正在查询历史数据...");
                }
            }

        }

        /// <summary>
        /// Builds the same taxpayer data as ModifyWorker_DoWork from the focused row, then opens
        /// the 3000 helper directly with no ModificationAction query, prompt or worker.
        /// </summary>
        private void Test()
        {

            int rowIndex = gridView1.FocusedRowHandle;
         

                DateTime beginDate = (DateTime)DataTableSBZF.Rows[rowIndex]["BeginDate"];
                DateTime endDate = (DateTime)DataTableSBZF.Rows[rowIndex]["EndDate"];

                    TaxpayerInfoData nsrxxVO = new TaxpayerInfoData();
                    nsrxxVO.djxh = currentAccount.RegistedID;

                    nsrxxVO.pzxh = DataTableSBZF.Rows[rowIndex]["YZPZXH"] as string;
                    nsrxxVO.skssqq = beginDate.ToString("yyyy-MM-dd");
                    nsrxxVO.skssqz = endDate.ToString("yyyy-MM-dd");

                    nsrxxVO.yzpzzlDm = DataTableSBZF.Rows[rowIndex]["YZPZZLDM"] as string;
                    nsrxxVO.sbsxDm1 = "11";


                    nsrxxVO.sbuuid = DataTableSBZF.Rows[rowIndex]["UUID"] as string;

                    T961015008GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3000, beginDate, endDate) as T961015008GzHelper;
                    helper001.SbTaxpayerInfo = nsrxxVO;
                    
                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                        OnModificationFinished(this, EventArgs.Empty);
        }

        /// <summary>
        /// Picks the path by the runtime type of the action that ModificationAction.CreateAction
        /// returned. Each type opens the helper whose ID matches the mapping in
        /// LoadPendingCancelItem. A result of any other type only closes the prompt.
        /// </summary>
        private void ModifyWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed before any branch, so it also goes away when the result matches
            // none of the action types below.
            formPrompt.Close();

            // ModifyWorker_DoWork has no try/catch, so exceptions from CreateAction, the property
            // setters or Initialize all arrive here as e.Error.
            if (e.Error != null)
            {
                UserControlHomeBase.HanleResultException(e.Error, "查询历史数据失败！", this.FindForm());
                return;
            }

            // Each branch handles its own IsSuccess. A failed query shows FormErrorPrompt modally
            // and does not open a form or raise OnModificationFinished.
            if (e.Result is QuerySB00860Action)
            {

                QuerySB00860Action querySB00860 = e.Result as QuerySB00860Action;
                if (!querySB00860.IsSuccess)
                {
                    FormErrorPrompt formError = new FormErrorPrompt(querySB00860.ReturnMessage);
                    formError.ShowDialog();
                }
                else
                {


                    // The `as` cast gives null if the helper for this ID is not of the expected
                    // type.
                    T961015008GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3000,
                        querySB00860.BeginDate,
                        querySB00860.EndDate) as T961015008GzHelper;
                    // SBNsrxxJhVO is the taxpayer data that ModifyWorker_DoWork put on the action
                    // before Initialize.
                    helper001.SbTaxpayerInfo = querySB00860.SBNsrxxJhVO;

                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }

            }
            // Opens helper 3001, the code that LoadPendingCancelItem maps to 1.
            if (e.Result is QuerySB10000)
            {

                QuerySB10000 querySB10000 = e.Result as QuerySB10000;
                if (!querySB10000.IsSuccess)
                {
                    FormErrorPrompt formError = new FormErrorPrompt(querySB10000.ReturnMessage);
                    formError.ShowDialog();
                }
                else
                {


                    // This helper takes the data through nsrxxVO, not sbNsrxxJhVO. The period is
                    // set again after the lookup.
                    T061001005GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3001,
                        querySB10000.BeginDate,
                        querySB10000.EndDate) as T061001005GzHelper;
                    helper001.nsrxxVO = querySB10000.SBNsrxxJhVO;
                    helper001.BeginDate = querySB10000.BeginDate;
                    helper001.EndDate = querySB10000.EndDate;

                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }

            }

            // Opens helper 3004, the code mapped to 25. Its data goes into sbNsrxxJhVO and the
            // period is set again, as in the branch above.
            if (e.Result is QuerySB10121)
            {

                QuerySB10121 querySB10121Gz = e.Result as QuerySB10121;
                if (!querySB10121Gz.IsSuccess)
                {
                    FormErrorPrompt formError = new FormErrorPrompt(querySB10121Gz.ReturnMessage);
                    formError.ShowDialog();
                }
                else
                {


                    T061015003GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3004,
                        querySB10121Gz.BeginDate,
                        querySB10121Gz.EndDate) as T061015003GzHelper;
                    helper001.sbNsrxxJhVO = querySB10121Gz.SBNsrxxJhVO;

                    helper001.BeginDate = querySB10121Gz.BeginDate;
                    helper001.EndDate = querySB10121Gz.EndDate;

                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }
            }
            // Opens helper 3005, the code mapped to 26. That is the only ID whose listing lookup
            // also passed the filing period.
            if (e.Result is QuerySB01901)
            {

                QuerySB01901 querySB01901 = e.Result as QuerySB01901;
                if (!querySB01901.IsSuccess)
                {
                    FormErrorPrompt formError = new FormErrorPrompt(querySB01901.ReturnMessage);
                    formError.ShowDialog();
                }
                else
                {


                    T061015087GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3005,
                        querySB01901.BeginDate,
                        querySB01901.EndDate) as T061015087GzHelper;
                    helper001.sbNsrxxJhVO = querySB01901.SBNsrxxJhVO;

                    helper001.BeginDate = querySB01901.BeginDate;
                    helper001.EndDate = querySB01901.EndDate;

                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                        OnModificationFinished(this, EventArgs.Empty);
                }

            }
            // Opens helper 3002, the code mapped to 3. Like 3001, this helper takes its data
            // through nsrxxVO.
            if (e.Result is QuerySB00789Action)
            {

                QuerySB00789Action  querySB00789 = e.Result as QuerySB00789Action;
                if (!querySB00789.IsSuccess)
                {
                    FormErrorPrompt formError = new FormErrorPrompt(querySB00789.ReturnMessage);
                    formError.ShowDialog();
                }
                else
                {


                    T061001038GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3002,
                        querySB00789.BeginDate,
                        querySB00789.EndDate) as T061001038GzHelper;
                    helper001.nsrxxVO = querySB00789.SBNsrxxJhVO;

                    helper001.BeginDate = querySB00789.BeginDate;
                    helper001.EndDate = querySB00789.EndDate;

                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }

            }


            // Opens helper 3006, the code mapped to 46, which is the ID allowed to have several
            // rows for the same period.
            if (e.Result is QuerySB01307)
            {

                QuerySB01307 querySB01307 = e.Result as QuerySB01307;
                if (!querySB01307.IsSuccess)
                {
                    FormErrorPrompt formError = new FormErrorPrompt(querySB01307.ReturnMessage);
                    formError.ShowDialog();
                }
                else
                {


                    ZALRATOR018GzHelper helper001 = ReportHelper.GetHelperByInteralID(currentAccount.Id, 3006,
                        querySB01307.BeginDate,
                        querySB01307.EndDate) as ZALRATOR018GzHelper;
                    helper001.sbNsrxxJhVO = querySB01307.SBNsrxxJhVO;

                    helper001.BeginDate = querySB01307.BeginDate;
                    helper001.EndDate = querySB01307.EndDate;

                    //填报界面的信息
                    Controller.Controller.Instance.NewReport(helper001);


                    if (OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                }

            }


        }

        /// <summary>
        /// Runs on the worker thread but reads gridView1 and DataTableSBZF directly, using the row
        /// that is focused when the work starts.
        /// </summary>
        private void ModifyWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            int rowIndex = gridView1.FocusedRowHandle;
            DateTime beginDate = (DateTime)DataTableSBZF.Rows[rowIndex]["BeginDate"];
            DateTime endDate = (DateTime)DataTableSBZF.Rows[rowIndex]["EndDate"];
            int modificationId = (int)DataTableSBZF.Rows[rowIndex]["MODIFICATIONID"];

            TaxpayerInfoData nsrxxVO = new TaxpayerInfoData();
            // The taxpayer registration ID comes from the account, not from the row.
            nsrxxVO.djxh = currentAccount.RegistedID;

            nsrxxVO.pzxh = DataTableSBZF.Rows[rowIndex]["YZPZXH"] as string;
            nsrxxVO.skssqq = beginDate.ToString("yyyy-MM-dd");
            nsrxxVO.skssqz = endDate.ToString("yyyy-MM-dd");

            nsrxxVO.yzpzzlDm = DataTableSBZF.Rows[rowIndex]["YZPZZLDM"] as string;
            nsrxxVO.sbsxDm1 = "11";


            nsrxxVO.sbuuid = DataTableSBZF.Rows[rowIndex]["UUID"] as string;

            // Only the month numbers are compared and the year is ignored. Jan–Mar gives a
            // difference of 2, so false. Jan–Feb gives 1 and Jan–Dec gives 11, so true. Same month
            // gives false. Oct–Jan across a year end gives false, because 1 is not greater than
            // 10.
            bool isMonthSeason = false;
            if (endDate.Month > beginDate.Month && endDate.Month - beginDate.Month!=0 && endDate.Month - beginDate.Month!=2)
            {
                isMonthSeason = true;
            }

            // CreateAction gets the row's correction helper ID, the month/season flag and the
            // period. Its return type decides which branch of ModifyWorker_RunWorkerCompleted
            // runs.
            ModificationAction action = ModificationAction.CreateAction(modificationId, currentAccount, isMonthSeason, beginDate, endDate);
            // The period and taxpayer data are set on the action after it is created and before
            // Initialize runs.
            action.BeginDate = beginDate;
            action.EndDate = endDate;
            action.SBNsrxxJhVO = nsrxxVO;//注意这个查询界面的那个地方把Action后面的SBNsrxxJhVO属性给丢去了，导致后面查询为null，所以作专门处理，补上了

            // Initialize runs on the worker thread. The action itself is the result, so its
            // IsSuccess and ReturnMessage reach the completed handler.
            action.Initialize();

            // The action is returned even when Initialize reports failure, so the completed
            // handler can show its ReturnMessage.
            e.Result = action;
        }

        /// <summary>
        /// Replaced by a new worker on each click. A still-running earlier worker keeps its own
        /// handlers and delivers its own result.
        /// </summary>
        BackgroundWorker modifyWorker;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
       
        DevExpress.XtraGrid.Columns.GridColumn gridColumnYZPZXH;
       
        DevExpress.XtraGrid.Columns.GridColumn gridColumnYBTSE;
        DevExpress.XtraGrid.Columns.GridColumn gridColumnFJSE;
        DevExpress.XtraGrid.Columns.GridColumn gridColumnSSSJ;

        DevExpress.XtraGrid.Columns.GridColumn gridColumnZT;
        DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        DevExpress.XtraGrid.Columns.GridColumn gridColumnOption;
        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        System.Windows.Forms.Panel panel1;
        System.Windows.Forms.Label labelTip;
        System.Windows.Forms.Label labelSBNY;
        /// <summary>
        /// Raised after the correction form has been opened through NewReport.
        /// </summary>
        public event EventHandler OnModificationFinished;
        /// <summary>
        /// e.RowHandle is used as a table index under the same no-sort assumption as the click
        /// handler.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // ZT is matched by field name and the link column by reference. Only failed-status
            // text turns red.
            if (e.Column.FieldName == "ZT")
            {
                if (DataTableSBZF.Rows[e.RowHandle]["ZT"].ToString() == "申报失败")
                    e.Appearance.ForeColor = Color.Red;

            }
            else if (e.Column == gridColumnOption)
            {
                // Same colour as the designer's cell colour for this column.
                e.Appearance.ForeColor = Color.FromArgb(62, 148, 254);
            }
        }

        /// <summary>
        /// 设置弹出窗体的配置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // FindForm is null until the control sits on a form. The callers run only after the
            // grid has loaded or has been clicked.
            Form form = this.FindForm();
            // The prompt has a fixed 220×60 size, whatever the size of the form.
            Size size = new Size(220, 60);
            // Centres the prompt on the parent form. Width 1000 at Left 100 gives x = (1000 − 220)
            // / 2 + 100 = 490.
            int x = (form.Width - size.Width) / 2 + form.Left;
            int y = (form.Height - size.Height) / 2 + form.Top;
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
        }

        /// <summary>
        /// Runs the status query once the grid has loaded.
        /// </summary>
        private void gridControl1_Load(object sender, EventArgs e)
        {
            // Load happens after construction, so the worker and the table both exist when the
            // first query starts.
            displayLoading();
        }

        #region 设计器自动生成的代码！不可修改 
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sort, filter and group are turned off in this method, and the row-index lookups depend
        /// on that. The label's design-time month text is replaced in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
         
            this.gridColumnYZPZXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYBTSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFJSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.labelSBNY = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(17, 69);
            this.gridControl1.MainView = this.gridView1;
         
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked,
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(965, 613);
            this.gridControl1.TabIndex = 19;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Load += new System.EventHandler(this.gridControl1_Load);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(168)))), ((int)(((byte)(179)))));
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(236)))), ((int)(((byte)(243)))));
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.ColumnPanelRowHeight = 32;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnYZPZXH,
            this.gridColumnSBXM,
            this.gridColumnYBTSE,
            this.gridColumnFJSE,
            this.gridColumnSSSJ,
            this.gridColumnZT,
            this.gridColumnOption});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.PaintStyleName = "Web";
            this.gridView1.RowHeight = 40;
            // 
            // gridColumnYZPZXH
            // 
            this.gridColumnYZPZXH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYZPZXH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnYZPZXH.AppearanceCell.Options.UseFont = true;
            this.gridColumnYZPZXH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYZPZXH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYZPZXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYZPZXH.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.gridColumnYZPZXH.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumnYZPZXH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYZPZXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYZPZXH.Caption = "应征凭证序号";
            this.gridColumnYZPZXH.FieldName = "YZPZXH";
            this.gridColumnYZPZXH.MinWidth = 120;
            this.gridColumnYZPZXH.Name = "gridColumnYZPZXH";
            this.gridColumnYZPZXH.OptionsColumn.AllowEdit = false;
            this.gridColumnYZPZXH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnYZPZXH.Visible = true;
            this.gridColumnYZPZXH.VisibleIndex = 0;
            this.gridColumnYZPZXH.Width = 120;


            this.gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.Caption = "申报项目";
            this.gridColumnSBXM.FieldName = "SBXM";
            this.gridColumnSBXM.MinWidth = 150;
            this.gridColumnSBXM.Name = "gridColumnSBXM";
            this.gridColumnSBXM.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXM.Visible = true;
            this.gridColumnSBXM.VisibleIndex = 1;
            this.gridColumnSBXM.Width = 427;


            this.gridColumnYBTSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYBTSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnYBTSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.Caption = "应补退税额";
            this.gridColumnYBTSE.FieldName = "YBTSE";
            this.gridColumnYBTSE.MinWidth = 60;
            this.gridColumnYBTSE.Name = "gridColumnYBTSE";
            this.gridColumnYBTSE.OptionsColumn.AllowEdit = false;
            this.gridColumnYBTSE.Visible = true;
            this.gridColumnYBTSE.VisibleIndex = 2;
            this.gridColumnYBTSE.Width = 114;


            this.gridColumnFJSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnFJSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnFJSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnFJSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnFJSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnFJSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnFJSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnFJSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnFJSE.Caption = "附税额";
            this.gridColumnFJSE.FieldName = "FJSE";
            this.gridColumnFJSE.MinWidth = 60;
            this.gridColumnFJSE.Name = "gridColumnFJSE";
            this.gridColumnFJSE.OptionsColumn.AllowEdit = false;
            this.gridColumnFJSE.Visible = true;
            this.gridColumnFJSE.VisibleIndex = 3;
            this.gridColumnFJSE.Width = 114;


            this.gridColumnSSSJ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSSSJ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnSSSJ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSSSJ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSSSJ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSSSJ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSSSJ.Caption = "所属期间";
            this.gridColumnSSSJ.FieldName = "SSSJ";
            this.gridColumnSSSJ.MinWidth = 120;
            this.gridColumnSSSJ.Name = "gridColumnSSSJ";
            this.gridColumnSSSJ.OptionsColumn.AllowEdit = false;
            this.gridColumnSSSJ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSSSJ.Visible = true;
            this.gridColumnSSSJ.VisibleIndex = 4;
            this.gridColumnSSSJ.Width = 180;


            this.gridColumnZT.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZT.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZT.AppearanceCell.Options.UseFont = true;
            this.gridColumnZT.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZT.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZT.Caption = "状态";
            this.gridColumnZT.FieldName = "ZT";
            this.gridColumnZT.Name = "gridColumnZT";
            this.gridColumnZT.OptionsColumn.AllowEdit = false;
            this.gridColumnZT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZT.Visible = true;
            this.gridColumnZT.VisibleIndex = 5;
            this.gridColumnZT.Width = 120;


            this.gridColumnOption.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnOption.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.gridColumnOption.AppearanceCell.Options.UseFont = true;
            this.gridColumnOption.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnOption.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnOption.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnOption.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.gridColumnOption.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumnOption.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumnOption.FieldName = "CZ";
            this.gridColumnOption.MaxWidth = 40;
            this.gridColumnOption.MinWidth = 40;
            this.gridColumnOption.Name = "gridColumnOption";
            this.gridColumnOption.Visible = true;
            this.gridColumnOption.VisibleIndex = 6;
            this.gridColumnOption.Width = 40;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.labelTip);
            this.panel1.Controls.Add(this.labelSBNY);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.panel1.MinimumSize = new System.Drawing.Size(0, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 60);
            this.panel1.TabIndex = 21;
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(96, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(904, 60);
            this.labelTip.TabIndex = 19;
            this.labelTip.Text = "目前支持《增值税一般纳税人申报》《增值税小规模纳税人申报》《企业所得税预缴申报（查账征收）》《企业所得税预缴申报（核定征收）》《企业所得税年度申报（A类）》《印花税纳税申报》的更正";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSBNY
            // 
            this.labelSBNY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSBNY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBNY.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            this.labelSBNY.Location = new System.Drawing.Point(0, 0);
            this.labelSBNY.MinimumSize = new System.Drawing.Size(0, 30);
            this.labelSBNY.Name = "labelSBNY";
            this.labelSBNY.Size = new System.Drawing.Size(96, 60);
            this.labelSBNY.TabIndex = 18;
            this.labelSBNY.Text = "2015年12月";
            this.labelSBNY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlGzsbQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gridControl1);
            this.Name = "UserControlGzsbQuery";
            this.Size = new System.Drawing.Size(1000, 716);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
