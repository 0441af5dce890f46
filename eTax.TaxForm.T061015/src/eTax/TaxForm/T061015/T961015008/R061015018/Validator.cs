/*
 * Checks grid rows 1 to 14 against four column-ordering rules and returns one A105020 error
 * message for each rule a row breaks.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;

namespace eTax.TaxForm.T061015.T961015008.R061015018
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads one grid cell and turns it into a decimal, so the rules compare numbers.
        /// </summary>
        decimal getValue(int row, int column)
        {
            return eTax.Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }


        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            for (int i = 1; i < 15; i++)    //第1行到第14行
            {
                // Both sides are rounded before comparing, so a gap that rounding removes raises
                // no message.
                if (eTax.Library.Report.Round(getValue(i, 2)) > eTax.Library.Report.Round(getValue(i, 3))) //第2列小于或等于第3列的值
                    list.Add("A105020第" + i + "行第2列应小于等于第3列的值！");

                if (eTax.Library.Report.Round(getValue(i, 3)) > eTax.Library.Report.Round(getValue(i, 1))) //第3列小于或等于第1列的值
                    list.Add("A105020第" + i + "行第3列应小于等于第1列的值！");

                if (eTax.Library.Report.Round(getValue(i, 5)) > eTax.Library.Report.Round(getValue(i, 1))) //第5列小于或等于第1列的值
                    list.Add("A105020第" + i + "行第5列应小于等于第1列的值！");

                if (eTax.Library.Report.Round(getValue(i, 4)) > eTax.Library.Report.Round(getValue(i, 5))) //第4列小于或等于第5列的值
                    list.Add("A105020第" + i + "行第4列应小于等于第5列的值！");
            }
            // An empty list means every checked row passed.
            return list;
        }
    }
}
