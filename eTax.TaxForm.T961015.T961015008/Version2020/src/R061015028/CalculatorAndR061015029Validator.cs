/*
 * Pairs an empty return calculator with a validator that checks the sign of column 1 in fixed
 * spreadsheet rows and returns one message for each row that breaks its rule.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.TaxForm;
namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public class Calculator:ReturnCalculatorBase
    {
    }
}
namespace eTax.TaxForm.T961015.T961015008.R061015029
{
    public class Validator : ValidatorBase
    {
        public override List<String> Validate()
        {
            List<String> list = new List<String>();
            // Rows 1, 9, 16 and 19 must not be negative.
            List<int> zFiled = new List<int>();
            zFiled.Add(1);
            zFiled.Add(9);
            zFiled.Add(16);
            zFiled.Add(19);
            // Rows 20 and 21 must not be positive.
            List<int> fFiled = new List<int>();
            fFiled.Add(20);
            fFiled.Add(21);
            foreach (int i in zFiled)
            {
                // Cell (i, 1) is converted with Report.ToDecimal before the comparison, so -5 in
                // row 9 adds a message naming row 9.
                if (Report.ToDecimal(GetSpreadValue(i, 1)) < 0)
                {
                    list.Add("A105110第" + i + "行应大于等于0！");
                }
            }
            foreach (int i in fFiled)
            {
                if (Report.ToDecimal(GetSpreadValue(i, 1)) > 0)
                {
                    list.Add("A105110第" + i + "行应小于等于0！");
                }
            }
            // An empty list means every checked row passed.
            return list;
        }
    }
}
