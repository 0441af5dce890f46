/*
 * Presents a tax report form as a protected FarPoint spreadsheet and moves its values between the
 * sheet and a Qyjthbcwbbywbw report object. The base class supplies the helper, cell access and
 * spread registration. OnLoad locks everything except the input ranges, and
 * LoadRegistrationData2UI fills the header labels. LoadReportData2UI and Save walk the same rows
 * in the same order, so the flat qyjtHbzcfzbGrid list lines up with sheet rows, leaving out rows
 * in skipCell1 for the left half and skipCell2 for the right half. Import_Excel_Data reads a
 * spreadsheet file and fills the same cells through setReportData, which indexes by row position
 * instead.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM;

namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    public partial class UserControl061008258_2021 : UserControlReturnBase
    {
        /// <summary>
        /// The form's only spread; the constructor hands it to the base class through
        /// RegisterSpread.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Receives the period start and end dates in LoadRegistrationData2UI, while nsrsbh and
        /// nsrmc receive the taxpayer identifier and name.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel ssq;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// 第一列不需要取值的行
        /// </summary>
        List<int> skipCell1 = new List<int>() { 18, 38, 39, 40, 41, 42 };
        /// <summary>
        /// 第二列不需要取值的行
        /// </summary>
        List<int> skipCell2 = new List<int>() { 22, 32 };

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs before fpSpread1 is touched. The control is sized from the
        /// spread, leaving 48 pixels of width and 150 of height around it, which gives 1238 by
        /// 1410.
        /// </summary>
        public UserControl061008258_2021()
        {
            InitializeComponent();
            this.fpSpread1.Size = new Size(1190, 1260);
            base.Size = new Size(this.fpSpread1.Size.Width + 48, this.fpSpread1.Size.Height + 150);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            base.RegisterSpread(this.fpSpread1, 3, 1, 45, 8);
        }

        /// <summary>
        /// 报表根节点
        /// </summary>
        public eTax.Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw root
        {
            // Uses as, so root is null when the helper holds no report data or data of another
            // type; LoadReportData2UI checks for that.
            get { return base.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Layout stays suspended while protection, unlocked ranges and key maps change, and is
            // resumed at the end.
            this.fpSpread1.SuspendLayout();
            // With protection on, only cells whose Locked is false can be edited. The six ranges
            // below, each given as first row, first column, last row, last column, are the input
            // areas.
            this.fpSpread1.ActiveSheet.Protect = true;
            Cell cell = this.fpSpread1.ActiveSheet.Cells[2, 2, 17, 3];
            cell.Locked = false;
            Cell cell2 = this.fpSpread1.ActiveSheet.Cells[20, 2, 37, 3];
            cell2.Locked = false;
            Cell cell3 = this.fpSpread1.ActiveSheet.Cells[2, 6, 21, 7];
            cell3.Locked = false;
            Cell cell4 = this.fpSpread1.ActiveSheet.Cells[24, 6, 30, 7];
            cell4.Locked = false;
            Cell cell5 = this.fpSpread1.ActiveSheet.Cells[34, 6, 40, 7];
            cell5.Locked = false;
            Cell cell6 = this.fpSpread1.ActiveSheet.Cells[42, 6, 42, 7];
            cell6.Locked = false;

            // Enter is bound to MoveToNextRowWrap both when a child of the spread has focus, as
            // while a cell is being edited, and when the spread itself has focus, so Enter moves
            // down a row in either state.
            InputMap enterMap = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            enterMap.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);

            InputMap enterMap2 = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            enterMap2.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);

            // Starts the user in the first unlocked cell.
            this.fpSpread1.ActiveSheet.SetActiveCell(2, 2);
            this.fpSpread1.ResumeLayout();
        }

        /// <summary>
        /// 加载主体信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 报表数据加载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Fills nothing when the report or its grid is missing or empty. Index j advances only
            // on rows that are not skipped, first through rows 1 to 43 of the left half and then,
            // without being reset, through the right half. Six left rows and two right rows are
            // skipped, so 37 plus 41 gives 78 entries read, and the grid needs at least that many.
            if (root != null && root.qyjtHbzcfzbVO != null && root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid != null && root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid.Count > 0)
            {
                int j = 0;
                for (int i = 1; i < 44; i++)
                {
                    if (!skipCell1.Contains(i))
                    {
                        // Left half: qmye goes to column 3 and ncye to column 4. For example, row
                        // 19 reads entry 17 because row 18 is skipped.
                        base.SetSpreadValue(i, 3, eTax.Library.Report.ToDecimal(root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid[j].qmye));
                        base.SetSpreadValue(i, 4, eTax.Library.Report.ToDecimal(root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid[j].ncye));
                        j++;
                    }
                }
                for (int i = 1; i < 44; i++)
                {
                    if (!skipCell2.Contains(i))
                    {
                        // Right half: j carries on from 37, so row 1 reads entry 37 into columns 7
                        // and 8.
                        base.SetSpreadValue(i, 7, eTax.Library.Report.ToDecimal(root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid[j].qmye));
                        base.SetSpreadValue(i, 8, eTax.Library.Report.ToDecimal(root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid[j].ncye));
                        j++;
                    }
                }
            }
        }

        /// <summary>
        /// 保存界面数据到报表
        /// </summary>
        /// <param name="sender">报表根节点</param>
        public override void Save(object sender)
        {
            // Does nothing unless sender is the report root type. A newly built VO is assigned to
            // root.qyjtHbzcfzbVO, replacing the one it held.
            if (sender is eTax.Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw)
            {
                eTax.Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw root = sender as eTax.Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw;
                eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbVO vo = new eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbVO();
                vo.nsrxxForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                vo.nsrxxForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // The filing date is the helper's current time when Save runs, not the period
                // dates set just after.
                vo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                vo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                vo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                // Each kept row becomes one grid entry: column 2 goes into ewbhxh, column 1 is
                // trimmed into xmmc, and columns 3 and 4 become two-decimal strings, so 1234.5 is
                // stored as "1234.50". The order matches what LoadReportData2UI reads back.
                for (int i = 1; i < 44; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO grid = new eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO();
                    if (!skipCell1.Contains(i))
                    {
                        grid.ewbhxh = eTax.Library.Report.ToString(base.GetSpreadValue(i, 2));
                        grid.xmmc = eTax.Library.Report.ToString(base.GetSpreadValue(i, 1)).Trim();
                        grid.qmye = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(i, 3))).ToString("f2");
                        grid.ncye = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(i, 4))).ToString("f2");
                        vo.qyjtHbzcfzbGrid.Add(grid);
                    }
                }
                // The right half uses columns 6, 5, 7 and 8 the same way, and its entries are
                // appended after all left entries.
                for (int i = 1; i < 44; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO grid = new eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO();
                    if (!skipCell2.Contains(i))
                    {
                        grid.ewbhxh = eTax.Library.Report.ToString(base.GetSpreadValue(i, 6));
                        grid.xmmc = eTax.Library.Report.ToString(base.GetSpreadValue(i, 5)).Trim();
                        grid.qmye = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(i, 7))).ToString("f2");
                        grid.ncye = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(i, 8))).ToString("f2");
                        vo.qyjtHbzcfzbGrid.Add(grid);
                    }
                }
                root.qyjtHbzcfzbVO = vo;
            }
        }

        #region 引入Excel 数据
        /// <summary>
        /// 导入数据
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Asks first. Answering No returns null, while cancelling the file dialog returns an
            // empty list.
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                OpenFileDialog openfiledialog = new OpenFileDialog();
                openfiledialog.Multiselect = false;
                List<string> result = new List<string>();
                if (openfiledialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the table at index 2 is used, so the file must yield more than two
                    // tables; otherwise the empty result list is returned and the sheet is
                    // unchanged.
                    List<DataTable> all_Datatable = base.Get_Several_Import_Data(openfiledialog.FileName, 3);
                    if (all_Datatable.Count > 2)
                    {
                        DataTable Datatable = all_Datatable[2];
                        if (Datatable != null)
                        {
                            eTax.Data.Report.Helper.Import_Excel Import_excel = new eTax.Data.Report.Helper.Import_Excel();
                            // Describes the sheet layout for ImportAccountingData: rows 3 to 46,
                            // with each item carrying xmmc, qmye and ncye.
                            eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable _IDataTable = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable()
                              {
                                  Import_NOTProcessed_DataTable = Datatable,
                                  WrongColumn = new List<int>(),
                                  Skipped_Column = new List<int>(),
                                  RowStartIndex = 3,
                                  RowEndIndex = 46,
                                  dataColumnNumber = 2,
                                  dataColumnSkippedRow = new List<string>() { },
                                  datacode = new string[] { "xmmc", "qmye", "ncye" },
                                  datatype = typeof(eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO)
                              };
                            // The 86 slots form two blocks of 43, which setReportData reads as the
                            // left half from offset 0 and the right half from offset 43.
                            Array Items = Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO), 86);
                            result = Import_excel.ImportAccountingData(_IDataTable, ref Items);
                            List<eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO> lists = new List<eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO>();
                            foreach (var item in (eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO[])Items)
                            {
                                lists.Add(item);
                            }
                            // The spread is written only when ImportAccountingData returns an
                            // empty list. Any strings it does return go back to the caller and
                            // leave the cells untouched.
                            if (result.Count == 0)
                                setReportData(lists, true);
                        }
                    }
                }
                return result;
            }
            return null;
        }

        /// <summary>
        /// 填入引入数据
        /// </summary>
        private void setReportData(List<eTax.Data.Report.DOM.ReportSetA.QyjtHbzcfzbGridlbVO> listData, bool IsImport)
        {
            // Unlike LoadReportData2UI, j advances on every row, skipped or not, so an entry's
            // position follows its row. Row i of the left half reads listData[i - 1], and row i of
            // the right half reads listData[i + 42]. For example, left row 19 reads entry 18 and
            // right row 1 reads entry 43. Rows run 1 to 42, so the highest indexes read are 41 and
            // 84.
            int j = 0;
            for (int i = 1; i < 43; i++)
            {
                if (!skipCell1.Contains(i))
                {
                    base.SetSpreadValue(i, 3, eTax.Library.Report.ToDecimal(listData[j].qmye));
                    base.SetSpreadValue(i, 4, eTax.Library.Report.ToDecimal(listData[j].ncye));
                }
                j++;
            }
            // Reset so that the right half again starts at its row 1, offset by 43.
            j = 0;
            for (int i = 1; i < 43; i++)
            {
                if (!skipCell2.Contains(i))
                {
                    base.SetSpreadValue(i, 7, eTax.Library.Report.ToDecimal(listData[j + 43].qmye));
                    base.SetSpreadValue(i, 8, eTax.Library.Report.ToDecimal(listData[j + 43].ncye));
                }
                j++;
            }
        }
        #endregion

        #region 窗体引擎生成的代码
        /// <summary>
        /// Releases the component container only when disposing and it exists, then always lets the
        /// base class dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
