/*
 * Recomputes the derived subtotal and total rows of a return form after an edit. It reads cell
 * values by row number through D and SUM and writes results back with SetEditorValue. Each formula
 * appears twice, once for rows 1–91 and once for rows 92–182, with the second block offset by 91.
 * Later totals read rows written earlier in the same pass, so the order of steps matters.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    public class Calculator : ReturnCalculatorBase
    {
        #region GetStringByName
        private string GetStringByName(object ob, string name)
        {
            string cellName = eTax.Library.Report.GetStringByName(ob, name);
            // A missing value comes back as an empty string rather than null.
            if (cellName != null)
                return cellName;
            else return "";
        }
        #endregion

        public override void Calculate(int changedRow, int changedColumn)
        {
            // SUM bounds are inclusive, so this adds the 19 rows 1 through 19.
            UserControlReturn.SetEditorValue(20, SUM(1, 19));

            UserControlReturn.SetEditorValue(111, SUM(92, 110));

            UserControlReturn.SetEditorValue(40, SUM(21, 39));
            UserControlReturn.SetEditorValue(131, SUM(112, 130));

            UserControlReturn.SetEditorValue(41, D(20) + D(40));
            UserControlReturn.SetEditorValue(132, D(111) + D(131));


            UserControlReturn.SetEditorValue(63, SUM(42, 62));
            UserControlReturn.SetEditorValue(154, SUM(133, 153));

            // Rows 67 and 68 are inside the summed range and are then subtracted, so they are left
            // out of the total.
            UserControlReturn.SetEditorValue(75, SUM(64, 74) - D(67) - D(68));
            UserControlReturn.SetEditorValue(166, SUM(155, 165) - D(158) - D(159));

            UserControlReturn.SetEditorValue(76, D(63) + D(75));
            UserControlReturn.SetEditorValue(167, D(154) + D(166));

            // Row 82 is subtracted while rows 77, 78, 81 and 83–87 are added.
            UserControlReturn.SetEditorValue(88, D(77) + D(81) + D(78) - D(82) + SUM(83, 87));
            UserControlReturn.SetEditorValue(179, D(168) + D(172) + D(169) - D(173) + SUM(174, 178));

            // Row 88 was just written above, so this line must follow it.
            UserControlReturn.SetEditorValue(90, SUM(88, 89));
            UserControlReturn.SetEditorValue(181, SUM(179, 180));

            // Row 91 depends on rows 76 and 90, which are both computed earlier in this pass.
            UserControlReturn.SetEditorValue(91, D(76) + D(90));
            UserControlReturn.SetEditorValue(182, D(167) + D(181));
        }


        private decimal D(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }
        private decimal SUM(int startRow, int endRow)
        {
            decimal r = 0;

            // If startRow is greater than endRow, the loop never runs and the result is 0.
            for (int i = startRow; i <= endRow; i++)
            {
                r += UserControlReturn.FindCell(i).Value;
            }

            return r;
        }
    }
}
