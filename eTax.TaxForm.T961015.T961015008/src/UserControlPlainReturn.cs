/*
 * Builds the simplest fixed-cell forms, in one of two layouts. In edit-box mode, CreateControls
 * lays out rows × columns edit boxes and no spreadsheet exists. Otherwise a one-sheet spreadsheet
 * gets a locked header row and header column, is protected and is registered. Saving and loading
 * go through PlainReturnStore. LoadRegistrationData2UI then sets the helper's standard cell type
 * on every data cell, and it does this only when the spreadsheet exists.
 */
using System.Drawing;
using FarPoint.Win.Spread;
using eTax.Data.Report.Helper.T961015;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 没有界面文件的表单的最简形式：行次 × 栏次的金额表，只有校验、计算和映射器读写的单元格。
    /// 读写 GetSpreadValue 的表单是一张表格（第1行是栏次号，第1列是行次号，表单的第 r 行第 c 列即表格的第 r 行第 c 列）；
    /// 读写 FindCell 的表单是一格一个的编辑框（editBoxes 为真）。
    /// </summary>
    public class UserControlPlainReturn : UserControlReturnBase
    {
        public FpSpread fpSpread1;
        private readonly string title;

        /// <summary>
        /// With this constructor a spreadsheet is always built.
        /// </summary>
        public UserControlPlainReturn(string title, int rowCount, int columnCount)
            : this(title, rowCount, columnCount, false)
        {
        }

        public UserControlPlainReturn(string title, int rowCount, int columnCount, bool editBoxes)
        {
            this.title = title;
            panelHead.Visible = panelFoot.Visible = false;
            if (editBoxes)
            {
                // With a row count of 0, no boxes are created, so a derived class can call
                // CreateControls itself with its own layout.
                if (rowCount > 0)
                    CreateControls(24, 24, columnCount, rowCount);
                // The size is 100 px per column and 28 px per row; for example, 10 × 11 gives 1148
                // × 328.
                Size = new Size(100 * columnCount + 48, 28 * rowCount + 48);
                // Returning here leaves fpSpread1 null, and LoadRegistrationData2UI relies on
                // that.
                return;
            }
            fpSpread1 = new FpSpread();
            SheetView sheet = new SheetView();
            fpSpread1.Sheets.AddRange(new SheetView[] { sheet });
            // The extra row and column hold the headers, so data row r is sheet row r. For
            // example, 20 × 1 gives a 21 × 2 sheet.
            sheet.RowCount = rowCount + 1;
            sheet.ColumnCount = columnCount + 1;
            sheet.Columns[0].Width = 60;
            // Row 0 of column 0 reads 行次, and the rows below it carry their row numbers.
            for (int row = 0; row <= rowCount; row++)
            {
                sheet.Cells[row, 0].Value = row == 0 ? "行次" : row.ToString();
                sheet.Cells[row, 0].Locked = true;
            }
            for (int column = 1; column <= columnCount; column++)
            {
                sheet.Cells[0, column].Value = column.ToString();
                sheet.Cells[0, column].Locked = true;
                sheet.Columns[column].Width = 120;
            }
            // Protection takes effect on the locked header cells, so the numbering cannot be
            // edited.
            sheet.Protect = true;
            // The range registered runs from row 2, column 2 up to the last row and column.
            RegisterSpread(fpSpread1, 2, 2, rowCount + 1, columnCount + 1);
            fpSpread1.Location = new Point(24, 24);
            // The width is 60 px for the number column plus 120 px per data column plus a border.
            // For example, one data column gives 182 px.
            fpSpread1.Size = new Size(60 + 120 * columnCount + 2, (int)(sheet.Rows[0].Height * sheet.RowCount) + 2);
            panelBody.Controls.Add(fpSpread1);
            // Leaves a 24 px margin on each side around the sheet.
            Size = new Size(fpSpread1.Width + 48, fpSpread1.Height + 48);
        }

        public override string Title
        {
            get { return title; }
        }

        /// <summary>
        /// 草稿：这张表的数据写在请求中以表单代码为名的节点里（PlainReturnStore）
        /// </summary>
        public override void Save(object sender)
        {
            PlainReturnStore.Save(this, sender);
        }

        public override void LoadReportData2UI()
        {
            PlainReturnStore.Load(this, helper.ReportData);
        }

        public override void LoadRegistrationData2UI()
        {
            // Edit-box forms have no spreadsheet, so there is nothing to format.
            if (fpSpread1 == null)
                return;
            // The helper is cast to T961015008Helper to reach its StandardCellType.
            T961015008Helper t961015008Helper = helper as T961015008Helper;
            SheetView sheet = fpSpread1.Sheets[0];
            // The loops start at 1, so the header row and number column keep their own cell type.
            for (int row = 1; row < sheet.RowCount; row++)
                for (int column = 1; column < sheet.ColumnCount; column++)
                    sheet.Cells[row, column].CellType = t961015008Helper.StandardCellType;
        }
    }
}
