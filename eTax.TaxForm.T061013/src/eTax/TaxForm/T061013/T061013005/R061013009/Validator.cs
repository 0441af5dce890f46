/*
 * Checks the rows of this report's grid and returns one message for each failed check. Validate
 * walks every grid row and skips rows whose bzsptm cell is null. For the other rows it limits
 * three text cells to 75 characters and requires both the value and the display text of two code
 * columns. The grid is reached by casting UserControlReturn to UserControl061013009, so validation
 * relies on that control type being attached.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;

using eTax.Data;
using eTax.Data.Report;
using eTax.Library;
using eTax.Data.Report.Helper.T061013;


namespace eTax.TaxForm.T061013.T061013005.R061013009
{
    /// <summary>
    /// 页面数据验证
    /// </summary>
    public class Validator : ValidatorBase
    {

        #region 属性

        /// <summary>
        /// Casts the base helper with as, so this yields null when the helper is another type.
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        /// <summary>
        /// Reads a cell's decimal value from the report control by row and column index.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get { return (UserControlReturn as UserControl061013009).GridView1; }
        }

        #endregion

        /// <summary>
        /// Messages carry 1-based row numbers: grid row 0 is reported as row 1. An empty list means
        /// every row passed.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> returnStr;
            List<string> list = new List<string>();
            returnStr = list;

            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // Rows with no bzsptm value, such as blank rows, get no checks at all, including
                // the required category and type checks.
                if (GridView1.GetRowCellValue(i, "bzsptm") == null)
                { }
                else
                {
                    if (GridView1.GetRowCellValue(i, "bzsptm") != null)
                    {
                        string bzsptm = GridView1.GetRowCellValue(i, "bzsptm").ToString();
                        // Length counts UTF-16 characters, so 75 Chinese characters pass and 76
                        // fail.
                        if (bzsptm.Length > 75)
                        {
                            returnStr.Add("B09卷烟条包装商品条码" + (i + 1).ToString() + "文本长度应小于等于75！");
                        }
                    }

                    if (GridView1.GetRowCellValue(i, "phgg") != null)
                    {
                        string phggs = GridView1.GetRowCellValue(i, "phgg").ToString();
                        if (phggs.Length > 75)
                        {
                            returnStr.Add("B09卷烟牌号规格" + (i + 1).ToString() + "文本长度应小于等于75！");
                        }
                    }
                    // Both the stored value and its display text must be non-empty, so a value
                    // whose display text is empty also fails.
                    if (string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "jylbDm1"))) || string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellDisplayText(i, "jylbDm1"))))
                    {
                        returnStr.Add("B09第" + (i + 1).ToString() + "行“卷烟类别”不能为空！");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "jylxDm1"))) || string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellDisplayText(i, "jylxDm1"))))
                    {
                        returnStr.Add("B09第" + (i + 1).ToString() + "行“卷烟类型”不能为空！");
                    }
                    if (GridView1.GetRowCellValue(i, "bz") != null)
                    {
                        string bzs = GridView1.GetRowCellValue(i, "bz").ToString();
                        if (bzs.Length > 75)
                        {
                            returnStr.Add("B09备注" + (i + 1).ToString() + "文本长度应小于等于75！");
                        }
                    }
                   
                }
            }
            return returnStr;
        }
    }
}
