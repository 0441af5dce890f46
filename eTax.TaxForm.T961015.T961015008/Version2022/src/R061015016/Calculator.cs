/*
 * Copies values from changed cells of other return forms into this form's spread grid.
 * CalculateReference reacts only to changes in UserControl061015009. A private helper maps row-27
 * cells of a changed form into row 31, sending a signed total to one of two columns by its sign.
 */
using System;
using eTax.Library;
using eTax.Controller;
using eTax.TaxForm.T961015.T961015008.R061015023;
using eTax.TaxForm.T961015.T961015008.R061015024;
using eTax.TaxForm.T961015.T961015008.R061015015;
using eTax.TaxForm.T961015.T961015008.R061015009;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
	public class Calculator : ReturnCalculatorBase
	{
		/// <summary>
        /// 營利事業所得稅結算申報(擴大書審查定者適用)
        /// </summary>
        /// <param name="changedReturn">因檢核而變更申報書</param>
        /// <param name="changedRow">變更之列號</param>
        /// <param name="changedColumn">變更之欄號</param>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is UserControl061015009)
            {
                // Only a change in row 8 is mirrored: the raw value at (8,1) is copied into (7,1)
                // without conversion.
                if (changedRow == 8) UserControlReturn.SetSpreadValue(7, 1, changedReturn.GetSpreadValue(8, 1));
            }
        }

        private void Calculate061015024(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // 營利事業所得稅結算申報
            if (changedRow == 27 && changedColumn == 11)
            {
                // The value at (27,9) is converted through string to decimal before comparing.
                // Zero or positive values go to column 3 unchanged. Negative values go to column 4
                // as their absolute value, so -500 lands in (31,4) as 500.
                if (Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27,9))) >= 0)
                {
                    UserControlReturn.SetSpreadValue(31,3,changedReturn.GetSpreadValue(27,9));
                }
                else
                {
                    UserControlReturn.SetSpreadValue(31,4,Math.Abs(Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27,9)))));
                }
            }
            if (changedRow == 27 && changedColumn == 4)
            {
                UserControlReturn.SetSpreadValue(31, 1, changedReturn.GetSpreadValue(27, 4));
            }
            // A change in either column 7 or column 8 recomputes their sum. For example, 100 and
            // 250 give 350 in (31,2).
            if (changedRow == 27 && (changedColumn == 7 || changedColumn == 8))
            {
                UserControlReturn.SetSpreadValue(31, 2, Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27,7))) +Report.ToDecimal(Report.ToString( changedReturn.GetSpreadValue(27, 8))));
            }
        }
	}
}
