/*
 * Runs background queries of tax-source and declaration data for a combined return form and folds
 * the results into the report helpers and the UI. LoadForeForms logs in again, starts
 * backgroundWorkerQuerySyxx and shows a prompt. When the worker completes,
 * BackgroundWorkerQuerySyxx_RunWorkerCompleted reads each cached HXZG_SB_10735 response per zsxm
 * through getXmlResponse, which trims it to the current tax period and stores it in
 * dictionaryZsxmAndSymx; the handler then assigns that dictionary to the helper's PeriodData.
 * UpdateXgmjzzcSysj later reads PeriodData and the child helpers to widen the helper's date range
 * and fill the date pickers on return 161001001. BackQuery separately fetches declaration rows for
 * one year and hands the first matching row to a T061001005Helper.
 */
using System;
using eTax.Data.Report.DOM.VatReturnForms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Register.SB.T061001005;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Controller.Action;
using eTax.UIControl;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Account;
using eTax.Data.Register.RD;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper.T061001;
using eTax.TaxForm.T161001.T161001001.R161001001;
using eTax.Data.Register.SB.T061015;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T161001.T161001001
{
    public partial class UserControlReportT161001001
    {
        /// <summary>
        /// Queries declaration records for the year of childHelper.BeginDate and returns the first
        /// matching row, or null. QueryZZSJJDJSMSuccess tells whether the query counts as answered:
        /// true on success, and also when the failure message contains the fixed not-found text;
        /// false on any other failure. On a match it also builds an HXZGSB10575Response from the
        /// row and sets it on the child, which must be a T061001005Helper.
        /// </summary>
        private ZZSJJDJSM BackQuery(ReportHelper childHelper)
        {
            this.QueryZZSJJDJSMSuccess = false;

            // BeginQuerying and EndQuerying bracket the remote action. Each branch below calls
            // EndQuerying exactly once before it goes on or returns, so any new early exit must do
            // the same.
            RegistrationDataReader.BeginQuerying();
            QueryZZSJJDJSMAction action = new QueryZZSJJDJSMAction(base.account);
            action.DoAction(childHelper.BeginDate.Year.ToString());
            if (action.IsSuccess)
            {
                this.QueryZZSJJDJSMSuccess = true;

                // On success the account registration data is refreshed before EndQuerying, and
                // the stored XML is read only after both steps.
                Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(base.Helper.CurrentAccount, false);
                RegistrationDataReader.EndQuerying();
            }
            else
            {
                RegistrationDataReader.EndQuerying();

                // A not-found failure is treated as a completed query with no declaration, so the
                // flag is true even though null is returned.
                if (action.ReturnMessage.Contains("没有查询到增值税加计抵减声明信息"))
                {
                    this.QueryZZSJJDJSMSuccess = true;
                }
                else
                {
                    this.QueryZZSJJDJSMSuccess = false;
                }

                return null;
            }

            // Loads the stored response XML for this account under a fixed key. Empty XML or XML
            // that does not deserialize to ZZSJJDJSMResponse gives null.
            string qrxxXML = RegistrationDataReader.LoadXml(base.account.Id, "WSBS.TY.ZZSJJDJSM");
            if (!string.IsNullOrEmpty(qrxxXML))
            {
                var returnObj = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(qrxxXML), typeof(ZZSJJDJSMResponse)) as ZZSJJDJSMResponse;
                if (returnObj != null)
                {
                    foreach (var qJJDJXX in returnObj.rows)
                    {
                        // A row is used only if its yxqq is on or before BeginDate, its yxqz is on
                        // or after EndDate, and zfbz_1 is not "Y". For example, a row valid for
                        // months 1 to 12 covers a child period of months 4 to 6 of the same year.
                        // Rows are checked in response order.
                        if (qJJDJXX.yxqq.toDateTime() <= childHelper.BeginDate && qJJDJXX.yxqz.toDateTime() >= childHelper.EndDate && qJJDJXX.zfbz_1 != "Y")
                        {
                            HXZGSB10575Response sb10575 = new HXZGSB10575Response();
                            syjjdjxggnywbw nywbw = new syjjdjxggnywbw();
                            // Each field of the matched row is copied into the form object by
                            // name; bl1, ygzzhy_dm and zfbz_1 go to properties with different
                            // names.
                            zcsmFormVO zcsmForm = new zcsmFormVO();
                            zcsmForm.bl = qJJDJXX.bl1;
                            zcsmForm.djxh = qJJDJXX.djxh;
                            zcsmForm.fwxsehj = qJJDJXX.fwxsehj;
                            zcsmForm.nd = qJJDJXX.nd;
                            zcsmForm.nsrmc = qJJDJXX.nsrmc;
                            zcsmForm.nsrsbh = qJJDJXX.nsrsbh;
                            zcsmForm.syjjdjl = qJJDJXX.syjjdjl;
                            zcsmForm.uuid = qJJDJXX.uuid;
                            zcsmForm.whxm = qJJDJXX.whxm;
                            zcsmForm.xsehj = qJJDJXX.xsehj;
                            zcsmForm.xsejsqq = qJJDJXX.xsejsqq;
                            zcsmForm.xsejsqz = qJJDJXX.xsejsqz;
                            zcsmForm.ygzzhyDm = qJJDJXX.ygzzhy_dm;
                            zcsmForm.yxqq = qJJDJXX.yxqq;
                            zcsmForm.yxqz = qJJDJXX.yxqz;
                            zcsmForm.zfbz1 = qJJDJXX.zfbz_1;
                            zcsmForm.tbrq = qJJDJXX.tbrq;
                            nywbw.zcsmForm = zcsmForm;
                            sb10575.ywbw = nywbw;
                            (childHelper as T061001005Helper).SB10575Response = sb10575;
                            (childHelper as T061001005Helper).HasSM = true;

                            // The first qualifying row ends the search, so later rows that also
                            // qualify are ignored.
                            return qJJDJXX;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Runs the history variant of the same action for years 2021, 2020 and 2019 and returns
        /// its HasFillJjDjSM10History flag. Unlike BackQuery, it leaves QueryZZSJJDJSMSuccess and
        /// the registration reader alone.
        /// </summary>
        private bool BackQueryHasFillJjDjSM10History()
        {
            QueryZZSJJDJSMAction action = new QueryZZSJJDJSMAction(base.account);
            action.DoActionHistory(new List<string>() { "2021", "2020", "2019" });

            return action.HasFillJjDjSM10History;
        }

        /// <summary>
        /// Finds the earliest start xgmjzzcsysjq and the latest end xgmjzzcsysjz over the checked
        /// returns whose zsxm is in the listed set. It widens the helper's BeginDate and EndDate to
        /// cover them, sets the radio buttons and date pickers on return 161001001, and then asks
        /// the Mediator to recalculate. PeriodData must already hold an entry for each listed zsxm
        /// other than 10101 and 10102, so this runs only after the worker's completion handler has
        /// set PeriodData.
        /// </summary>
        private void UpdateXgmjzzcSysj()
        {
            // Sentinel values, so that the first compared date always replaces them. If no date
            // replaces them, they are reset below to one month before now.
            xgmjzzcsysjq = DateTime.MaxValue;
            xgmjzzcsysjz = DateTime.MinValue;

            T161001001Helper Helper = base.Helper as T161001001Helper;

            foreach (var item in listCheckedReturn)
            {
                string zsxm = (base.Helper as T161001001Helper).GetZsxmDmWithReturnId(item);
                if ("10101".Equals(zsxm) || "10102".Equals(zsxm) || "10110".Equals(zsxm) || "10112".Equals(zsxm) || "10111".Equals(zsxm) || "10107".Equals(zsxm) || "10118".Equals(zsxm))
                {
                    // For these two codes the range comes from the matching child report helper's
                    // own period. For the other listed codes it comes from every sbxxGrid row
                    // stored in PeriodData.
                    if ("10101".Equals(zsxm) || "10102".Equals(zsxm))
                    {
                        DateTime _beginDate = base.Helper.ListChildReportHelper.Find(r => r.TaxTypeCode == zsxm).BeginDate;
                        DateTime _endDate = base.Helper.ListChildReportHelper.Find(r => r.TaxTypeCode == zsxm).EndDate;
                        if (xgmjzzcsysjq.CompareTo(_beginDate) > 0)
                            xgmjzzcsysjq = _beginDate;
                        if (xgmjzzcsysjz.CompareTo(_endDate) < 0)
                            xgmjzzcsysjz = _endDate;
                    }
                    else
                    {
                        var response = Helper.PeriodData[zsxm];
                        foreach (sbxxGridlbVO sbxxGridlb in response.sbxxGrid)
                        {
                            DateTime _beginDate = sbxxGridlb.skssqq.toDateTime();
                            DateTime _endDate = sbxxGridlb.skssqz.toDateTime();
                            if (xgmjzzcsysjq.CompareTo(_beginDate) > 0)
                                xgmjzzcsysjq = _beginDate;
                            if (xgmjzzcsysjz.CompareTo(_endDate) < 0)
                                xgmjzzcsysjz = _endDate;
                        }
                    }
                }
            }

            // With no qualifying checked return, both ends become the same moment one month before
            // now, giving a one-point range.
            xgmjzzcsysjq = xgmjzzcsysjq == DateTime.MaxValue ? ProjectInstance.Instance.Now.AddMonths(-1) : xgmjzzcsysjq;
            xgmjzzcsysjz = xgmjzzcsysjz == DateTime.MinValue ? ProjectInstance.Instance.Now.AddMonths(-1) : xgmjzzcsysjz;

            // The helper's range only ever widens. BeginDate moves back to the first day of
            // xgmjzzcsysjq's month, and EndDate moves forward to the last day of xgmjzzcsysjz's
            // month; for example, an end in February of a leap year becomes day 29.
            if (base.Helper.BeginDate.CompareTo(xgmjzzcsysjq) > 0)
            {
                base.Helper.BeginDate = new DateTime(xgmjzzcsysjq.Year, xgmjzzcsysjq.Month, 1);
            }
            if (base.Helper.EndDate.CompareTo(xgmjzzcsysjz) < 0)
            {
                base.Helper.EndDate = new DateTime(xgmjzzcsysjz.Year, xgmjzzcsysjz.Month, DateTime.DaysInMonth(xgmjzzcsysjz.Year, xgmjzzcsysjz.Month));
            }

            // The following lines use ReturnMgr directly, so return 161001001 must be loaded and
            // be a UserControl161001001.
            UserControl161001001 ReturnMgr = base.GetReturn("161001001") as UserControl161001001;

            RDNsrzgxxJgbVO rcNsrxxMsg = base.Helper.CurrentAccount.GetZzsYbNsrList(xgmjzzcsysjq, xgmjzzcsysjz);
            // The first branch needs IsLslfXxwlQy2 to be 1 and both Phjmssq bounds to be set. The
            // worker completion handler clears these values and only CheckLslfXxwlQy can set them
            // again.
            if (base.account.IsLslfXxwlQy2 == 1 && base.account.Phjmssqmin != DateTime.MinValue && base.account.Phjmssqmax != DateTime.MinValue)
            {
                // If the computed range does not overlap the Phjmssq range at all, the answer is
                // set to No. Otherwise the pickers take the overlap; for example, a range of
                // months 1 to 6 against Phjmssq months 3 to 9 gives months 3 to 6.
                if (xgmjzzcsysjq.CompareTo(base.account.Phjmssqmax) > 0 || xgmjzzcsysjz.CompareTo(base.account.Phjmssqmin) < 0)
                {
                    ReturnMgr.radioButtonNo.Checked = true;
                }
                else
                {
                    // Only when Yes was not already checked does this also force the combo item
                    // and lock the combo. An already checked Yes keeps the user's combo choice.
                    if (!ReturnMgr.radioButtonYes.Checked)
                    {
                        ReturnMgr.radioButtonYes.Checked = true;
                        ReturnMgr.comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人（小型微利企业）";
                        ReturnMgr.comboBoxJzzcSyzt.Enabled = false;
                    }
                    ReturnMgr.dateTimePickerQssj.Value = xgmjzzcsysjq.CompareTo(base.account.Phjmssqmin) > 0 ? xgmjzzcsysjq : base.account.Phjmssqmin;
                    ReturnMgr.dateTimePickerZzsj.Value = xgmjzzcsysjz.CompareTo(base.account.Phjmssqmax) < 0 ? xgmjzzcsysjz : base.account.Phjmssqmax;
                }
            }
            else if ((base.Helper.Jzzcsyzt == 1) && (rcNsrxxMsg != null) && (!string.IsNullOrEmpty(rcNsrxxMsg.yxqq))
                && !(base.account.IsLslfXxwlQy == 1))
            {
                // In this branch the record's yxqq and yxqz are used as given, without clamping
                // them to the computed range.
                ReturnMgr.dateTimePickerQssj.Value = rcNsrxxMsg.yxqq.toDateTime();
                ReturnMgr.dateTimePickerZzsj.Value = rcNsrxxMsg.yxqz.toDateTime();
            }
            else if (ReturnMgr.radioButtonYes.Checked)
            {
                // The last fallback fills the pickers only when Yes is already checked; otherwise
                // the pickers keep their current values.
                ReturnMgr.dateTimePickerQssj.Value = xgmjzzcsysjq;
                ReturnMgr.dateTimePickerZzsj.Value = xgmjzzcsysjz;
            }
            (this.Mediator as Mediator).SyxgmjzzcSjChanged();

            (this.Mediator as Mediator).CacultorXgmjze(true);
        }

        /// <summary>
        /// If the system parameter is not empty, it is parsed into the helper's
        /// A0000001062024001QySj. When that date is set, EndDate is on or after it and kzztdjlxDm
        /// is "1120", two toolbar captions are replaced. Only the code inside the try block is
        /// covered by the error dialogs; exceptions raised by the parameter and caption steps are
        /// not caught here.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            string qysj = base.Helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001062024001");
            if (!string.IsNullOrEmpty(qysj))
            {
                (base.Helper as eTax.Data.Report.Helper.T161001.T161001001Helper).A0000001062024001QySj = qysj.toDateTime();
            }
            // The value is read back from the helper, so a date stored earlier still applies when
            // the parameter is empty now.
            DateTime qysj_ = (base.Helper as eTax.Data.Report.Helper.T161001.T161001001Helper).A0000001062024001QySj;
            if (qysj_ != DateTime.MinValue && base.Helper.EndDate.CompareTo(qysj_) >= 0 && "1120".Equals(base.Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
            {
                userControlReportToolBarMain.ButtonQtzdryCation = "创业重点群体人员采集";
                userControlReportToolBarMain.ButtonTysbCation = "创业退役士兵采集";
            }

            try
            {
                // Every path through the try block that does not throw returns true. An exception
                // shows FormKnownError for the kinds it can handle; any other exception is logged
                // and shown in FormErrorPrompt, and the method then returns false.
                if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
                {
                    if (base.Helper.CurrentAccount.AccountModel.CAType != CALoadType.CaCorpFromDW || base.Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                    {
                        return true;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                if (eTax.UIControl.FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError errorPrompt = new FormKnownError(ex);
                    errorPrompt.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt errorPrompt = new FormErrorPrompt(ex.Message, null);
                    errorPrompt.ShowDialog(this.FindForm());
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the first child helper of type T061015003Helper, or null if there is none. The
        /// list is searched twice on each call.
        /// </summary>
        private Data.Report.Helper.T061015.T061015003Helper QYSDS003Helper
        {
            get
            {
                if (this.Helper.ListChildReportHelper.Find(new Predicate<ReportHelper>(r => r is Data.Report.Helper.T061015.T061015003Helper)) != null)
                    return this.Helper.ListChildReportHelper.Find(new Predicate<ReportHelper>(r => r is Data.Report.Helper.T061015.T061015003Helper)) as eTax.Data.Report.Helper.T061015.T061015003Helper;
                else
                    return null;
            }
        }

        /// <summary>
        /// Returns the first child helper of type T061015087Helper, or null, searching the list
        /// twice in the same way.
        /// </summary>
        private T061015087Helper QYSDS087Helper
        {
            get
            {
                if (Helper.ListChildReportHelper.Find(new Predicate<ReportHelper>(r => r is T061015087Helper)) != null)
                    return Helper.ListChildReportHelper.Find(new Predicate<ReportHelper>(r => r is T061015087Helper)) as T061015087Helper;
                else
                    return null;
            }
        }

        /// <summary>
        /// The DraftId is captured on entry. If the new login fails, an error dialog is shown and
        /// the method returns true without starting the query or calling the base method.
        /// </summary>
        public override bool LoadForeForms()
        {
            int draftId = this.Helper.DraftId;

            var LoginActionResult = AccountSession.Instance.Login(this, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (LoginActionResult.IsSuccess == false)
            {
                FormErrorPrompt errorPrompt = new FormErrorPrompt(LoginActionResult.ReturnMessage, null);
                errorPrompt.ShowDialog();
                return true;
            }

            this.Cursor = Cursors.WaitCursor;
            // If the worker is already running, no new run starts and no prompt is shown, but the
            // base load still runs. The wait cursor stays until the running worker's completion
            // handler resets it.
            if (backgroundWorkerQuerySyxx.IsBusy == false)
            {
                this.SetPromptFormConfig();

                backgroundWorkerQuerySyxx.RunWorkerAsync();
                this.formPrompt.Show("正在查询税源信息...");
            }

            // DraftId is written back before base.LoadForeForms, so the base sees the value
            // captured on entry whatever the login or prompt setup did to it.
            this.Helper.DraftId = draftId;

            return base.LoadForeForms();
        }

        /// <summary>
        /// In WinForms, BackgroundWorker raises this event on the thread that started it, so the
        /// prompt, cursor and controls can be touched directly here.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;

            // For each zsxm in listCxsZsxm, the handler loads the cached got data named
            // HXZG_SB_10735_ followed by the code. Code 10114 is skipped for accounts with
            // IsProhibitSelfSbCcsAccount, and codes with no cached entry are skipped without any
            // message.
            foreach (string zsxm in this.listCxsZsxm)
            {
                if ("10114".Equals(zsxm) && base.Helper.CurrentAccount.IsProhibitSelfSbCcsAccount)
                {
                    continue;
                }
                string fileName = "HXZG_SB_10735_" + zsxm;
                GotDataModel HXZG10735Got = eTax.Data.DbAccessDao.GotDataDao.Instance.GetGotData(eTax.Controller.Controller.Instance.CurrentAccount.Id, fileName);
                if (HXZG10735Got != null)
                {
                    this.getXmlResponse(XmlUtility.UTF8.GetBytes(HXZG10735Got.FileXml), zsxm);
                }
            }
            // LoasSymxInfo runs after all the cached responses have been merged. The dictionary is
            // then handed to the helper as PeriodData, which UpdateXgmjzzcSysj reads.
            LoasSymxInfo();

            (this.Helper as T161001001Helper).PeriodData = this.dictionaryZsxmAndSymx;

            this.Helper.UpdateAccountData();


            // When ForceRefresh10735 is set, the return list reloads and each checked return whose
            // id starts with 161001 reloads its registration data into its UI. The flag is cleared
            // at the end of this handler.
            if (ForceRefresh10735)
            {
                (userControlReturnList1 as UserControlZHReturnList).ReloadCxsReports();
                foreach (var item in this.GetCheckedReturn)
                {
                    if (item.StartsWith("161001"))
                    {
                        UserControlReturnBase r = this.GetReturn(item);

                        if (r != null)
                        {
                            r.LoadRegistrationData2UI();
                        }
                    }
                }
            }

            // Both bounds start at one month before now, so the range always includes that moment
            // and can only widen. For example, if the month before now is month 4 and the rows
            // cover months 1 to 3, the range becomes months 1 to 4.
            DateTime ssksStart = ProjectInstance.Instance.Now.AddMonths(-1);
            DateTime ssksEnd = ProjectInstance.Instance.Now.AddMonths(-1);
            foreach (string zsxm in this.dictionaryZsxmAndSymx.Keys)
            {
                // This code set leaves out 10101 and 10102, which UpdateXgmjzzcSysj does include.
                if ("10110".Equals(zsxm) || "10112".Equals(zsxm) || "10111".Equals(zsxm) || "10107".Equals(zsxm) || "10118".Equals(zsxm))
                {
                    foreach (sbxxGridlbVO sbxxGridlb in this.dictionaryZsxmAndSymx[zsxm].sbxxGrid)
                    {
                        DateTime _beginDate = sbxxGridlb.skssqq.toDateTime();
                        DateTime _endDate = sbxxGridlb.skssqz.toDateTime();
                        if (ssksStart.CompareTo(_beginDate) > 0)
                            ssksStart = _beginDate;
                        if (ssksEnd.CompareTo(_endDate) < 0)
                            ssksEnd = _endDate;
                    }
                }
            }

            //置空
            account.IsLslfXxwlQy2 = 0;
            // These values are cleared on every completion, so a stale result from an earlier run
            // cannot reach the first branch of UpdateXgmjzzcSysj unless CheckLslfXxwlQy sets them
            // again.
            account.Phjmssqmax = account.Phjmssqmin = DateTime.MinValue;
            bool IsLslfXxwlQyFalg = false;
            // CheckLslfXxwlQy runs only when ssksStart falls in months 1 to 6 and either the month
            // before now is in months 7 to 12 or ssksEnd is in a later year. For example, a start
            // in month 3 of the same year, with month 5 as the month before now, does not run it;
            // with month 8 as the month before now, it does.
            if (ssksStart.Month < 7)
            {
                if (ProjectInstance.Instance.Now.AddMonths(-1).Month > 6 || ssksEnd.Year > ssksStart.Year)
                    IsLslfXxwlQyFalg = true;
                else
                    IsLslfXxwlQyFalg = false;
            }
            else
            {
                IsLslfXxwlQyFalg = false;
            }
            if (IsLslfXxwlQyFalg)
            {
                CheckLslfXxwlQy(this.Helper, ssksStart, ssksEnd);
            }

            // Cleared here, after the refresh above has used the flag.
            ForceRefresh10735 = false;
        }

        /// <summary>
        /// Deserializes a 10735 response using the given XML namespace. It keeps only the sbxxGrid
        /// rows for zsxmdm that fall inside TaxPeriod(zsxmdm), and may stop early once the due date
        /// has passed. Otherwise it stores the trimmed rows and the merged relief details in
        /// dictionaryZsxmAndSymx under zsxmdm.
        /// </summary>
        private void getXmlResponse(Byte[] xmlBytes, string zsxmdm)
        {
            HXZGSB10735Response hxzgsb10735 = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10735Response;
            if (hxzgsb10735 != null && hxzgsb10735.sbxxGrid != null)
            {
                // ssrqs[0] is the period start and ssrqs[1] the period end. A row must start on or
                // after the start and end on or before the end; with a period of months 1 to 3, a
                // row for month 2 is kept and a row for months 3 to 4 is dropped.
                DateTime[] ssrqs = TaxPeriod(zsxmdm);
                var tempSbxxList_ = hxzgsb10735.sbxxGrid.FindAll(s => s.zsxmDm == zsxmdm && s.skssqq.toDateTime().CompareTo(ssrqs[0]) >= 0 && s.skssqz.toDateTime().CompareTo(ssrqs[1]) <= 0);
                RDSfzrdxxbVO cz_tdsys = null;
                // Only codes 10111, 10112, 10110, 10113 and 10107 get a registration record here;
                // for every other code cz_tdsys stays null.
                if ("10111".Equals(zsxmdm))
                {
                    cz_tdsys = LoadYhsInfo();
                }
                if ("10112".Equals(zsxmdm))
                {
                    cz_tdsys = LoadCztdsysInfo();
                }
                if ("10110".Equals(zsxmdm))
                {
                    cz_tdsys = LoadFcsInfo();
                }
                if ("10113".Equals(zsxmdm))
                {
                    cz_tdsys = LoadTdzzsInfo();
                }
                if ("10107".Equals(zsxmdm))
                {
                    cz_tdsys = LoadZysInfo();
                }

                // Processing goes on only if some rows survived the filter or a registration
                // record was found; otherwise nothing is stored for this code.
                if ((tempSbxxList_ != null && tempSbxxList_.Count > 0) || cz_tdsys != null)
                {
                    // No due-date check is done for this code, so its result is always stored.
                    if ("10111".Equals(zsxmdm))//印花税
                    {

                    }
                    else if ("10113".Equals(zsxmdm))//土地增值税
                    {
                        if (cz_tdsys != null)
                        {
                            // The due date comes from the record's nsqxDm relative to now. If now
                            // is past it, the method returns without storing anything, so the
                            // dictionary keeps any earlier entry for this code.
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate(cz_tdsys.nsqxDm, ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                        else
                        {
                            // Without a registration record, a fixed period code is passed to
                            // GetDueDate instead.
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }

                    }
                    else if ("10112".Equals(zsxmdm))//城镇土地使用税
                    {
                        if (cz_tdsys != null)
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate(cz_tdsys.nsqxDm, ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                        else
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("08", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                    }
                    else if ("10110".Equals(zsxmdm))//房产
                    {
                        if (cz_tdsys != null)
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate(cz_tdsys.nsqxDm, ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                        else
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("08", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                    }
                    else if ("10121".Equals(zsxmdm))
                    {
                        // This code always uses the fixed period code, because no registration
                        // record is loaded for it.
                        DateTime dtSksqz = PeriodCalendarManager.GetDueDate("08", ProjectInstance.Instance.Now);
                        if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                        {
                            return;
                        }
                    }
                    else if ("10107".Equals(zsxmdm))//资源税
                    {
                        if (cz_tdsys != null)
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate(cz_tdsys.nsqxDm, ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                        else
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                    }
                    else if ("10118".Equals(zsxmdm))
                    {
                        if (cz_tdsys != null)
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate(cz_tdsys.nsqxDm, ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                        else
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                    }
                    else if ("10119".Equals(zsxmdm))
                    {
                        if (cz_tdsys != null)
                        {
                            // Both branches use the same fixed code here, so the presence of a
                            // record does not change the result.
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                        else
                        {
                            DateTime dtSksqz = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dtSksqz) > 0)
                            {
                                return;
                            }
                        }
                    }
                    //下载了减免信息后更新减免信息
                    var jmxxs = hxzgsb10735.jmxxGrid.FindAll(s => s.zsxmDm == zsxmdm);
                    // Merges the in-period bqjmsemxb rows of every relief entry for this code into
                    // a single jmxxGridVO. The first entry's filtered list becomes the container
                    // list and later lists are appended to it; for example, entries with 2 and 1
                    // in-period rows give one jmxxGridVO with 3 rows.
                    List<jmxxGridVO> jmxxGrid = null;
                    if (jmxxs != null && jmxxs.Count > 0)
                    {
                        foreach (var jmxx in jmxxs)
                        {
                            List<bqjmsemxbGridVO> bqjmsemxbs = jmxx.bqjmsemxb.FindAll(m => m.skssqq.toDateTime().CompareTo(ssrqs[0]) >= 0 && m.skssqz.toDateTime().CompareTo(ssrqs[1]) <= 0);
                            if (jmxxGrid == null)
                            {
                                jmxxGrid = new List<jmxxGridVO>() { new jmxxGridVO() { zsxmDm = zsxmdm, bqjmsemxb = bqjmsemxbs } };
                            }
                            else
                                jmxxGrid[0].bqjmsemxb.AddRange(bqjmsemxbs);
                        }
                    }
                    // When there are no relief entries an empty list is stored instead of null.
                    if (jmxxGrid == null)
                        jmxxGrid = new List<jmxxGridVO>();
                    // An existing entry is replaced only when filtered rows exist, so a response
                    // with only a registration record leaves the earlier entry alone. A new code
                    // is added even when its filtered row list is empty.
                    if (dictionaryZsxmAndSymx.ContainsKey(zsxmdm))
                    {
                        if (tempSbxxList_ != null && tempSbxxList_.Count > 0)
                        {
                            dictionaryZsxmAndSymx[zsxmdm] = new HXZGSB10735Response() { sbxxGrid = tempSbxxList_, jmxxGrid = jmxxGrid };
                        }
                    }
                    else
                    {
                        dictionaryZsxmAndSymx.Add(zsxmdm, new HXZGSB10735Response() { sbxxGrid = tempSbxxList_, jmxxGrid = jmxxGrid });
                    }
                }
            }
        }
    }
}
