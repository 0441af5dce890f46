/*
 * Serves as the calculator for one form of the petroleum and natural gas consumption tax return.
 * It exposes the base helper and mediator as their form-specific types. Two private accessors read
 * and write decimal values in the return control's grid, addressed by row and column.
 */
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013031
{
    /// <summary>
    /// B31表计算
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region 变量

        /// <summary>
        /// 石油天然气开采企业消费税纳税申报表辅助类
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get
            {
                // The `as` cast yields null rather than throwing when the base helper is some
                // other type.
                return base.helper as T061013005Helper;
            }
        }

        /// <summary>
        /// 协调器
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                // Same pattern as the helper: null when the base mediator is not this form's
                // Mediator.
                return base.mediator as Mediator;
            }
        }

        #endregion      

        #region 公共方法

        /// <summary>
        /// 网格第几行第几列数值
        /// </summary>
        /// <param name="row">下标编号</param>
        /// <param name="column">列号</param>
        /// <returns>数值</returns>
        private decimal ReturnText(int row, int column)
        {
            // Reads the Value of the cell located by FindCell at the given row and column.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 网格第几行第几列赋值
        /// </summary>
        /// <param name="row">下标编号</param>
        /// <param name="column">列号</param>
        /// <param name="value">数值</param>
        private void SetText(int row, int column, decimal value)
        {
            // Writes through the control's editor rather than the cell object, the counterpart of
            // ReturnText.
            UserControlReturn.SetEditorValue(row, column, value);
        }       

        #endregion
    }
}
