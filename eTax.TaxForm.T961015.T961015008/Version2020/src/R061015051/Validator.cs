/*
 * Checks that the filler cell (row 1, column 1) of the offshore oil and gas facility abandonment
 * cost form is filled in, returning any error messages as a list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015051 {
    #region Validator
    public class Validator : ValidatorBase {

        /// <summary>
        /// 表单校验
        /// </summary>
        /// <returns>校验结果列表</returns>
        public override List<string> Validate() {
            List<string> result = new List<string>();

            /*1.填报人*/
            if (this.UserControlReturn.FindCell(1, 1).Text == "") {
                // Only exactly empty text adds this message; text made only of spaces counts as
                // filled.
                result.Add("海上油气生产设施弃置费情况表，填报人栏为必填项，请填写！");
            }

            // An empty list means the form passed.
            return result;
        }
    }
}
#endregion
