/*
 * Recomputes the derived cells of the return grid when a detail-row cell changes. The changed
 * row's column 6 becomes column 4 minus column 3. Summary rows 1 and 2 are then rebuilt from the
 * detail rows whose tree-view selector holds a node not tagged "大类", and row 3 is their sum. Rows
 * 101–106 feed row 1 and rows 201–208 feed row 2. When the parent report's helper is a
 * T061015003Helper, the mediator is finally asked to recalculate row 3, column 5 under
 * "061015084".
 */
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015003.R061015084
{
    /// <summary>单元格计算</summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Wraps the library lookup so callers get an empty string instead of null.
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
                // Under a T161001001Helper the first child helper of type T061015003Helper is
                // used. A helper of neither kind, or no matching child, yields null.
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
            // Returns the numeric Value of the cell at the given row and column as a decimal.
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
            // Only detail rows (numbered from 101) in columns 1–5 trigger this branch. The
            // column-6 and row 1–3 cells written below are therefore outside the guard and cannot
            // re-enter it, even if writing them raises a change.
            if ((changedRow >= 101 || changedRow >= 201) && changedColumn <= 5)
            {
                // For example, 500 in column 4 and 200 in column 3 give 300 in column 6.
                SetCellValue(changedRow, 6, ReturnText(changedRow, 4) - ReturnText(changedRow, 3));

                // The view must be a UserControl061015084 here, since it is used without a null
                // check. Each detail row's container editor carries its EtaxTreeView selector in
                // Tag.
                var view = UserControlReturn as UserControl061015084;
                List<int> rows = new List<int>();
                // Collects the rows of the first block whose selector has a chosen node not tagged
                // "大类". Rows with no selection, or with a category node, stay out of the totals.
                for (int i = 101; i <= 106; i++)
                {
                    var editor = view.FindContainerEditByRow(i);
                    if (editor != null && editor.Tag is EtaxTreeView)
                    {
                        var tree = editor.Tag as EtaxTreeView;
                        if (tree.SelectedNode != null && !"大类".Equals(tree.SelectedNode.Tag))
                        {
                            rows.Add(i);
                        }
                    }
                }
                // Applies the same selection test to the second block, rows 201–208.
                for (int i = 201; i <= 208; i++)
                {
                    var editor = view.FindContainerEditByRow(i);
                    if (editor != null && editor.Tag is EtaxTreeView)
                    {
                        var tree = editor.Tag as EtaxTreeView;
                        if (tree.SelectedNode != null && !"大类".Equals(tree.SelectedNode.Tag))
                        {
                            rows.Add(i);
                        }
                    }
                }

                // Clears rows 1–3 first, so the sums below start from zero instead of adding onto
                // the previous totals.
                for (int i = 1; i <= 3; i++)
                    for (int j = 1; j <= 6; j++)
                        SetCellValue(i, j, 0);

                foreach (var row in rows)
                {
                    string value = "";
                    var editor1 = view.FindContainerEditByRow(row);
                    if (editor1 != null && editor1.Tag is EtaxTreeView)
                    {
                        var tree = editor1.Tag as EtaxTreeView;
                        if (tree.SelectedNode != null && !"大类".Equals(tree.SelectedNode.Tag))
                        {
                            value = tree.SelectedNode.Name;
                        }
                    }
                    // A row from 101–106 adds each of its six columns into row 1. Row 3 is
                    // refreshed to row 1 plus row 2 after every addition, so it holds the grand
                    // total once the loop ends. For example, selected rows 101 with 100 and 102
                    // with 50 in column 1 give row 1 = 150.
                    if (row >= 101 && row <= 106)
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            var thisvalue = GetCellValue(1, i);
                            var lj = thisvalue + GetCellValue(row, i);
                            SetCellValue(1, i, lj);
                            SetCellValue(3, i, GetCellValue(1, i) + GetCellValue(2, i));
                        }
                    }
                    // Rows 201–208 accumulate into row 2 in the same way.
                    if (row >= 201 && row <= 208)
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            var thisvalue = GetCellValue(2, i);
                            var lj = thisvalue + GetCellValue(row, i);
                            SetCellValue(2, i, lj);
                            SetCellValue(3, i, GetCellValue(1, i) + GetCellValue(2, i));
                        }
                    }
                }

                // Only when the parent report's helper is a T061015003Helper is the mediator call
                // made, letting cells that depend on this report update.
                if (UserControlReturn.ParentReport.Helper is T061015003Helper)
                {
                    this.mediator.Calculate("061015084", 3, 5);
                }
            }
        }

        /// <summary>判断是否是第一季度</summary>
        /// <returns></returns>
        public bool is_first_quarter()
        {
            // True only when the period runs from January to March and Now falls in April; a
            // January–March period with Now in May gives false.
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
