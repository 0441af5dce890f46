/*
 * Recomputes one derived cell of a return grid whenever one of its inputs is edited. Calculate
 * receives the edited cell's row and column and acts only for columns 2 and 3 of row 1.
 * CalculatorYnse then reads those cells through ReturnText and writes column 4 through SetText.
 */
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using eTax.Data;

namespace eTax.TaxForm.T061013.T061013005.R061013029
{
    //<summary>
    // ïŋ―Ôķïŋ―ïŋ―ïŋ―ïŋ―ïŋ―ïŋ―
    //</summary>
    public class Calculator : ReturnCalculatorBase
    {

        /// <summary>
        /// ïŋ―ïŋ―ïŋ―ØĩÄšïŋ―Ýķïŋ―ïŋ―ïŋ―
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            // The as cast gives null instead of throwing when helper is of another type.
            get { return helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }

        /// <summary>
        /// ïŋ―Ũ·ïŋ―ïŋ―ïŋ―ðķŊĢïŋ―ïŋ―ËーãŧŊïŋ―ïŋ―ïŋ―øĢĐ
        /// </summary>
        private Mediator Mediator
        {
            // As with the helper, this is null when mediator is not a Mediator.
            get { return mediator as Mediator; }
        }
        #region ïŋ―Ôķïŋ―ïŋ―ïŋ―ïŋ―Ðĩïŋ―ïŋ―ïŋ―ïŋ―ïŋ―
        /// <summary>
        /// ïŋ―ïŋ―ČĄÄģïŋ―ïŋ―ïŋ―ïŋ―ïŋ―ïŋ―
        /// ïŋ―ïŋ―ïŋ―ïŋ—Ũĸïŋ―ïŋ―ïŋ―Ðžïŋ―ïŋ―ïŋ―
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// ïŋ―Sïŋ―ïŋ―ïŋ―Ä―ïŋ―ïŋ―
        /// ïŋ―ïŋ―ïŋ―ïŋ―ïŋ—Ũĸïŋ―ïŋ―ïŋ―Ðžïŋ―ïŋ―ïŋ―
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        #endregion

        /// <summary>
        /// ïŋ―ïŋ―ïŋ―ãš―ïŋ―ïŋ―
        /// </summary>
        /// <param name="changedRow">ïŋ―ïŋ―ïŋ―Þ·ïŋ―ïŋ―ïŋ―</param>
        /// <param name="changedColumn">ïŋ―ïŋ―ïŋ―Þ·ïŋ―ïŋ―ïŋ―</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Edits to any other cell, column 4 included, leave the result unchanged.
            if (changedRow == 1 && (changedColumn == 2 || changedColumn == 3)) CalculatorYnse();

        }

        #region ïŋ―Ôķïŋ―ïŋ―ïŋ―ïŋ―Üļïŋ―ïŋ―ïŋ―Ę―
        /// <summary>
        /// ïŋ―ïŋ―ïŋ―ïŋ―ïŋ―Ũĩïŋ―ïŋ―ïŋ―ïŋ―Üŧïŋ―
        /// </summary>
        private void CalculatorYnse()
        {
            // Column 2 is weighted by 50 and column 3 by 0.11; for example, 3 and 1000 give 150 +
            // 110 = 260 in column 4.
            SetText(1, 4, ReturnText(1, 2) * Report.ToDecimal("50.00") + ReturnText(1, 3) * Report.ToDecimal("0.11"));
        }
        #endregion
    }
}
