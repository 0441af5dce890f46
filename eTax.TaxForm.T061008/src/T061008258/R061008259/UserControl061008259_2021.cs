/*
 * Moves one report's row amounts between a list of row objects in the report data and a FarPoint
 * spreadsheet grid. The constructor sizes the grid and registers it with the base control, and
 * OnLoad then protects the sheet except for its input ranges. LoadReportData2UI copies each
 * entry's bqje and sqje into grid columns 3 and 4. Save rebuilds the list from columns 1 to 4.
 * Import_Excel_Data reads the third table of a chosen file and writes its amounts into the same
 * columns. Each of these walks grid rows 1 to 35 and leaves row 33 out.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008258.R061008259
{
    public partial class UserControl061008259_2021 : UserControlReturnBase
    {
        private System.ComponentModel.IContainer components = null;

        public UserControl061008259_2021()
        {
            InitializeComponent();
            this.fpSpread1.Size = new System.Drawing.Size(750, 1008);
            // The control is 48 wider and 150 taller than the grid, so a 750×1008 grid gives a
            // 798×1158 control.
            this.Size = new System.Drawing.Size(this.fpSpread1.Size.Width + 48, this.fpSpread1.Size.Height + 150);
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            base.RegisterSpread(fpSpread1, 2, 1, 36, 4);


        }

        public Qyjthbcwbbywbw root
        {
            get
            {
                // The as cast yields null when the report data is absent or of another type, so
                // callers must allow for null.
                return base.helper.ReportData as Qyjthbcwbbywbw;
            }
        }



        protected override void OnLoad(EventArgs e)
        {
            this.fpSpread1.SuspendLayout();
            // With Protect on, only cells whose Locked is false accept edits. The ranges below
            // open columns 2 and 3 for row blocks 2–5, 7–23, 25–27, 29, 31–32 and 34–35, which
            // leaves rows 6, 24, 28, 30 and 33 read-only.
            this.fpSpread1.ActiveSheet.Protect = true;
            Cell Cell1 = this.fpSpread1.ActiveSheet.Cells[2, 2, 5, 3];
            Cell1.Locked = false;

            Cell Cell2 = this.fpSpread1.ActiveSheet.Cells[7, 2, 23, 3];
            Cell2.Locked = false;

            Cell Cell3 = this.fpSpread1.ActiveSheet.Cells[25, 2, 27, 3];
            Cell3.Locked = false;

            Cell Cell4 = this.fpSpread1.ActiveSheet.Cells[29, 2, 29, 3];
            Cell4.Locked = false;

            Cell Cell5 = this.fpSpread1.ActiveSheet.Cells[31, 2, 32, 3];
            Cell5.Locked = false;

            Cell Cell6 = this.fpSpread1.ActiveSheet.Cells[34, 2, 35, 3];
            Cell6.Locked = false;


            InputMap im = this.fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            // Return is mapped in both input maps, so Enter moves down and wraps whether focus is
            // on the spread itself or inside a cell editor.
            im.Put(new Keystroke(Keys.Return, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            InputMap im2 = this.fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            im2.Put(new Keystroke(Keys.Return, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            // Places the cursor on the first unlocked cell.
            this.fpSpread1.ActiveSheet.SetActiveCell(2, 2);
            this.fpSpread1.ResumeLayout();

        }

        // 装载纳税人信息
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // Only a non-empty list is loaded, and its entries are consumed in order.
            if (this.root != null && this.root.qyjtHblrbVO != null && this.root.qyjtHblrbVO.qyjtHblrbGrid != null && this.root.qyjtHblrbVO.qyjtHblrbGrid.Count > 0)
            {
                int listrow = 0;
                // listrow advances only on written rows, so row 33 consumes no entry. Row 32 reads
                // entry 31, row 34 reads entry 32, and 34 entries are read in all.
                for (int row = 1; row < 36; row++)
                {
                    if (row != 33)
                    {
                        SetSpreadValue(row, 3, Report.ToDecimal(this.root.qyjtHblrbVO.qyjtHblrbGrid[listrow].bqje));
                        SetSpreadValue(row, 4, Report.ToDecimal(this.root.qyjtHblrbVO.qyjtHblrbGrid[listrow].sqje));
                        listrow++;
                    }
                }

            }
        }

        // 保存

        public override void Save(object sender)
        {
            if (sender is Qyjthbcwbbywbw)
            {
                Qyjthbcwbbywbw root_ = sender as Qyjthbcwbbywbw;
                QyjtHblrbVO qyjthblbvo = new QyjtHblrbVO();

                for (int row = 1; row < 36; row++)
                {
                    // An object is created on every pass but added only when the row is not 33.
                    // The list therefore holds 34 entries in grid order, the same order
                    // LoadReportData2UI reads.
                    QyjtHblrbGridlbVO grid = new QyjtHblrbGridlbVO();
                    if (row != 33)
                    {
                        grid.ewbhxh = Report.ToString(GetSpreadValue(row, 2));
                        grid.xmmc = Report.ToString(GetSpreadValue(row, 1)).Trim();
                        // Amounts are stored as text with two decimals, so 1234.5 becomes
                        // "1234.50".
                        grid.bqje = Report.ToDecimal(Report.ToString(GetSpreadValue(row, 3))).ToString("f2");
                        grid.sqje = Report.ToDecimal(Report.ToString(GetSpreadValue(row, 4))).ToString("f2");
                        qyjthblbvo.qyjtHblrbGrid.Add(grid);
                    }
                }
                // Assigns a new container, so rows saved earlier are replaced rather than merged.
                root_.qyjtHblrbVO=qyjthblbvo;
            }




        }
        #region 导入
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null, while cancelling the file dialog or finding no usable table
            // returns an empty list.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                List<string> strlist = new List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    /////多表同时导入
                    List<DataTable> ListDataTable = Get_Several_Import_Data(openFileDialog.FileName, 3);
                    // Only the third table (index 2) is used, and fewer than three tables ends the
                    // import with an empty list.
                    if (ListDataTable.Count > 2)
                    {
                        DataTable dtable = ListDataTable[2];
                        if (dtable != null)
                        {
                            Import_Excel import_Excel = new Import_Excel();
                            Import_Excel.Import_Single_DataTable import_Data = new Import_Excel.Import_Single_DataTable();
                            import_Data.Import_NOTProcessed_DataTable = dtable;
                            import_Data.WrongColumn = new List<int>();
                            import_Data.Skipped_Column = new List<int>();
                            // Sheet rows 2 to 38 are read into a 35-element array, with the fields
                            // xmmc, bqje and sqje taken per row.
                            import_Data.RowStartIndex = 2;
                            import_Data.RowEndIndex = 38;
                            import_Data.dataColumnNumber = 1;
                            import_Data.dataColumnSkippedRow = new List<string>();

                            import_Data.datacode = new String[] { "xmmc", "bqje", "sqje" };
                            import_Data.datatype = typeof(QyjtHblrbGridlbVO);
                            Array Array_Data = Array.CreateInstance(typeof(QyjtHblrbGridlbVO), 35);
                            strlist = import_Excel.ImportAccountingData(import_Data, ref Array_Data);
                            List<QyjtHblrbGridlbVO> resultData = new List<QyjtHblrbGridlbVO>();
                            foreach (QyjtHblrbGridlbVO temp in Array_Data)
                                resultData.Add(temp);
                            // The grid is updated only when the import returned no messages, and
                            // any messages go back to the caller.
                            if (strlist.Count == 0)
                                setReportData(resultData, true);
                        }
                    }
                }
                return strlist;
            }
            else
                return null;
        }
        private void setReportData(List<QyjtHblrbGridlbVO> listData, bool IsImport)
        {
            int r = 0;
            for (int row = 1; row < 36; row++)
            {
                if (row != 33)
                {
                    SetSpreadValue(row, 3, Report.ToDecimal(listData[r].bqje));
                    SetSpreadValue(row, 4, Report.ToDecimal(listData[r].sqje));

                }
                // r advances on every row, including 33, so the index is row − 1, unlike the
                // counter in LoadReportData2UI. Row 34 reads listData[33], row 35 reads
                // listData[34], and listData[32] is never written to the grid.
                r++;
            }

        }
        #endregion





        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, not when called from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
