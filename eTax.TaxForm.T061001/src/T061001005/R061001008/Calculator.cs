/*
 * Triggers recalculation when grid cells in columns 1 or 5 change, and reads and writes cells by
 * row and column; when the base helper is a T161001001Helper, its properties resolve the ZZ005
 * child report and build a separate Mediator.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001005.R061001008
{
    public class Calculator : ReturnCalculatorBase
    {
        #region Property

        private T061001005Helper ZZSHelper
        {
            get
            {
                // Under a T161001001Helper the helper is taken from its child list by EtaxID; the
                // as-casts give null when the type differs.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }

        private Mediator Mediator
        {
            get
            {
                if (helper is T161001001Helper)
                {
                    // A new Mediator is built on each get, sharing the base mediator's
                    // ReportControl and Helper.
                    Mediator m = new Mediator();
                    m.ReportControl = mediator.ReportControl;
                    m.Helper = mediator.Helper;
                    return m;
                }
                else
                    return mediator as Mediator;
            }
        }
        #endregion

        #region function

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Gắn giá trị cho 1 control
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        #endregion

        #region Calculate

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Edits in any other column leave the values untouched.
            if (changedColumn == 1 || changedColumn == 5)
            {
                calculator();
            }
        }

        #endregion

        private void calculator()
        {
        }
    }
}
