/*
 * Checks the bound balance sheet. The row 34 total must equal the row 67 total in column 1 (year
 * start) and in column 2 (period end).
 */
namespace eTax.TaxForm.T061008.T061008226.R061008226
{
    using System.Collections.Generic;

    /// <summary>
    /// 资产负债表验证器
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 取值
        /// </summary>
        /// <param name="row">行号</param>
        /// <param name="column">列号</param>
        /// <returns>单元格的值</returns>
        private decimal ReturnText(int row, int column)
        {
            // Reads from the form held by the base class instead of looking a form up by name.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 验证资产负债申报表逻辑
        /// </summary>
        /// <returns>验证信息</returns>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();

            //期初差异校验
            if (ReturnText(34, 1) != ReturnText(67, 1))
            {
                messages.Add("B226“资产合计”年初数应等于“负债和所有者权益（或股东权益）总计”年初数");
            }

            //期末差异验证
            if (ReturnText(34, 2) != ReturnText(67, 2))
            {
                messages.Add("B226“资产合计”期末数应等于“负债和所有者权益（或股东权益）总计”期末数");
            }

            // An empty list means both pairs matched. A mismatch in both columns gives two
            // messages.
            return messages;
        }
    }
}
