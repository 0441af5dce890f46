/*
 * Keeps cell (6,1) of this return in step with the 061015009 return. When that return's row 19, 20
 * or 22 changes, the CalculateReference override routes the edit here and rewrites cell (6,1) from
 * those rows and this return's row 13.
 */
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015038
{
    class Caculator : eTax.TaxForm.ReturnCalculatorBase
    {
        //for 961015008 tax-return
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Edits on any other return type are ignored, so cell (6,1) keeps its value.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)
                CalculateReference009(changedReturn, changedRow, changedColumn);
        }

        private void CalculateReference009(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            //ตรวจสอบกรณีแก้ไขข้อมูล
            if (changedRow == 19 || changedRow == 20 || changedRow == 22)
            {
                // The result is row 19 minus rows 20 and 22 of the changed return, minus this
                // return's row 13, floored at zero: 1000-200-100-50 writes 650, while a negative
                // total writes 0.
                if ((Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(19, 1))) - Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(20, 1))) - Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(22, 1))) - Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(13, 1)))) > 0)
                    UserControlReturn.SetSpreadValue(6, 1, Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(19, 1))) - Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(20, 1))) - Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(22, 1))) - Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(13, 1))));
                else
                    UserControlReturn.SetSpreadValue(6, 1, 0);
            }
        }
    }
}
