/*
 * Keeps row 6 of this return in step with the 009 form. When row 19, 20 or 22 of 009 changes, row
 * 6 becomes 009's row 19 minus its rows 20 and 22, minus this form's row 13, with a floor of zero.
 */
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015038
{
    class Caculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Only edits on the 009 form drive this recalculation; changes from other forms are
            // ignored.
            if (changedReturn is TaxForm.T961015.T961015008.R061015009.UserControl061015009)
                CalculateReference009(changedReturn, changedRow, changedColumn);
        }

        /// <summary>
        /// Only changes on 009 rows reach this method, so an edit to row 13 of this form does not
        /// refresh row 6 here.
        /// </summary>
        private void CalculateReference009(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            ////29.5行=max(9.1行-9.2行-9.3行-13行，0) 
            if (changedRow == 19 || changedRow == 20 || changedRow == 22)
            {
                // For example, 100 - 20 - 10 - 30 = 40 is written as 40. If row 13 were 80, the
                // result -10 is not positive, so 0 is written. A result of exactly 0 also goes to
                // the else branch.
                if (eTax.Library.Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(19, 1))) - eTax.Library.Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(20, 1))) - eTax.Library.Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(22, 1))) - eTax.Library.Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(13, 1))) > 0)
                    UserControlReturn.SetSpreadValue(6, 1, eTax.Library.Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(19, 1))) - eTax.Library.Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(20, 1))) - eTax.Library.Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(22, 1))) - eTax.Library.Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(13, 1))));
                else
                    UserControlReturn.SetSpreadValue(6, 1, 0);
            }
        }
    }
}
