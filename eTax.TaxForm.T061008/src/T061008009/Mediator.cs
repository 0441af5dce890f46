/*
 * Coordinates the returns in the 061008009 group. It reads cell values by form number, row and
 * column, validates the balance sheet totals, and triggers recalculation of another return.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008009
{
    /// <summary>
    /// 主表
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 得到指定表中指定单元格的值
        /// </summary>
        /// <param name="FormName">表单号</param>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        public decimal ReturnText(string FormName, int row, int column)
        {
            return this.GetReturn(FormName).FindCell(row, column).Value;
        }
        /// <summary>
        /// 校验资产负债表
        /// </summary>
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // Applies only when IsZzsYbNsr is true. A zero in column 1 at row 26 or at row 58 adds
            // the message.
            if (this.Helper.CurrentAccount.IsZzsYbNsr() == true && (this.ReturnText("061008009", 26, 1) == 0 || this.ReturnText("061008009", 58, 1) == 0))
                result.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            return result;
        }
        /// <summary>
        /// CalculateAll 计算
        /// </summary>
        public override void CalculateAll()
        {
            // Signals a change at row 6, column 1 of return 061008011 instead of computing any
            // values here.
            this.GetReturn("061008011").CellValueChanged(6, 1);
        }
    }
}
