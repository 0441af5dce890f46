/*
 * Report-level validation that reads cells of return 061008090 by return name and cell index, and
 * adds one message when IsZzsYbNsr answers true and cell 24 or cell 52 is zero.
 */
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using eTax.Data.Project;
using System.Collections.Generic;
namespace eTax.TaxForm.T061008.T061008090 {
    /// <summary>
    /// 中介者
    /// </summary>
    public class Mediator : MediatorBase {
        public decimal ReturnText(string FormName, int index) {
            return GetReturn(FormName).FindCell(index).Value;
        }
        /// <summary>
        /// 验证器
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate() {
            List<string> result = new List<string>();

            bool? b = Helper.CurrentAccount.IsZzsYbNsr();
            // A null or false answer from IsZzsYbNsr skips the check, so the returned list stays
            // empty.
            if (b == true)//一般纳税人验证资产总额和负债总额不为0
            {
                if (ReturnText("061008090", 24) == 0 || ReturnText("061008090", 52) == 0) result.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }
            return result;
        }

       
    }
}
