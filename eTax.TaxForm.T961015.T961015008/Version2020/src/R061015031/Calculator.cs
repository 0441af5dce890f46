/*
 * When the UserControl061015009 return changes, its row 19 minus its row 20 (both from column 1,
 * each rounded first) is written into row 11, column 2 of this return.
 */
using eTax.Controller;
using eTax.Library;
namespace eTax.TaxForm.T961015.T961015008.R061015031
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// This is left empty, so edits made directly on this return's own spread trigger no
        /// recalculation.
        /// </summary>
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {

        }

        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Changes to any other return are ignored, and any changed cell of this one triggers
            // the whole recomputation.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)
                Calculate061015031(changedReturn, changedRow, changedColumn);
        }

        private void Calculate061015031(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            decimal n = Report.Round(Report.ToDecimal(changedReturn.GetSpreadValue(19, 1)));
            decimal n2 = Report.Round(Report.ToDecimal(changedReturn.GetSpreadValue(20, 1)));
            // For example, 300 and 120 give 180, and a negative difference is stored as it is.
            this.UserControlReturn.SetSpreadValue(11, 2, n - n2);
        }
    }
}
