/*
 * For a general VAT taxpayer, Validate reads rows 32 and 65, column 2, of form 061008246 through
 * ReturnText and reports one message if either is zero.
 */
using eTax.TaxForm;
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008246
{
    /// <summary>
    /// 中间层（Mediator）
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 取表中指定栏次的数
        /// </summary>
        /// <param name="FormName">表名</param>
        /// <param name="index">行号</param>
        /// <param name="column">列号</param>
        /// <returns>表中指定栏次的数</returns>
        public decimal ReturnText(string FormName, int index, int column)
        {
            // Finds the form by name, then the cell at row index and column.
            return GetReturn(FormName).FindCell(index, column).Value;
        }

        /// <summary>
        /// 验证函数
        /// </summary>
        /// <returns>错误信息</returns>
        public override List<string> Validate()
        {
            List<string> r = new List<string>();

            #region 增值税一般纳税人，资产负债表中资产总额，负债及所有者利润不可为零！

            // Other taxpayers skip the check.
            if (Helper.CurrentAccount.IsZzsYbNsr() == true)
            {
                // Both cells being zero still yields one message.
                if ((ReturnText("061008246", 32, 2)) == 0 || (ReturnText("061008246", 65, 2)) == 0)
                    r.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }
            #endregion

            // An empty list means validation passed.
            return r;
        }
    }
}
