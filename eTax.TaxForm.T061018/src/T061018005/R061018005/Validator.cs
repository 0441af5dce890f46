/*
 * Validates the rows of the return's grid and collects one message per broken rule, returning them
 * as a list of strings. An empty grid yields a single message, since the row loop then does
 * nothing; otherwise each row's relief code, relief amount, payable amount and balance due are
 * checked against each other.
 */
namespace eTax.TaxForm.T061018.T061018005.R061018005
{
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Library;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class Validator : ValidatorBase
    {
        public GridView GridView1 =>
            (this.UserControlReturn as UserControl061018005).GridView1;

        private string ReturnText(string cellName) => 
            this.UserControlReturn.FindControlByName(cellName).ToString();

        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            if (this.GridView1.RowCount == 0)
            {
                errors.Add("应该至少有一条附加税申报数据信息。");
            }
            for (int i = 0; i < this.GridView1.RowCount; i++)
            {
                decimal balanceDue;
                // A row with no balance-due cell value is skipped whole, so its relief checks are
                // not run either.
                if (this.GridView1.GetRowCellValue(i, "bqybtse") == null)
                {
                    continue;
                }
                decimal reliefAmount = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "jme"));
                // With a relief code set, the amount must satisfy 0 < jme ≤ bqynsfe: for bqynsfe
                // 100, jme 0 or 150 fails and jme 100 passes.
                if (!string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "jmxzDm"))) && ((reliefAmount <= 0M) || (reliefAmount > Report.ToDecimal(this.GridView1.GetRowCellValue(i, "bqynsfe")))))
                {
                    errors.Add("第" + (i + 1) + "行减免性质不为空时，减免额应大于0且小于等于本期应纳税（费）额！");
                }
                // The converse rule: a positive relief amount without a relief code is reported.
                if (string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "jmxzDm"))) && (reliefAmount > 0M))
                {
                    errors.Add("第" + (i + 1) + "行减免额应大于0时，应选择减免性质代码！");
                }
                // A blank or unparsable amount leaves balanceDue at zero, so it passes the negative
                // check; only a parsed value below zero is reported.
                decimal.TryParse(this.GridView1.GetRowCellValue(i, "bqybtse").ToString(), out balanceDue);
                if (balanceDue < 0M)
                {
                    errors.Add("第" + (i + 1) + "行本期应补退税额应该为0或者正数！");
                }
            }
            return errors;
        }
    }
}
