/*
 * Reads single cell values from a named form's return and checks the current report. When the
 * account's IsZzsYbNsr check is true and either of two fixed cells of form 061008012 is zero,
 * Validate returns one error message.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.TaxForm.T061008;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008012
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 调用zcfzzz表走对应单元格
        /// </summary>
        /// <param name="FormName"></param>
        /// <param name="index"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public decimal ReturnText(string FormName, int index, int column)
        {

            // GetReturn, FindCell and Value are chained with no check in between, so whatever
            // GetReturn and FindCell return is dereferenced directly.
            return GetReturn(FormName).FindCell(index, column).Value;

        }
        /// <summary>
        /// 进行当前表的校验
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> List;
            List<string> RuleList = new List<string>();
            List = RuleList;

            //资产总额和负债总额、所有者权益总额不为零
            if (Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008012", 22, 1) == 0 || ReturnText("061008012", 49, 1) == 0))
            {
                List.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者权益不可为0！");
            }

            return List;
        }
    }
}
