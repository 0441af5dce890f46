/*
 * Checks one rule on the return's spreadsheet: if the value at row 26, column 1 is greater than
 * the value at row 25, column 1, it returns one issue message; otherwise it returns an empty list.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015009 {
    using eTax.Library;
    using eTax.TaxForm;
    using System.Collections.Generic;
    
    public class Validator : eTax.TaxForm.ValidatorBase {
        
        /// <summary>
        /// Reads a cell through UserControlReturn and converts it with Report.ToDecimal.
        /// </summary>
        private decimal getValue(int row, int column) {
            return eTax.Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate() {
            List<string> issues;
            List<string> list2 = new List<string>();
            issues = list2;
            // The comparison is strict, so equal values pass: 100 against 100 adds nothing, while
            // 101 against 100 adds the message.
            if (this.getValue(26, 1) > this.getValue(25, 1))
                issues.Add("表A100000第26行“减免所得税额”应小于等于第25行“应纳所得税额”，请确认填报是否完整准确。");
            return issues;
        }
    }
}
