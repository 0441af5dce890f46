/*
 * Reads an account's financial statement data for reporting, either the current statement or an
 * annual one for a given calendar year. Each path maps the statement's zlbsxlDm code to a report
 * ID, looks for a saved draft, and asks ReportHelper for a T061008Helper bound to the account. A
 * draft is loaded when one exists. Without a draft, the annual path falls back to the helper's
 * history for that year, while the current-statement path returns null.
 */
using System;
using System.Collections.Generic;

using eTax.Data.DbAccessDao;
using eTax.Data.Account;
using eTax.Data.Register.RD;
using eTax.Data.Register.DJ;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.DbDataModel;
namespace eTax.Data.Report.Helper
{
    public class ReportDataReader
    {
        public static object GetFinancialStatement(Account.Account account)
        {
            return GetFinancialStatement(account, null);
        }

        public static object GetFinancialStatement(Account.Account account, List<DraftModel> draftList)
        {
            if (account.FinancialStatement == null)
            {
                return null;
            }

            // A negative ID means the statement code maps to no known financial report, so there
            // is nothing to load.
            int reportId = ReportList.GetFinancialReportID(account.FinancialStatement.zlbsxlDm);
            if (reportId < 0)
            {
                return null;
            }

            object reportData = null;

            // Only a positive draft ID counts as an existing draft; without one this method
            // returns null rather than falling back to history.
            int draftId = DraftDao.Instance.DraftIsExist(account.Id, reportId, Project.ProjectInstance.Instance.Now);
            T061008Helper helper = ReportHelper.GetHelperByInteralID(account.Id, reportId) as T061008Helper;
            helper.CurrentAccount = account;

            if (draftId > 0)
            {
                helper.DraftId = draftId;
                helper.LoadReportData();
                reportData = helper.ReportData;
            }

            return reportData;
        }

        public static object GetAnualFinancialStatement(Account.Account account, int year)
        {
            return GetAnualFinancialStatement(account, account.AnualFinancialStatementHistory(year.ToString()), year, null);
        }

        public static object GetAnualFinancialStatement(Account.Account account, List<DraftModel> draftList)
        {
            // The default annual year is the one before the account's current month, e.g. a
            // current month in year Y reads the statement for year Y-1.
            int year = account.CurrentMonth.AddYears(-1).Year;
            return GetAnualFinancialStatement(account, account.AnualFinancialStatementHistory(year.ToString()), year, draftList);
        }

        public static object GetAnualFinancialStatement(Account.Account account, DJCwkjzdjhsrjbabgsVO anualFinancialStatementHistory, int year)
        {
            return GetAnualFinancialStatement(account, anualFinancialStatementHistory, year, null);
        }

        public static object GetAnualFinancialStatement(Account.Account account,
                                                        DJCwkjzdjhsrjbabgsVO anualFinancialStatement, 
                                                        int year, 
                                                        List<DraftModel> draftList)
        {
            if (anualFinancialStatement == null)
            {
                return null;
            }

            int reportId = ReportList.GetFinancialReportID(anualFinancialStatement.zlbsxlDm);
            if (reportId < 0)
            {
                return null;
            }

            object reportData = null;

            // The annual period is the whole calendar year, and these exact bounds are what the
            // draft lookup matches on.
            DateTime beginDate = new DateTime(year, 1, 1);
            DateTime endDate = new DateTime(year, 12, 31);

            int draftId = 0;
            if (draftList == null)
            {
                draftId = DraftDao.Instance.GetDraftOneRow(account.Id, reportId, beginDate, endDate);
            }
            else
            {
                // With a preloaded list the draft is found in memory by report ID and exact period
                // start and end instead of a database query; no match leaves draftId at 0.
                DraftModel draft = draftList.Find(d => d.SbxmId == reportId && d.Ssqs == beginDate && d.Ssqz == endDate);
                if (draft != null)
                {
                    draftId = draft.Id;
                }
            }

            T061008Helper helper = ReportHelper.GetHelperByInteralID(account.Id, reportId, beginDate, endDate) as T061008Helper;
            helper.CurrentAccount = account;

            if (draftId > 0)
            {
                helper.DraftId = draftId;
                helper.LoadReportData();
                reportData = helper.ReportData;
            }
            else
            {
                // With no draft, the year's history data becomes the result, so callers get
                // HistoryReportData instead of ReportData.
                helper.LoadHistory(year);
                reportData = helper.HistoryReportData;
            }

            return reportData;
        }
    }
}
