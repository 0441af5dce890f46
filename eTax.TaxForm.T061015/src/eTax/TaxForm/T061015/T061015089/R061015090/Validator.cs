/*
 * Checks two pairs of column-1 cells on the return and adds one error message for each pair where
 * the lower row exceeds the row above it; an empty list means both checks passed.
 */
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061015.T061015089.R061015090
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 自身单元格计算校验列表
        /// </summary>
        public override List<string> Validate()
        {
            List<string> lstResult = new List<string>();

            // Equal values pass, because only a strictly greater row 4 adds the message; for
            // example, row 3 = 100 and row 4 = 120 fails.
            if (this.ReturnText(4, 1) > this.ReturnText(3, 1)) lstResult.Add("B90第3行应大于等于第4行，请重新填写。");
            if (this.ReturnText(11, 1) > this.ReturnText(10, 1)) lstResult.Add("B90第10行应大于等于第11行，请重新填写。");
 
            return lstResult;
        } 

        /// <summary>
        /// 取得单元格值
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 单元格值赋值
        /// </summary>
        /// <param name="row">所在行数</param>
        /// <param name="column">所在列数</param>
        /// <param name="value">赋值</param>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

    }

}
