
/*
 * Recomputes the totals row of the return form. When any cell in row 15 changes, row 16 in columns
 * 2, 4, 9 and 13 becomes row 15's value plus a column sum from the UserControl061014010 grid.
 * Cells are read and written through the base class's UserControlReturn.
 */
using eTax.Data.Report.Helper.T061014;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.TaxForm.T061014.T061014005.R061014011;
using eTax.Data.Report.Helper.T061001;

namespace eTax.TaxForm.T061014.T061014005.R061014010
{
    /// <summary>
    /// 处理税额计算
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region Variables and Properties

        /// <summary>
        /// The as cast yields null when base.helper is a different type.
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            get { return base.helper as T061001038Helper; }
        }

        private T061014005Helper YYSHelper
        {
            get { return base.helper as T061014005Helper; }
        }
        private Mediator Mediator
        {
            get { return base.mediator as Mediator; }
        }

        #endregion

        #region Private Methods
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal  value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Each sumcolumn property asks the grid for its column sum on every read. If
        /// UserControlReturn is not a UserControl061014010, the cast gives null and the call
        /// throws.
        /// </summary>
        public decimal sumcolumn2
        {
            get
            {                
                    return (UserControlReturn as UserControl061014010).sumcolumn2();               
            }
        } 
        public decimal sumcolumn9
        {
            get
            {
                return (UserControlReturn as UserControl061014010).sumcolumn9();
            }
        }
        public decimal sumcolumn4
        {
            get
            {
                return (UserControlReturn as UserControl061014010).sumcolumn4();
            }
        }

        public decimal sumcolumn13
        {
            get
            {
                return (UserControlReturn as UserControl061014010).sumcolumn13();
            }
        }
          
        #endregion

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Row 15 with column 2 at 100 and sumcolumn2 at 250 sets row 16 column 2 to 350.
            // Changes in other rows leave row 16 unchanged.
            if (changedRow == 15)
            {
                SetText(16, 2, ReturnText(15,2) + sumcolumn2);
                SetText(16, 4, ReturnText(15, 4) + sumcolumn4);
                SetText(16, 9, ReturnText(15, 9) + sumcolumn9);
                SetText(16, 13, ReturnText(15, 13) + sumcolumn13);
            }  
        }
    }
}
