/*
 * Lists the monthly general returns that a general VAT taxpayer still has to file for the months
 * between the period end of the account's small-scale VAT status record and the taxpayer's start
 * date. This only happens when the start month is not 1, 4, 7 or 10. LoadReportItems works out
 * each missing month and builds a report helper for it. It then asks GetReportStatus whether the
 * month is new, has a draft or is done, and stacks an item control in panelTax for each new or
 * draft month. GetReportStatus fills two cached lists on first use and matches drafts by item id
 * and period. Clicking an item passes its report code, plus either its draft id or its period, to
 * the controller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using eTax.UIControl.ReportForms;
using eTax.Controller.BusinessLogic;
using eTax.Controller;
using eTax.Data.DbDataModel;
using eTax.Data.Account;

namespace eTax.UIControl.SbzfHome
{
    public partial class UserControlJgysbQuery : UserControl
    {
        public event EventHandler OnModificationFinished;
        /// <summary>
        /// Read by LoadReportItems and GetReportStatus, so the constructor must set it before it
        /// calls LoadReportItems.
        /// </summary>
        Account _currentAccount = null;
        /// <summary>
        /// Filled on the first GetReportStatus call and then reused; it becomes an empty list if
        /// the lookup returns null.
        /// </summary>
        List<StatusModel> _listCurrentMonthStatus = null;
        /// <summary>
        /// Cached the same way as the status list and searched for a draft matching each month's
        /// item and period.
        /// </summary>
        List<DraftModel> _listCurrentMonthDraft = null;

        private void LoadReportItems()
        {
            // Clearing first keeps a reload from stacking items under old ones, and lets item
            // positions, which come from Controls.Count, start again at 0.
            panelTax.Controls.Clear();
            if (_currentAccount.IsZzsYbNsr() == true)
            {
                //今年应该申报的通用申报表
                DateTime yxqq = _currentAccount.GetYbNsrYxqq();
                //1、验证当前月份（即应申报月份）
                if (yxqq.Month != 1 && yxqq.Month != 4 && yxqq.Month != 7 && yxqq.Month != 10)
                {
                    // The month gap from this record's Ssqz to the start date must be at most 3;
                    // for example, Ssqz 2015-03-31 and start 2015-06-01 give 6 - 3 + 0 * 12 = 3.
                    StatusModel status = Data.DbAccessDao.StatusDao.Instance.GetXgmZZSStatusByAccountId(_currentAccount.Id);
                    //符合小规模转一般信息
                    if (status != null && (yxqq.Month - status.Ssqz.Month + (yxqq.Year - status.Ssqz.Year) * 12) <= 3)
                    {
                        //循环多少次，表示需要补几个月的数据 (从1到需要补的月份数)
                        for (int i = 1; i < (yxqq.Month - status.Ssqz.Month + (yxqq.Year - status.Ssqz.Year) * 12); i++)
                        {
                            // The loop runs i from 1 to gap - 1, so a gap of 3 yields April and
                            // May and a gap of 1 yields no months.
                            Data.Report.Helper.ReportHelper reportHelper = Data.Report.Helper.ReportList.CreateReportHelper(3);
                            reportHelper.RefreshEditableStatus();

                            reportHelper.CurrentAccount = _currentAccount;
                            //补月份的起止月份
                            reportHelper.BeginDate = new DateTime(status.Ssqz.AddMonths(i).Year, status.Ssqz.AddMonths(i).Month, 1);
                            // The end is the first day of the following month minus one day; for i
                            // = 1 from 2015-03-31, begin is 2015-04-01 and end is 2015-05-01 less
                            // a day, which is 2015-04-30.
                            reportHelper.EndDate = new DateTime(status.Ssqz.AddMonths(i + 1).Year, status.Ssqz.AddMonths(i + 1).Month, 1).AddDays(-1);

                            reportHelper.PeriodType = "06";//月
                            reportHelper.CheckStatus();

                                int draftId = 0;
                                ReportItemStatus itemStatus = ReportItemStatus.New;
                                itemStatus = GetReportStatus(reportHelper, out draftId);
                                // Only New or Edit months get an item; Sent and Success months are
                                // skipped.
                                if (itemStatus == ReportItemStatus.Edit || itemStatus == ReportItemStatus.New)
                                {
                                    UserControlNewReportItem reportItem = new UserControlNewReportItem(reportHelper, itemStatus);
                                    // A positive id means GetReportStatus found a draft, which an
                                    // Edit click reopens.
                                    if (draftId > 0) reportItem.DraftId = draftId;
                                    reportItem.OnFillInReportClicked += new UserControlNewReportItem.FillInReportClickedHandler(reportItem_OnFillInReportClicked);
                                    reportItem.Width = panelTax.Width - 18;
                                    //目前只支持一般申报表，预先填充表单的报表
                                    if (reportHelper.Type == Data.Report.Helper.ReportType.General)
                                    {
                                        // Items are placed one below another by the number already
                                        // added, which assumes every item has the same height.
                                        reportItem.Location = new System.Drawing.Point(0, panelTax.Controls.Count * reportItem.Height);
                                        panelTax.Controls.Add(reportItem);
                                    }
                                }

                        }
                    }
                    
                }
            }

        }

        /// <summary>
        /// Items are created only as Edit or New, so an Edit click reopens the stored draft and any
        /// other click starts a fresh return for the item's period.
        /// </summary>
        void reportItem_OnFillInReportClicked(object sender, ReportItemStatus status)
        {
            if (sender is UserControlNewReportItem)
            {
                UserControlNewReportItem newReportItem = (UserControlNewReportItem)sender;
                if (status == ReportItemStatus.Edit) //继续编辑
                    Controller.Controller.Instance.EditReport(newReportItem.GetSbbDm, newReportItem.DraftId);
                else //开始填写
                    Controller.Controller.Instance.NewReport(newReportItem.GetSbbDm, newReportItem.BeginDate, newReportItem.EndDate);
            }
        }


        /// <summary>
        /// Uses the helper's own begin and end dates as the period.
        /// </summary>
        private ReportItemStatus GetReportStatus(Data.Report.Helper.ReportHelper reportHelper, out int draftId)
        {
            return GetReportStatus(reportHelper,
                            reportHelper.BeginDate,
                            reportHelper.EndDate,
                            out draftId);
        }

        private ReportItemStatus GetReportStatus(Data.Report.Helper.ReportHelper reportHelper, DateTime beginDate, DateTime endDate, out int draftId)
        {
            // Stays 0 unless a matching draft is found.
            draftId = 0;
            //获取将要补的申报月份状态
            if (_listCurrentMonthStatus == null) _listCurrentMonthStatus = Controller.Controller.Instance.CurrentAccount.GetStatusList();
            if (_listCurrentMonthDraft == null) _listCurrentMonthDraft = ReportBusinessLogic.Instance.GetDraftList();
            if (_listCurrentMonthStatus == null) _listCurrentMonthStatus = new List<StatusModel>();
            if (_listCurrentMonthDraft == null) _listCurrentMonthDraft = new List<DraftModel>();

            ReportItemStatus result = ReportItemStatus.New;
            // A missing record leaves the result New.
            StatusModel status = Data.DbAccessDao.StatusDao.Instance.GetStatusBySsq(_currentAccount.Id, reportHelper.InternalID, beginDate, endDate);
            if (status != null)
            {
                // Enum.Parse throws if StatusId is not the name of a Status member; Confirmed
                // returns Sent at once, so no draft is looked up.
                Status st = (Status)Enum.Parse(typeof(Status), status.StatusId);
                if (st == Status.Confirmed)
                    return ReportItemStatus.Sent;
                else if (st == Status.Created || st == Status.Cancelled)
                    result = ReportItemStatus.New;
                else if ((reportHelper.Reported || st == Status.Accepted_Failed || st == Status.Accepted)
                    || st == Status.Submitted)
                    result = ReportItemStatus.Success;
            }
            if (result == ReportItemStatus.New || (result == ReportItemStatus.Success && reportHelper.IsCanMultiReport))
            {
                // The dates are compared as yyyyMMdd strings, so only the day has to match and the
                // time of day is ignored.
                DraftModel draft = _listCurrentMonthDraft.Find(d => d.SbxmId == reportHelper.InternalID && d.Ssqs.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));
                if (draft != null)
                {
                    draftId = draft.Id;
                    result = ReportItemStatus.Edit;
                }
            }
            // A report that can be filed more than once goes back to New when no draft was found,
            // so another filing can start.
            if (reportHelper.IsCanMultiReport && result == ReportItemStatus.Success)
                result = ReportItemStatus.New;
            return result;
        }

        public UserControlJgysbQuery()
        {
            InitializeComponent();
            // The title shows the project's current date as a year and month.
            labelSBNY.Text = Data.Project.ProjectInstance.Instance.Now.ToString("yyyy年M月");

            this._currentAccount = Controller.Controller.Instance.CurrentAccount;

            //展示应该申报项
            LoadReportItems();
            
        }
    }
    
}
