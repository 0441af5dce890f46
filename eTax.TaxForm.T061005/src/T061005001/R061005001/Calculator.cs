/*
 * Recomputes cell (20,1) as the product of cells (18,1) and (19,1) whenever row 18 or 19 changes,
 * but only while searchLookUpEdit3 holds a non-empty value. Without such a value, an enabled
 * editor resets the cell to zero instead. Either write is followed by CellValueChanged so that
 * dependent cells can react.
 */
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraEditors.Controls;
namespace eTax.TaxForm.T061005.T061005001.R061005001
{
	public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Reads the cell's numeric Value, not its display text.
        /// </summary>
        private decimal ReturnText(int row,int column)
        {
            return UserControlReturn.FindCell(row,column).Value;
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow == 18 || changedRow == 19)
            {
                if (((UserControl061005001)UserControlReturn).searchLookUpEdit3.EditValue != null &&
                    !string.IsNullOrEmpty(((UserControl061005001)UserControlReturn).searchLookUpEdit3.EditValue.ToString()))
                {
                    // For example, 3 in (18,1) and 2.5 in (19,1) give 7.5; CellValueChanged fires
                    // only when SetCellValue returns true.
                    if (SetCellValue(20, 1, ReturnText(18, 1) * ReturnText(19, 1)))
                        UserControlReturn.CellValueChanged(20,1);
                }
                else
                {
                    // When the editor is disabled, the cell is left unchanged.
                    if (((UserControl061005001)UserControlReturn).searchLookUpEdit3.Enabled)
                    {
                        if (SetCellValue(20, 1, 0m))
                            UserControlReturn.CellValueChanged(20, 1);
                    }
                }
                
            }

        }
    }
}
