/*
 * Checks spread rows 1 to 9 on the form's user control and collects one error message for each row
 * whose column 1 amount is below its column 2 amount.
 */
namespace eTax.TaxForm.T061015.T061015119.R061015131 {
    public class Validator : ValidatorBase{
        public override System.Collections.Generic.List<string> Validate() {
            System.Collections.Generic.List<string> errorList = new System.Collections.Generic.List<string>();
            UserControl061015131 userControl = this.UserControlReturn as UserControl061015131;
            for (int sp = 1; sp < 10; sp++) {
                // Both cells go through ToString then ToDecimal before comparing, so for example
                // row 3 holding 100 and 150 adds one message naming row 3.
                if (Library.Report.ToDecimal(Library.Report.ToString(userControl.GetSpreadValue(sp, 1))) < Library.Report.ToDecimal(Library.Report.ToString(userControl.GetSpreadValue(sp, 2))))
                    errorList.Add("G111000，第" + sp.ToString() + "行第1列“本年度向境外支付款项金额”应大于等于第2列“其中：本年度向境外关联方支付款项金额”");
            }   
            // An empty list means every row passed.
            return errorList;
        }
    }
}
