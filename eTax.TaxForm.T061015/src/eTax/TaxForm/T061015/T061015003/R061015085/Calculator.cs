/*
 * A return calculator whose Calculate does nothing, so edits never trigger recalculation here. Its
 * other members are private helpers for reading and writing cells by row and column, a lookup that
 * turns a null result into an empty string, and a first-quarter check built on the helper's begin,
 * end and current dates.
 */
using Excel = Microsoft.Office.Interop.Excel;
using eTax.Data.Report;
using eTax.Library;
using eTax.Data.Report.Helper.T061015;
namespace eTax.TaxForm.T061015.T061015003.R061015085
{
    public class Calculator : ReturnCalculatorBase
    {

        private string GetStringByName(object ob, string name)
        {
            string res = eTax.Library.Report.GetStringByName(ob, name);
            // Maps a null lookup result to an empty string so callers never get null.
            if (res != null)
            {
                return res;
            }
            return "";
        }

        /// <summary>
        /// A plain cast that is null when the helper is not a T061015003Helper; unlike the
        /// validator's property, it does not search child helpers.
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get
            {
                return helper as T061015003Helper;
            }
        }
        
        private decimal ReturnText(int row, int column)
        {
            // FindCell's result is used directly, so a row and column with no cell throws here.
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Empty, so no cell changes, whichever row or column was edited.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
        }

        /// <summary>
        /// True only for a January-to-March period filed in April; any other begin, end or current
        /// month returns false.
        /// </summary>
        public bool is_first_quarter()
        {
            // All three months must match together; a January-to-March period checked in May
            // returns false.
            if (helper.BeginDate.Month == 1 && helper.EndDate.Month == 3 && helper.Now.Month == 4)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Thirty field names, each ending in "Lj", with "hjLj" first.
        /// </summary>
        private string[] RowName = new string[] { "hjLj", "fhtjdxxwlqyLj", "jbzsLj", "gjxyzdfcdgxjsqyLj", "jmdffxsdsdmzzzdfqyLj", "qtzxyhLj", "jjtqhshpdxqxsldgxjsqyLj", "yjxwhsydwzzqyLj", "dmqyLj", "szdqssyzdqyLj", "szdqlcxysLj", "szdqdcjjyqyLj", "jsxjxfwqyLj", "xjkndqxbqyLj", "xjkshegstsjjkfqxbqyLj", "zchcjzdqtcyjyqyLj", "jcdlxkxyldbjcdlqyLj", "jcdlxkxyldewjcdlqyLj", "tzcgbsyrmbjcdlqyLj", "xbjcdlsjqyLj", "gjghbjnzdjcdlsjqyLj", "fhtjdrjqyLj", "gjghbjnzdrjqyLj", "szxbdqdgllcyqyLj", "fhtjdschzpscryzmypqyLj", "zgcgjgxjsqyLj", "xsgdqssyhqyLj", "xdhfwyhzqqyLj", "qtzxyhqt1Lj", "qtzxyhqt2Lj" };
       
    }
}
