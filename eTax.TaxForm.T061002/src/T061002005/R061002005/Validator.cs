/*
 * Checks every data row of the form's grid against three rules and collects one message for each
 * rule a row breaks. In each row the tax basis must not be below the assessed basis, the relief
 * amount must not exceed the tax payable, and a nonzero relief amount needs a relief code. An
 * empty list means every row passed.
 */
namespace eTax.TaxForm.T061002.T061002005.R061002005
{
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Library;
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        public GridView GridView1
        {
            get
            {
                // The control must be a UserControl061002005; otherwise the cast gives null and
                // reading its grid throws.
                UserControl061002005 userControl = base.UserControlReturn as UserControl061002005;
                return (userControl.gridView1);
            }
        }

        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            int rowIndex = 0;
            while (true)
            {
                // The row count is read again on each pass.
                if (rowIndex >= this.GridView1.DataRowCount)
                {
                    break;
                }
                object taxBasis = this.GridView1.GetRowCellValue(rowIndex, "jsyj");
                object assessedTaxBasis = this.GridView1.GetRowCellValue(rowIndex, "hdjsyj");
                // A null, empty or non-numeric cell counts as zero.
                // Equal bases pass; only strictly smaller fails.
                if (Report.ToDecimal(taxBasis) < Report.ToDecimal(assessedTaxBasis))
                {
                    // Messages use 1-based row numbers, so row index 0 is reported as row 1.
                    errors.Add("B05第" + (rowIndex + 1).ToString() + "行计税依据必须大于核定计税依据！");
                }
                object reliefAmount = this.GridView1.GetRowCellValue(rowIndex, "jmse");
                object taxPayable = this.GridView1.GetRowCellValue(rowIndex, "bqynse");
                if (Report.ToDecimal(reliefAmount) > Report.ToDecimal(taxPayable))
                {
                    errors.Add("B05第" + (rowIndex + 1).ToString() + "行减免税额应小于等于本期应纳税额！");
                }
                object reliefCode = this.GridView1.GetRowCellValue(rowIndex, "jmxz");
                // A zero relief amount passes without a code, while an amount of 5 with an empty
                // code fails.
                if ((Report.ToDecimal(reliefAmount) != 0M) && ((reliefCode == null) || (reliefCode.ToString() == "")))
                {
                    errors.Add("B05第" + (rowIndex + 1).ToString() + "行减免性质代码为空，不能录入减免税额");
                }
                rowIndex += 1;
            }
            return errors;
        }
    }
}
