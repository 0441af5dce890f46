/*
 * Asks the service through QueryLslfJmzg whether the account qualifies for the small low-profit
 * enterprise relief in the given period, and stores the answer code and the relief period on the
 * account. A null response leaves the account unchanged.
 */
using System;
using eTax.Controller.Action;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Library;

namespace eTax.TaxForm
{
    public partial class UserControlReportBase
    {
        /// <summary>
        /// 按所属期区间检测是否享受小型微利企业优惠：结果记入账户的 IsLslfXxwlQy2、Phjmssqmin、Phjmssqmax
        /// （结果的取法同 AccountBusinessLogic.CheckXxwlQy）
        /// </summary>
        protected void CheckLslfXxwlQy(ReportHelper reportHelper, DateTime beginDate, DateTime endDate)
        {
            eTax.Data.Account.Account account = reportHelper.CurrentAccount;
            QueryLslfJmzg query = new QueryLslfJmzg(account);
            query.DoAction(beginDate, endDate);
            HXZGSB11056Response response = query.ReturnReponse;
            if (response == null)
                return;
            string hasphjmzg = (response.hasphjmzg ?? string.Empty).ToUpper();
            string sfxwqy = (response.sfxwqy ?? string.Empty).ToUpper();
            int res;
            // Codes are compared in upper case. GT always gives 1. Otherwise a non-empty sfxwqy
            // decides (Y 1, N 2, X 3, anything else 0), and only without it does hasphjmzg decide
            // (Y or XWY 1, N or XWN 2, else 0); for example, hasphjmzg "n" with no sfxwqy gives 2.
            if (hasphjmzg == "GT")
                res = 1;
            else if (sfxwqy != "")
                res = sfxwqy == "Y" ? 1 : sfxwqy == "N" ? 2 : sfxwqy == "X" ? 3 : 0;
            else
                res = hasphjmzg == "Y" || hasphjmzg == "XWY" ? 1 : hasphjmzg == "N" || hasphjmzg == "XWN" ? 2 : 0;
            account.IsLslfXxwlQy2 = res;
            // Dates that do not parse fall back to DateTime.MinValue.
            account.Phjmssqmin = DateTimeConvert.ParseString(response.phjmssqmin, DateTime.MinValue);
            account.Phjmssqmax = DateTimeConvert.ParseString(response.phjmssqmax, DateTime.MinValue);
        }
    }
}
