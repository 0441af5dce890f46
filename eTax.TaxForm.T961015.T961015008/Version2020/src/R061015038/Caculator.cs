/*
 * Recomputes row 6, column 1 of this form whenever a value changes on the related 009 sheet, using
 * three of that sheet's cells and one of this form's own cells.
 */
using eTax.Library;
using eTax.TaxForm;
using System.Windows.Forms;
using eTax.Globalization;
using eTax.Data;
using System.Xml.XPath;
using eTax.Controller;
using DevExpress.XtraGrid;

namespace eTax.TaxForm.T961015.T961015008.R061015038
{
    internal class Caculator : ReturnCalculatorBase
    {
        #region ReturnCalculatorBase 成員

        /// <summary>
        /// Calculate Auto-completion Cell in the UserControl
        /// </summary>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Edits on any other sheet leave this form unchanged.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)
                CalculateReference009(changedReturn, changedRow, changedColumn);
        }
        #endregion

        #region CalculateReference
        private void CalculateReference009(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Only rows 19, 20 and 22 feed row 6, so edits to other rows do nothing.
            switch (changedRow)
            {
                case 19:
                case 20:
                case 22:
                    // Row 6 gets the 009 sheet's row 19 minus its rows 20 and 22, minus this
                    // form's row 13, with negative results written as 0. For example, 1000 − (300
                    // + 200) − 100 = 400.
                    if ((Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(19, 1))) - (Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(20, 1))) + Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(22, 1)))) - Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(13, 1)))) > 0)
                        UserControlReturn.SetSpreadValue(6, 1, Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(19, 1))) - (Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(20, 1))) + Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(22, 1)))) - Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(13, 1))));
                    else
                        UserControlReturn.SetSpreadValue(6, 1, 0);
                    break;
            }
        }
        #endregion
    }
}
