/*
 * Binds the B27 return to its calculation context: two properties cast the inherited helper and
 * mediator fields to their concrete types, and two private methods read and write grid cells as
 * decimals through UserControlReturn.
 */
using eTax.Controller;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013027
{
    public class Calculator : ReturnCalculatorBase
    {
        #region 引用

        /// <summary>
        /// 帮助类
        /// </summary>
        private T061013005Helper XFSHelper
        {
            // The as cast yields null instead of throwing when helper is of another type.
            get { return helper as T061013005Helper; }
        }

        /// <summary>
        /// 中介类
        /// </summary>
        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 获取行列上的值
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        #endregion
    }
}
