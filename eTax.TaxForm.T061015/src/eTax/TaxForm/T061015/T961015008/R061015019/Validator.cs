/*
 * Checks rows 1 to 9 of the report grid and collects one error message for each negative value in
 * column 9 or column 2. An empty list means every row passed.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015019
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            
            // Row numbers are kept as strings so that each one can be parsed for the cell lookup
            // and also joined into its message.
            List<string> laString = new List<string>() { "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            foreach (string item in laString)
            {
                // Column 9 is checked first. A row that fails both checks adds two messages, in
                // that order.
                if(Report.ToDecimal(GetSpreadValue(Int32.Parse(item), 9))<0)
                    result.Add("A105030第" + item + "行第9列应大于等于0！");
                if ( Report.ToDecimal(GetSpreadValue(Int32.Parse(item), 2))<0)
                    result.Add( "A105030第" + item + "行第2列“持有收益-税收金额”应大于等于0，请确认填报是否完整正确！");
            }

            return result;
        }
    }
}
