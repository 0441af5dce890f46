/*
 * Validates this return form through the base validator; a helper reads a cell's decimal value by
 * index.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061008.T061008155.R061008156
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 計算金額
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            // Adds no form-specific checks, returning the base list unchanged.
            return base.Validate();
        }
    }
}
