/*
 * Keeps column 5 of rows 2–5 and 7–10 equal to MAX(0, column 4 − column 2) and copies column 1
 * into column 4 for rows 7–10. Calculate matches the changed row and column against each rule, so
 * a change anywhere else leaves the grid untouched. QYSDSHelper resolves the T061015003Helper
 * either directly or from a T161001001Helper's children, and is_first_quarter reads its period
 * dates.
 */
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Linq;

namespace eTax.TaxForm.T061015.T061015003.R061015084
{
    /// <summary>单元格计算</summary>
    public class Calculator_202012 : ReturnCalculatorBase
    {
        /// <summary>
        /// Returns an empty string when the library lookup yields null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string s = Library.Report.GetStringByName(ob, name);
            if (s == null) return "";
            return s;
        }

        
        /// <summary>
        /// helper
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get
            {
                // A T161001001Helper is searched for its first T061015003Helper child. Any other
                // helper is cast directly, and both paths give null when nothing matches.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;
                return helper as T061015003Helper;
            }
        }

        #region "计算"

        /// <summary>
        /// 本行单元格是否未填数
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="columns">列</param>
        /// <returns>本行单元格是否未填数</returns>
        private bool EmptyCell(int row, int columns)
        {
            return UserControlReturn.EmptyCell(row, columns);
        }

        /// <summary>
        /// 返回指定单元格值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns>指定单元格值</returns>
        private decimal ReturnText(int row, int column)
        {
            // Reads the cell's numeric Value as a decimal.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 赋值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <param name="value">值</param>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>单元格取数计算</summary>
        /// <param name="changedRow">当前行</param>
        /// <param name="changedColumn">当前列</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
            //2、3、4、5、7、8、9、10行：{n,5}=MAX(0,{n,4}-{n,2})   
            if (changedRow == 2 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(2, 5, Math.Max(decimal.Zero, ReturnText(2, 4) - ReturnText(2, 2)));
            // Each MAX rule fires only when column 2 or 4 of its own row changed. For example, row
            // 3 with 800 in column 4 and 1000 in column 2 gives max(0, −200) = 0, while 1000 and
            // 800 give 200. Row 6 has no rule, so this method never sets its column 5.
            if (changedRow == 3 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(3, 5, Math.Max(decimal.Zero, ReturnText(3, 4) - ReturnText(3, 2)));
            if (changedRow == 4 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(4, 5, Math.Max(decimal.Zero, ReturnText(4, 4) - ReturnText(4, 2)));
            if (changedRow == 5 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(5, 5, Math.Max(decimal.Zero, ReturnText(5, 4) - ReturnText(5, 2)));
            if (changedRow == 7 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(7, 5, Math.Max(decimal.Zero, ReturnText(7, 4) - ReturnText(7, 2)));
            if (changedRow == 9 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(9, 5, Math.Max(decimal.Zero, ReturnText(9, 4) - ReturnText(9, 2)));
            if (changedRow == 10 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(10, 5, Math.Max(decimal.Zero, ReturnText(10, 4) - ReturnText(10, 2)));
            //7、8、9、10行：{n,4}={n,1}   
            if (changedRow == 7 && changedColumn == 1)
                SetCellValue(7, 4, ReturnText(7, 1));
            // Row 8's MAX rule sits among the copy rules. Every check tests a distinct row and
            // column pair, so their order does not change the result.
            if (changedRow == 8 && (changedColumn == 2 || changedColumn == 4))
                SetCellValue(8, 5, Math.Max(decimal.Zero, ReturnText(8, 4) - ReturnText(8, 2)));
            // For rows 7–10, a change in column 1 copies it into column 4. This call evaluates
            // only the column-1 rule, so column 5 follows only if writing column 4 raises a fresh
            // change.
            if (changedRow == 8 && changedColumn == 1)
                SetCellValue(8, 4, ReturnText(8, 1));
            if (changedRow == 9 && changedColumn == 1)
                SetCellValue(9, 4, ReturnText(9, 1));
            if (changedRow == 10 && changedColumn == 1)
                SetCellValue(10, 4, ReturnText(10, 1));
        }

        /// <summary>判断是否是第一季度</summary>
        /// <returns></returns>
        public bool is_first_quarter()
        {
            // True only when the period runs January to March and Now falls in April.
            if (QYSDSHelper.BeginDate.Month == 1 && QYSDSHelper.EndDate.Month == 3 && QYSDSHelper.Now.Month == 4)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 行名
        /// </summary>
        string[] RowName = new string[] { "hjLj", "bzzsrLj", "mssrLj", "gzlxsrLj", "dfzfzqlxsrLj", "fhtjdjmqyzjdgxhldqyxsyLj", "fhtjdfylzzdsrLj", 
           "zqtzjjtzzqddmssrLj", "zqtzjjglrqddmssrLj", "zgqjfzjzjjqddsrLj", "szdqqyqddjzhzhhfcjkxdsrLj", "mssrqt1Lj", "mssrqt2Lj", "jjsrLj", "zhlyzysccpqddsrLj", 
           "jrbxdjgqddsllxbfsrLj", "qddzgtljszqlxsrLj", "jjsrqtLj", "sdjmLj", "llmyyxmLj", "msxmLj", "jbzsxmLj", "gjzdfcdggjcssxmLj", "fhtjdhjbhjnjsxmLj", 
           "fhtjdjszrxmLj", "ssqjfzjzxmLj", "jnfwgssshtnyglxmLj", "sdjmqt1Lj", "sdjmqt2Lj", "xcpxgyxjsyffyjjkcLj", "dkynssdeLj", "qt1Lj", "qt2Lj", "qt3Lj"
         
        };
        #endregion
    }
}
