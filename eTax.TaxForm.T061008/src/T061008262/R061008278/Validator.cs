/*
 * Checks the inventory disclosure grid for rows whose item name is empty, reading the DataTable
 * that UserControl061008278 exposes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008262.R061008278
{
	/// <summary>
	/// 校验规则。
	/// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 校验.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();

            // UserControlReturn has to be a UserControl061008278, or this cast throws.
            DataTable dataTableJSB = ((UserControl061008278)UserControlReturn).datatableJSB;
            for (int i = 0; i < dataTableJSB.Rows.Count; i++)
            {
                // Messages number rows from 1: table index 4, the first row after the four seeded
                // ones, is reported as 第5行. An empty returned list means every row has a name.
                if (string.IsNullOrEmpty(Report.ToString(dataTableJSB.Rows[i]["xmmc"])))
                {
                    values.Add( "B278第" + ( i + 1 ) + "行项目名称不得为空！" );
                }

            }

            return values;
        }

    }
}
