/*
 * Keeps the editable cells of this return form from going negative after an edit. The grid
 * framework calls Calculate with the edited cell's position, and ReturnText and SetText read and
 * write the form's cells through UserControlReturn. QYSDSHelper finds the report helper for this
 * tax type, either directly or inside a combined parent report.
 */
using System;
using eTax.Library;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061015.T061015003.R061015083
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Wraps the library lookup so that callers get an empty string instead of null when the
        /// named value is missing.
        /// </summary>
        private String GetStringByName(object ob, string name)
        {
            String str = Library.Report.GetStringByName(ob, name);
            if (str != null)
                return str;
            return "";
        }
        /// <summary>
        /// When the form is hosted by a T161001001Helper parent, returns the first child helper of
        /// type T061015003Helper; otherwise casts the base helper. Either path can yield null.
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get
            {
                if (base.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;
                else
                    return base.helper as T061015003Helper;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        String[] RowName = new String[]{
            "hjLj",
            "bzzsrLj",
            "mssrLj",
            "gzlxsrLj",
            "dfzfzqlxsrLj",
            "fhtjdjmqyzjdgxhldqyxsyLj",
            "fhtjdfylzzdsrLj",

            "zqtzjjtzzqddmssrLj",
            "zqtzjjglrqddmssrLj",
            "zgqjfzjzjjqddsrLj",
            "szdqqyqddjzhzhhfcjkxdsrLj",
            "mssrqt1Lj",
            "mssrqt2Lj",

            "jjsrLj",
            "zhlyzysccpqddsrLj",
            "jrbxdjgqddsllxbfsrLj",
            "qddzgtljszqlxsrLj",
            "jjsrqtLj",

            "sdjmLj",
            "llmyyxmLj",
            "msxmLj",
            "jbzsxmLj",
            "gjzdfcdggjcssxmLj",
            "fhtjdhjbhjnjsxmLj",
            "fhtjdjszrxmLj",
            "ssqjfzjzxmLj",
            "jnfwgssshtnyglxmLj",
            "sdjmqt1Lj",
            "sdjmqt2Lj",
            "xcpxgyxjsyffyjjkcLj",
            "dkynssdeLj",

            "qt1Lj",
            "qt2Lj",
            "qt3Lj"
        };

        /// <summary>
        /// In column 2, rows 21 to 27 are reset to 0 when negative. For an edit in any other
        /// column, or in rows 1, 3, 14, 19 or 20, column 1 of that row is reset to 0 instead. For
        /// example, -5 typed at row 22, column 2 becomes 0.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {


            if (changedColumn == 2 && changedRow != 1 &&changedRow != 3 && changedRow != 14 && changedRow != 19 && changedRow != 20)
            {
                if ((changedRow == 1) || (changedRow >= 21 && changedRow <= 27))
                {
                    if (ReturnText(changedRow, 2) < 0)
                        SetText(changedRow, 2, 0);
                }

            }

            else
            {
                if (ReturnText(changedRow, 1) < 0)
                    SetText(changedRow, 1, 0);
            }


        }

        /// <summary>
        /// True only for a period that starts in January and ends in March, with the helper's Now
        /// in April.
        /// </summary>
        public bool is_first_quarter()
        {
            if (this.QYSDSHelper.BeginDate.Month == 1 && this.QYSDSHelper.EndDate.Month == 3 && this.QYSDSHelper.Now.Month == 4)
                return true;

            return false;
        }
    }
}
