/*
 * Compares two cells of the return grid and returns the violations as messages; an empty list
 * means the check passed.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Library;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015009
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Converts a grid cell of the bound return control to decimal.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return eTax.Library.Report.ToDecimal(this.UserControlReturn.GetSpreadValue(row, column));
        }

        public override System.Collections.Generic.List<string> Validate()
        {
            //檢核表A100000第26行減免所得稅額是否大於第25行應納所得稅額
            System.Collections.Generic.List<string> errorList = new System.Collections.Generic.List<string>();
            // Equal amounts pass: 500 against 500 adds nothing; 501 adds the message.
            if (getValue(26, 1) > getValue(25, 1))
                errorList.Add("表A100000第26行“减免所得税额”应小于等于第25行“应纳所得税额”，请确认填报是否完整准确。");
            return errorList;
        }
    }
}
