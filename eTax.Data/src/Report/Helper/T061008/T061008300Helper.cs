/*
 * Extends the base account update by also adding this report's own ID and Name to Returns.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008300Helper : ReportHelper
    {
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // 拼接申报表类型
            this.Returns.Add(this.ID, this.Name);
        }
    }
}
