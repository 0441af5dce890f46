/*
 * Extends ReportHelper with two checks. Registration data counts as stale when one registration
 * form was last fetched before the current month began. Reports of period type "10" that have
 * missed their deadline are marked as outside their period.
 */
using System;
using System.Collections.Generic;

using System.Data.SQLite;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using eTax.Data.DbAccessDao;

using eTax.Data.Project;

using eTax.Data.Account;
using eTax.Data.Register.DJ;

namespace eTax.Data.Report.Helper.T961015
{
    public class T961015Helper : ReportHelper
    {
        public HXZGDJ00398Response DJ00398;

        public override bool NeedUpdateRegistrationData(Account.Account account)
        {
            DJ00398 = RegistrationDataReader.LoadRegistrationData(account.Id, typeof(HXZGDJ00398Response), "HXZG_DJ_00398") as HXZGDJ00398Response;
            string djsbbddm = account.GetDJ00399Id(EndDate, DJ00398);
            if (string.IsNullOrEmpty(djsbbddm))
                djsbbddm = "HXZG_SB_10102";

            List<string> djsbbddmList = new List<string>();
            djsbbddmList.Add(djsbbddm);

            DateTime now = ProjectInstance.Instance.Now;
            DateTime dt = new DateTime(now.Year, now.Month, 1, 0, 0, 1);

            // Returns true when the last update is at or before 00:00:01 on the first day of the
            // current month, so data already fetched this month is not refreshed again.
            return GotDataDao.Instance.GetLastUpdateDateTime(account.Id, djsbbddmList).CompareTo( dt) <=0;

        }

        public override void CheckNow()
        {
            base.CheckNow();
            if (this.PeriodType=="10"  && this.MissDeadline )
                NotInReportPeriod = true;
        }
    }
}
