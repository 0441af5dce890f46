/*
 * Keeps the subtotal and total cells of a 25-row by 28-column return grid up to date after one
 * cell is edited. Calculate first recomputes the totals of the edited row, then the totals of the
 * edited column, writing each result through UserControlReturn.SetEditorValue. SUMROW and
 * SUMCOLUMN read cell values through UserControlReturn.FindCell. The columns form two parallel
 * groups: columns 1 to 14 and columns 15 to 28.
 */
using eTax.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using eTax.Library;
using DevExpress.XtraEditors.Repository;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061008.T061008258.R061008261
{
    //-- เงินได้และภาษีหัก ณ ที่จ่าย --//
    public class Calculator : ReturnCalculatorBase
    {

        /// <summary>
        /// Wraps Report.GetStringByName so that callers get an empty string instead of null.
        /// </summary>
        string GetStringByName(object ob, string name)
        {

            var value = Report.GetStringByName(ob, name);
            if (value != null)
                return value;
            else
                return "";
        }
        //-- เมื่อ Cell มีการเปลี่ยนแปลงค่า --//
        public override void Calculate(int changedRow, int changedColumn)
        {
                
                // Only the iteration where row equals changedRow does any work, so a changedRow
                // outside 1 to 25 changes nothing here.
                for (int row = 1; row < 26; row++)
                { 
                    if (row == changedRow && changedColumn < 12)
                    {
                        // Column 12 is columns 1 to 5, minus column 6, plus columns 7 to 11. For
                        // example, 10 in each of columns 1 to 5, 5 in column 6 and 2 in each of
                        // columns 7 to 11 gives 50 - 5 + 10 = 55.
                        UserControlReturn.SetEditorValue(row, 12, (SUMROW(row, 1, 5) - UserControlReturn.FindCell(row, 6).Value + SUMROW(row , 7 , 11)));
                    }
                    if (row == changedRow && (changedColumn == 12 || changedColumn == 13))
                    {
                        UserControlReturn.SetEditorValue(row, 14, (UserControlReturn.FindCell(row , 12).Value + UserControlReturn.FindCell(row, 13).Value ));
                    }
                    // The bounds 15 to 25 leave out column 14, so editing the first group's total
                    // does not feed the second group.
                    if (row == changedRow && changedColumn > 14 && changedColumn < 26)
                    {
                        UserControlReturn.SetEditorValue(row, 26, (SUMROW(row, 15, 19) - UserControlReturn.FindCell(row, 20).Value + SUMROW(row, 21, 25)));
                    }
                    if (row == changedRow && (changedColumn == 26 || changedColumn == 27))
                    {
                        UserControlReturn.SetEditorValue(row, 28, (UserControlReturn.FindCell(row, 26).Value + UserControlReturn.FindCell(row, 27).Value));
                    }

                }

                // Column totals are handled like the row totals above: only the iteration where
                // col equals changedColumn, within 1 to 28, acts.
                for (int col = 1; col < 29; col++)
                {
                    if (col == changedColumn && changedRow < 5)
                    {
                        UserControlReturn.SetEditorValue(5, col, (SUMCOLUMN(1, 4, col)));
                    }
                    // Row 6 adds row 7 to the subtotal rows 8, 13 and 18.
                    if (col == changedColumn && (changedRow == 7 || changedRow == 8 || changedRow == 13 || changedRow == 18))
                    {
                        UserControlReturn.SetEditorValue(6, col, (UserControlReturn.FindCell(7, col).Value + UserControlReturn.FindCell(8, col).Value + UserControlReturn.FindCell(13, col).Value + UserControlReturn.FindCell(18, col).Value));
                    }
                    if (col == changedColumn && changedRow > 8 && changedRow < 13)
                    {
                        UserControlReturn.SetEditorValue(8, col, (SUMCOLUMN(9, 12, col)));
                    }
                    if (col == changedColumn && changedRow > 13 && changedRow < 18)
                    {
                        UserControlReturn.SetEditorValue(13, col, (SUMCOLUMN(14, 17, col)));
                    }
                    if (col == changedColumn && changedRow > 18 && changedRow < 25)
                    {
                        UserControlReturn.SetEditorValue(18, col, (SUMCOLUMN(19, 24, col)));
                    }
                    if (col == changedColumn && (changedRow == 5 || changedRow == 6))
                    {
                        // Row 25 is the grand total, made from row 5 and row 6.
                        UserControlReturn.SetEditorValue(25, col, (UserControlReturn.FindCell(5, col).Value + UserControlReturn.FindCell(6, col).Value));
                    }


                }
               
         
        }
        /// <summary>
        /// Reads a cell by row alone, using the single-argument FindCell overload.
        /// </summary>
        decimal D(int row)
        {

            return UserControlReturn.FindCell(row).Value;
            
        }
        /// <summary>
        /// Both bounds are inclusive, and the sum is 0 when startRow is greater than endRow.
        /// </summary>
        decimal SUMCOLUMN(int startRow, int endRow, int changedColumn)
        {
            decimal value = 0;
            for (int row = startRow; row <= endRow; row++)
            {
                value += UserControlReturn.FindCell(row, changedColumn).Value;
            }
            return value;
        }

        /// <summary>
        /// Both bounds are inclusive, so SUMROW(row, 1, 5) adds five cells.
        /// </summary>
        decimal SUMROW(int changedRow, int startColumn, int endColumn)
        {
            decimal value = 0;
            for (int column = startColumn; column <= endColumn; column++)
            {
                value += UserControlReturn.FindCell(changedRow, column).Value;
            }
            return value;

        }
    }
}
