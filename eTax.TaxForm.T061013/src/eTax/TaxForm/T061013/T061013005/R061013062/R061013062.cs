/*
 * Validates the row data typed into five grids of a tax form user control and collects
 * Chinese-language error messages instead of throwing. Validate reaches each grid through a
 * property that casts UserControlReturn to UserControl061013062, walks every data row, and checks
 * that required text columns are filled and that optional numeric columns pass
 * eTax.Library.Report.checkDecimal. Grids one to four share one column set and rule set, while
 * grid five has its own required column and a different precision for its amount column. An empty
 * returned list means every row passed. Calculator declares no members of its own.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013062
{
    /// <summary>
    /// Validation for this form: the caller gets a list of messages, and an empty list means the
    /// grids hold acceptable data.
    /// </summary>
    public class Validator:ValidatorBase
    {
        /// <summary>
        /// Typed view of the inherited helper; the as cast yields null rather than throwing when
        /// helper is some other type.
        /// </summary>
        T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }
        /// <summary>
        /// Each grid property repeats the cast on every access; if UserControlReturn is not a
        /// UserControl061013062 the cast gives null and reading gridView1 throws
        /// NullReferenceException.
        /// </summary>
        public GridView GridView1
        {
            get { return (this.UserControlReturn as UserControl061013062).gridView1; }
        }
        public GridView GridView2
        {
            get { return (this.UserControlReturn as UserControl061013062).gridView2; }
        }
        public GridView GridView3
        {
            get { return (this.UserControlReturn as UserControl061013062).gridView3; }
        }
        public GridView GridView4
        {
            get { return (this.UserControlReturn as UserControl061013062).gridView4; }
        }
        public GridView GridView5
        {
            get { return (this.UserControlReturn as UserControl061013062).gridView5; }
        }

        /// <summary>
        /// Returns the Value of the cell that FindCell locates on the form by row and column;
        /// Validate below does not call it.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        public override List<string> Validate()
        {
            // Messages accumulate here with no early exit, so one row can add several messages and
            // every grid is checked even after the first failure.
            List<string> ret = new List<string>();
            UserControl061013062 frm = this.UserControlReturn as UserControl061013062;

            // Row handles run from 0 to DataRowCount - 1, and messages print i + 1 as a one-based
            // row number, so handle 0 is reported as row 1.
            for (int i = 0; i < GridView1.DataRowCount; i++)
            {
                // A cell counts as missing when Report.ToString of its value gives null or an
                // empty string; string.IsNullOrEmpty alone does not treat whitespace-only text as
                // missing.
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "fpDm"))))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() + "行“发票代码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "fphm"))))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() +  "行“发票号码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "rzrq"))))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() + "行“认证日期”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "xhfnsrsbh"))))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() + "行“销货方纳税人识别号”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "xfsWspzhm"))))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() + "行“消费税完税凭证号码”不能为空！");
                }
                // Quantity columns are optional: a blank cell skips the format check, and only
                // non-blank text goes to checkDecimal with limits 13 and 3, which the message
                // describes as at most 13 integer digits and 3 decimal places, so 1234.5678 breaks
                // the stated rule while 1234.567 meets it.
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "snysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "snysl")), 13, 3))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() + "行“石脑油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "rlysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "rlysl")), 13, 3))
                {
                    ret.Add("B62表一第" + (i + 1).ToString() + "行“燃料油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
            }
            // Grid two gets the same five required columns and two quantity checks as grid one;
            // only the table label in the messages differs.
            for (int i = 0; i < GridView2.DataRowCount; i++)
            {
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "fpDm"))))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() + "行“发票代码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "fphm"))))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() +  "行“发票号码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "rzrq"))))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() + "行“认证日期”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "xhfnsrsbh"))))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() + "行“销货方纳税人识别号”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "xfsWspzhm"))))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() + "行“消费税完税凭证号码”不能为空！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "snysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "snysl")), 13, 3))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() + "行“石脑油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "rlysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView2.GetRowCellValue(i, "rlysl")), 13, 3))
                {
                    ret.Add("B62表二第" + (i + 1).ToString() + "行“燃料油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
            }
            // Grid three repeats the grid one rules under its own table label, so a rule change
            // here has to be copied to all four invoice grids.
            for (int i = 0; i < GridView3.DataRowCount; i++)
            {
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "fpDm"))))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() + "行“发票代码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "fphm"))))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() +  "行“发票号码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "rzrq"))))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() + "行“认证日期”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "xhfnsrsbh"))))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() + "行“销货方纳税人识别号”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "xfsWspzhm"))))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() + "行“消费税完税凭证号码”不能为空！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "snysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "snysl")), 13, 3))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() + "行“石脑油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "rlysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView3.GetRowCellValue(i, "rlysl")), 13, 3))
                {
                    ret.Add("B62表三第" + (i + 1).ToString() + "行“燃料油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
            }
            // Grid four is the last grid with the invoice-style columns and uses the same rules
            // again.
            for (int i = 0; i < GridView4.DataRowCount; i++)
            {
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "fpDm"))))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() + "行“发票代码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "fphm"))))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() +  "行“发票号码”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "rzrq"))))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() + "行“认证日期”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "xhfnsrsbh"))))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() + "行“销货方纳税人识别号”不能为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "xfsWspzhm"))))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() + "行“消费税完税凭证号码”不能为空！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "snysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "snysl")), 13, 3))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() + "行“石脑油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "rlysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView4.GetRowCellValue(i, "rlysl")), 13, 3))
                {
                    ret.Add("B62表四第" + (i + 1).ToString() + "行“燃料油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
            }
            // Grid five has a different column set: it does not read the invoice code, number,
            // date, seller ID or voucher number columns checked in the first four grids, and its
            // only required column is jkshm.
            for (int i = 0; i < GridView5.DataRowCount; i++)
            {
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "jkshm"))))
                {
                    ret.Add("B62表五第" + (i + 1).ToString() + "行“缴款书号码”不能为空！");
                }
                // The amount column uses limits 14 and 2, described in its message as at most 14
                // integer digits and 2 decimal places, unlike the 13 and 3 used for quantities; as
                // with the quantities, a blank amount is not checked.
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "skje"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "skje")), 14, 2))
                {
                    ret.Add("B62表五第" + (i + 1).ToString() + "行“税款金额”必须是数字，且整数部分最多14位，小数部分最多2位！");
                }
                // The two fuel quantity columns in grid five follow the same optional 13 and 3
                // rule as in the first four grids.
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "snysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "snysl")), 13, 3))
                {
                    ret.Add("B62表五第" + (i + 1).ToString() + "行“石脑油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "rlysl"))) && !eTax.Library.Report.checkDecimal(eTax.Library.Report.ToString(GridView5.GetRowCellValue(i, "rlysl")), 13, 3))
                {
                    ret.Add("B62表五第" + (i + 1).ToString() + "行“燃料油数量”必须是数字，且整数部分最多13位，小数部分最多3位！");
                }
            }
            // The caller decides what to do with the messages; this method neither shows them nor
            // blocks anything itself.
            return ret;
        }
    }
    /// <summary>
    /// Declares no members, so all calculation for this form comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
