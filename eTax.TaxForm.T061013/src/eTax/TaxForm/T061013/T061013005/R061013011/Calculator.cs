/*
 * Declares a calculator that adds nothing to ReturnCalculatorBase, so all its behaviour comes from
 * the base class.
 */
using eTax.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
namespace eTax.TaxForm.T061013.T061013005.R061013011
{
    public class Calculator : ReturnCalculatorBase
    {
        #region 构造函数
        /// <summary>
        /// Only chains to the base constructor and sets no state of its own.
        /// </summary>
        public Calculator()
            : base()
        {
        }
        #endregion
    }
}
