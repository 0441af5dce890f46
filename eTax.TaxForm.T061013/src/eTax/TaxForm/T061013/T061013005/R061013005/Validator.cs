/*
 * Applies one rule to the form's grid: cell (6,1) must not exceed cell (5,4) minus cell (6,4).
 * Validate returns an empty list when the rule holds, or a list with one message when it fails.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061013.T061013005.R061013005
{
    /// <summary>
    /// @R006 校验类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 获取数据处理类
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get { return base.helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }
        
        
        /// <summary>
        /// 取当前单元格的Value
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            // Returns the cell's decimal Value, not its displayed text.
            return base.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 校验方法-覆盖基类方法
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> l;
            List<string> collection = new List<string>();
            l = collection;

            #region @校验 B05“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值

            // Equality passes. For example, 80 > 100 − 30 = 70 adds the message, while 70 passes.
            if (ReturnText(6, 1) > ReturnText(5, 4) - ReturnText(6, 4))
                l.Add("B05“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值");

            #endregion

            return l;
        }
    }
}
