/*
 * Edits and exports a monthly solid-waste return as a grid backed by datatableJsb, which gets one
 * column per public field of SBHbsnssbjsbgtfwsyVO and is bound to gridControl1 in the constructor.
 * LoadRegistrationData2UI fills the header labels and collects tax item and sub-item code pairs
 * into zsxm. LoadReportData2UI sets up the month editor and copies rows from a HXZGSB10047Request
 * into the table. While the user edits, the grid handlers build lookup editors from zsxm,
 * recompute column (7) from columns (4) to (6), and block editing until an item is chosen. Save
 * writes the table back into the request, and Export_Excel_Data writes the same rows into a new
 * workbook through Excel automation. The editors read zsxm when they are built, so any editor
 * created before LoadRegistrationData2UI runs has no code list to offer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.Base;
using Excel = Microsoft.Office.Interop.Excel;
using SBHbsnssbjsbgtfwsyVO = eTax.Data.Report.DOM.ZALRATOR.IndividualBusinessRevenueItemVO;
using hjbhsnssbbabywbw = eTax.Data.Report.DOM.ZALRATOR.ReturnBusinessData;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017029
{
    /// <summary>
    /// Monthly solid-waste return grid. Rows live in datatableJsb, whose columns mirror the public
    /// fields of SBHbsnssbjsbgtfwsyVO. Loading, saving and export all rely on those field names.
    /// </summary>
    public class UserControl061017029 : UserControlReturnBase
    {
        /// <summary>
        /// Each entry is a pair: [0] is the tax item code (zspmDm) and [1] is the sub-item code
        /// (zszmDm). It is filled by LoadRegistrationData2UI and read by the cell-editor handler to
        /// limit the lookups to these codes.
        /// </summary>
        List<List<String>> zsxm = new List<List<String>>();
        
        public UserControl061017029()
        {
            // InitializeComponent must run first, because setDatatable assigns
            // gridControl1.DataSource, and gridControl1 is created there.
            InitializeComponent();
            this.IsDockFill = true;

            // The table must exist and be bound before the view is registered and before
            // LoadReportData2UI adds rows to it.
            setDatatable();

            RegisterGridView(this.bandedGridView1);
        }

        #region 私有属性
        /// <summary>
        /// This is an as-cast, so it is null when helper is any other type.
        /// </summary>
        private ZALRATOR026Helper HBSHelper { get { return this.helper as ZALRATOR026Helper; } }

        #endregion

        #region 私有方法
        /// <summary>
        /// The single table behind the grid, created once in setDatatable. LoadReportData2UI fills
        /// it, the grid edits it in place, and Save and Export_Excel_Data read it. Every column is
        /// either decimal or string.
        /// </summary>
        public DataTable datatableJsb;
        /// <summary>
        /// 设置DataTable
        /// </summary>
        private void setDatatable() {
            this.datatableJsb = new DataTable();

            // These are positions in the field list, not field names. Reordering or inserting
            // fields in SBHbsnssbjsbgtfwsyVO changes which columns become decimal.
            List<int> listDecimal = new List<int>() { 3,6,7,14,27 };

            int i = 0;



            // Column order and names follow the field list, so i counts fields in the same order
            // that listDecimal refers to.
            foreach (var item in typeof(SBHbsnssbjsbgtfwsyVO).GetFields())
            {
                // GetFields returns public fields only, so properties of the VO get no column. A
                // field whose index is not listed becomes a string column with no default, so a
                // new row holds DBNull there.
                if (listDecimal.Contains(i))
                {
                    DataColumn column = new DataColumn(item.Name, typeof(decimal));
                    // Decimal columns start at zero, so the (4)-(5)-(6) calculation has a number
                    // to work with on a new row.
                    column.DefaultValue = decimal.Zero;
                    this.datatableJsb.Columns.Add(column);
                }
                else
                    this.datatableJsb.Columns.Add(item.Name, typeof(String));
                i++;
            }
            // Once bound, rows added to datatableJsb show in the grid and grid edits are written
            // straight back to this table, which is what Save and Export read.
            this.gridControl1.DataSource = this.datatableJsb;
        }

        /// <summary>
        /// Export_Excel_Data uses this to get the process id of its Excel instance from the main
        /// window handle, so the matching EXCEL process can be found and ended afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

        /// <summary>
        /// Used on the export's early exits. It quits and releases the COM object, but unlike the
        /// end of a successful export it does not look up or kill the process.
        /// </summary>
        private void QuitExcel(Excel.Application excel)
        {
            excel.Quit();
            if (System.Runtime.InteropServices.Marshal.IsComObject(excel))
                System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
        }

        #endregion

        /// <summary>
        /// 填充登录数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // helper, CurrentAccount and TaxPayerInfo must be non-null here, or a
            // NullReferenceException is thrown before any codes are collected.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates use the pattern yyyy-MM-dd and are joined by 至. The same text is written
            // again into row 2 of the export.
            skssq.Text = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" +helper.EndDate.ToString("yyyy-MM-dd");

            //组装征收品目
            if (HBSHelper.Root843 != null && HBSHelper.Root843.Hbsgtfwcjb != null)
            {

                //本期减排固体废物数量明细（来自基本信息 项目4 子项0）
                if (HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb != null && HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb.Count > 0)
                {
                    // zsxm is not cleared first, so calling this method again keeps the entries
                    // already added.
                    foreach (DJJshwtwdwclqkVO item in HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb)
                    {
                        // From this list only the rows of type "1" contribute item/sub-item pairs.
                        // The storage-site list below contributes every row.
                        if (item.gtfwclflxDm == "1")  //涉税固体废物
                        {
                            // Codes are stored as given. A pair with an empty or null sub-item
                            // code still supplies its item code, and the sub-item editor skips
                            // empty sub-item codes.
                            List<string> list = new List<string> { item.zspmDm, item.zszmDm };
                            if (!zsxm.Contains(list))
                                zsxm.Add(list);
                        }
                    }
                }
                //固体废物贮存场所的数量明细（来自基本信息 项目5 子项2）
                if (HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb != null && HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb.Count > 0)
                {
                    foreach (DJGtfwcsqkVO item in HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb)
                    {
                        List<string> list = new List<string> { item.zspmDm, item.zszmDm };
                        if (!zsxm.Contains(list))
                            zsxm.Add(list);
                    }
                }
            }
        }

        /// <summary>
        /// 填充申报数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //月份
            RepositoryItemComboBox comboBox = new RepositoryItemComboBox();
            // The three months starting at BeginDate. AddMonths wraps across the year, so a
            // November start gives 11月, 12月, 1月.
            comboBox.Items.Add(helper.BeginDate.Month + "月");
            comboBox.Items.Add(helper.BeginDate.AddMonths(1).Month + "月");
            comboBox.Items.Add(helper.BeginDate.AddMonths(2).Month + "月");
            // The combo is assigned to the yf column. Each item carries the 月 suffix that Save and
            // Export later strip as the last character.
            bandedGridColumn1.ColumnEdit = comboBox;

            //如果有数据先加载数据
            if (helper.ReportData != null)
            {
                // Report data of any other type is ignored, and the grid stays empty.
                HXZGSB10047Request request = helper.ReportData as HXZGSB10047Request;
                // Rows are appended to whatever datatableJsb already holds, because the table is
                // not cleared first.
                if (request != null && request.ywbw != null && request.ywbw.gfwrGridlb != null && request.ywbw.gfwrGridlb.Count > 0)
                {
                    foreach (SBHbsnssbjsbgtfwsyVO item in request.ywbw.gfwrGridlb)
                    {
                        // NewRow gives the decimal columns their zero default before the field
                        // values below overwrite them.
                        DataRow row = this.datatableJsb.NewRow();
                        foreach (var itemInfo in typeof(SBHbsnssbjsbgtfwsyVO).GetFields())
                        {
                            // The month is shown with a "月" suffix. Save and Export remove the
                            // last character again, so the stored value round-trips unchanged.
                            if (itemInfo.Name == "yf")
                                row[itemInfo.Name] = Report.GetStringByName(item, itemInfo.Name) + "月";
                            else
                                row[itemInfo.Name] = Report.GetStringByName(item, itemInfo.Name);
                        }

                        this.datatableJsb.Rows.Add(row);
                    }
                }
            }
        }

    

        /// <summary>
        /// 导出Excel
        /// </summary>
        public override void Export_Excel_Data()
        {

            //-----------------------
            Excel.Application excel = null;
            // Creating the application throws COMException when Excel cannot be started. The
            // exception is swallowed, so excel stays null and the message below is shown instead.
            try
            {
                excel = new Excel.Application();
            }
            catch (System.Runtime.InteropServices.COMException)
            {
            }
            if (excel == null)
            {
                MessageBox.Show("无法创建Excel对象，可能您的电脑未安装Excel");
            }
            else
            {
                System.Windows.Forms.SaveFileDialog saveDialog = new System.Windows.Forms.SaveFileDialog();
                saveDialog.Filter = "Excel|*.xls";
                saveDialog.Title = "导出为Excel文件";
                
                // Cancelling the dialog or leaving the name empty quits the Excel instance and
                // returns, so no workbook is created on those paths.
                if (saveDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    QuitExcel(excel);
                    return;
                }
                if (String.Empty.Equals(saveDialog.FileName))
                {
                    QuitExcel(excel);
                    return;
                }


                String title = "环境保护税按月计算报表(水污染物适用)";
                //--------------------------
                Excel.Workbooks excelWorkbooks = excel.Workbooks;
                // xlWBATWorksheet creates a workbook with a single worksheet. It is index 1
                // because Excel collections start at 1.
                Excel.Workbook excelWorkbook = excelWorkbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                Excel.Worksheet excelWorksheet = (Excel.Worksheet)excelWorkbook.Worksheets[1];
                Excel.Range excelRange = null;



                String excelFileName = saveDialog.FileName;

                #region Excel头部
                // Row 1 is the merged title, row 2 holds the taxpayer details, rows 3–4 hold the
                // column captions and numbers, and data starts at row 6.
                excelRange = excelWorksheet.get_Range("A1", "G1");
                // MergeCells is false on a new sheet, so Merge(false) joins the whole A1:G1 block
                // into one cell, and Cells[1, 1] relative to that range is A1.
                excelRange.Merge(excelRange.MergeCells);
                excelRange.Cells[1, 1] = title;
                excelRange.Font.Size = 18;
                excelRange.Interior.ColorIndex = 36;
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Font.Bold = true;
                excelRange.BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlThin, Excel.XlColorIndex.xlColorIndexAutomatic, null);

                // Row 2 is split into three merged blocks: name in A–B, period in C–E and
                // identification number in F–G. Together they span the same seven columns as the
                // title.
                excelRange = excelWorksheet.get_Range("A2", "B2");
                excelRange.Interior.ColorIndex = 36;
                excelRange.Merge(excelRange.MergeCells);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                excelRange.Cells[1, 1] = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;

                excelRange = excelWorksheet.get_Range("C2", "E2");
                excelRange.Interior.ColorIndex = 36;
                excelRange.Merge(excelRange.MergeCells);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                excelRange.Cells[1, 1] = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd"); ;

                excelRange = excelWorksheet.get_Range("F2", "G2");
                excelRange.Interior.ColorIndex = 36;
                excelRange.Merge(excelRange.MergeCells);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                excelRange.Cells[1, 1] = "纳税人识别码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                #endregion

                #region 表格列名


                // With Type.Missing as the second corner, each range is a single cell. Columns A
                // to G follow the grid's seven columns in order, row 3 holds the caption and row 4
                // holds the column number.
                excelRange = excelWorksheet.get_Range("A3", Type.Missing);
                excelRange.Cells[1, 1] = "月份";
                excelRange = excelWorksheet.get_Range("A4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(1)=(1)";
                excelRange = excelWorksheet.get_Range("B3", Type.Missing);
                excelRange.Cells[1, 1] = "征收品目";
                excelRange = excelWorksheet.get_Range("B4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(2)=(2)";
                excelRange = excelWorksheet.get_Range("C3", Type.Missing);
                excelRange.Cells[1, 1] = "*征收子目";
                excelRange = excelWorksheet.get_Range("C4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(3)=(3)";
                excelRange = excelWorksheet.get_Range("D3", Type.Missing);
                excelRange.Cells[1, 1] = "本月固体废物的产生量（吨）";
                excelRange = excelWorksheet.get_Range("D4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(4)=(4)";
                excelRange = excelWorksheet.get_Range("E3", Type.Missing);
                excelRange.Cells[1, 1] = "本月固体废物的贮存量（吨）";
                excelRange = excelWorksheet.get_Range("E4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(5)=(5)";
                excelRange = excelWorksheet.get_Range("F3", Type.Missing);
                excelRange.Cells[1, 1] = "本月固体废物的处置量（吨）";
                excelRange = excelWorksheet.get_Range("F4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(6)=(6)";
                excelRange = excelWorksheet.get_Range("G3", Type.Missing);
                excelRange.Cells[1, 1] = "本月应税固体废物的排放量（含综合利用量）（吨）";
                excelRange = excelWorksheet.get_Range("G4", Type.Missing);
                excelRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                excelRange.Cells[1, 1] = "(7)=(7)";



                #endregion


                #region 表格内容
                // k starts at zero, so table row k goes to sheet row 6 + k. With three rows, data
                // fills rows 6, 7 and 8.
                for (int k = 0; k < datatableJsb.Rows.Count; k++)
                {
                    DataRow dataRow = datatableJsb.Rows[k];

                    // This drops the trailing "月" added on load. An empty yf value stays empty.
                    String yf = Report.ToString(dataRow["yf"]).Substring(0, Math.Max(0, Report.ToString(dataRow["yf"]).Length - 1)).Trim();
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 1] = yf;

                    // Codes are written as stored, so the sheet shows item and sub-item codes, not
                    // the names the lookup editors display.
                    String zspm = Report.ToString(dataRow["zspmDm"]);
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 2] = zspm;

                    String zszm = Report.ToString(dataRow["zszmDm"]);
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 3] = zszm;


                    // Each quantity passes through Report.ToString, so the cell is given the
                    // String form of the decimal column value.
                    String dqcsl = Report.ToString(dataRow["dqcsl"]);
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 4] = dqcsl;

                    String dqccl = Report.ToString(dataRow["dqccl"]);
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 5] = dqccl;

                    String dqczl = Report.ToString(dataRow["dqczl"]);
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 6] = dqczl;

                    String ysgtfwpfl = Report.ToString(dataRow["ysgtfwpfl"]);
                    ((Excel.Worksheet)excelWorksheet).Cells[6 + k, 7] = ysgtfwpfl;
                }





                #endregion

                //保存到指定的指定的Excel文件 
                try
                {
                    // SaveCopyAs leaves this workbook marked as unsaved. Setting Saved first lets
                    // the later Close proceed without a save prompt.
                    excelWorkbook.Saved = true;
                    excelWorkbook.SaveCopyAs(excelFileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("导出文件时出错,文件可能正被打开！\n" + ex.Message);
                    // Saved is set again so that quitting does not stop at a save prompt for the
                    // unsaved workbook.
                    excelWorkbook.Saved = true;
                    QuitExcel(excel);
                    return;
                }
                // This closes the export workbook. Because Saved was set before SaveCopyAs, the
                // close raises no prompt.
                excelWorkbooks.Close();
                int excelPid = 0;
                //关闭当前excel对象
                if (excel != null)
                {
                    // The window handle is read before Quit, and the id it yields is what the
                    // process search below matches against.
                    GetWindowThreadProcessId(new IntPtr(excel.Hwnd), out excelPid);
                    excel.Workbooks.Close();
                    excel.Quit();

                    // The generation is read while the reference is still live, because it cannot
                    // be queried once excel is set to null below.
                    int generation = System.GC.GetGeneration(excel);
                    // Releasing the wrapper and then collecting lets the COM reference drop, so
                    // the Excel process is free to end after Quit.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                    excel = null;
                    //垃圾回收
                    System.GC.Collect(generation);
                }
                //垃圾回收
                System.GC.Collect();

                #region  最后杀死当前Excel进程
                //杀死Excel进程
                System.Diagnostics.Process[] myProcesses = System.Diagnostics.Process.GetProcessesByName("EXCEL");
                // m ends up indexing the EXCEL process that belongs to this export's instance.
                System.DateTime startTime = new DateTime();
                int m = -1;
                // Each running EXCEL process is compared with excelPid. Only a process with that
                // id is picked, so other Excel windows the user has open are left alone.
                for (int i = 0; i < myProcesses.Length; i++)
                {
                    if (myProcesses[i].Id == excelPid)
                    {
                        startTime = myProcesses[i].StartTime;
                        m = i;
                    }
                }
                // When that process is not found, m stays -1 and the kill is skipped.
                if (m >= 0 && !myProcesses[m].HasExited)
                {
                    // HasExited is checked first because Process.Kill throws when the process has
                    // already ended. Otherwise this ends the instance if it is still running after
                    // Quit.
                    myProcesses[m].Kill();
                }
                #endregion
                // Reached only when SaveCopyAs succeeded, because its failure path returns
                // earlier.
                MessageBox.Show("导出成功!", "提示", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// 暂存数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(Object sender)
        {
            // Only this request type is filled. Any other sender leaves the data untouched.
            if (sender is HXZGSB10047Request)
            {
                // A request without ywbw gets a new one, so the grid list has somewhere to go.
                if ((sender as HXZGSB10047Request).ywbw == null)
                    (sender as HXZGSB10047Request).ywbw = new hjbhsnssbbabywbw();

                // The whole grid replaces gfwrGridlb, so rows deleted in the grid are dropped from
                // the saved request.
                List<SBHbsnssbjsbgtfwsyVO> list = new List<SBHbsnssbjsbgtfwsyVO>();
                foreach (DataRow item in datatableJsb.Rows)
                {
                    // Each VO is filled by field name, so every public field needs a column of the
                    // same name, which setDatatable guarantees. For example, a month cell of "12月"
                    // is stored as "12", and an empty cell stays empty because Math.Max keeps the
                    // length at zero.
                    SBHbsnssbjsbgtfwsyVO vo = new SBHbsnssbjsbgtfwsyVO();
                    foreach (var itemInfo in typeof(SBHbsnssbjsbgtfwsyVO).GetFields())
                    {
                        // This writes the month without the "月" suffix that was added on load.
                        if (itemInfo.Name == "yf")
                            Report.SetStringByName(vo, itemInfo.Name, Report.ToString(item["yf"]).Substring(0, Math.Max(0, Report.ToString(item["yf"]).Length - 1)));
                        else
                            Report.SetStringByName(vo, itemInfo.Name, item, "n8");
                    }
                    list.Add(vo);
                }
                (sender as HXZGSB10047Request).ywbw.gfwrGridlb = list;
            }
        }

        #region GRIDVIEW1相关事件
        /// <summary>
        /// Builds per-cell editors. Tax item and sub-item choices are limited to the codes
        /// collected in zsxm. With zsxm empty, the item column keeps its default editor.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // The grid raises this event for cells it shows or edits, so each call builds a new
            // editor, and the two code columns run a database query every time.
            if (e.Column.FieldName == "zspmDm")
            {
                if (zsxm.Count > 0)
                {
                    // For pairs {A,a} and {B,b}, strIn grows to " 'A', 'B'," and then loses its
                    // trailing comma. Single quotes inside a code are doubled so the code stays
                    // within one SQL string literal.
                    String strIn = "";
                    foreach (List<string> list in zsxm)
                    {
                        //征收品目
                        strIn += " '" + (list[0] ?? "").Replace("'", "''") + "',";
                    }
                    // This removes the trailing comma. zsxm is non-empty here, so at least one
                    // entry was appended.
                    strIn = strIn.Substring(0, strIn.Length - 1);
                    DataSet datasetzspm = new DataSet();
                    // GetDataTable fills a table named DM_GY_ZSPM into the DataSet, and the next
                    // line reads it back by that name.
                    datebase.Instance.GetDataTable(datasetzspm, "DM_GY_ZSPM", "select * from dm_gy_zspm where zspm_dm in( " + strIn + ")");
                    DataTable datatablezspm = datasetzspm.Tables["DM_GY_ZSPM"];
                    RepositoryItemLookUpEdit repositoryItemLookUpEditZspm = new RepositoryItemLookUpEdit();
                    repositoryItemLookUpEditZspm.AutoHeight = false;
                    repositoryItemLookUpEditZspm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    // The lookup shows the code and the name. The cell stores ZSPM_DM and displays
                    // ZSPMMC.
                    repositoryItemLookUpEditZspm.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPM_DM", "Name3"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name1")});
                    repositoryItemLookUpEditZspm.Name = "repositoryItemLookUpEdit";
                    repositoryItemLookUpEditZspm.NullText = "";
                    repositoryItemLookUpEditZspm.ShowHeader = false;
                    repositoryItemLookUpEditZspm.DataSource = datatablezspm;
                    repositoryItemLookUpEditZspm.DisplayMember = "ZSPMMC";
                    repositoryItemLookUpEditZspm.ValueMember = "ZSPM_DM";
                    // Setting e.RepositoryItem changes the editor for this cell only. The column's
                    // own ColumnEdit is left unchanged.
                    e.RepositoryItem = repositoryItemLookUpEditZspm;
                }

            }
            if (e.Column.FieldName == "zszmDm")
            {
                RepositoryItemComboBox comboBox = new RepositoryItemComboBox();
                // This fallback editor has its text box hidden, so no free text can be typed when
                // no sub-item applies.
                comboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

                if (zsxm.Count > 0)
                {
                    List<String> zszmList = new List<string>();

                    //判断征收品目
                    String zspmDm = Report.ToString(this.bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm"));

                    // Only pairs whose item code equals this row's item code contribute sub-items.
                    // With item A and pairs {A,a}, {A,b} and {B,c}, the list becomes a and b, and
                    // a repeated sub-item code is added once.
                    foreach (List<string> list in zsxm)
                    {
                        if (list[0].Equals(zspmDm) && !string.IsNullOrEmpty(list[1]) && !zszmList.Contains(list[1]))
                            zszmList.Add(list[1]);
                    }



                    // When no sub-item matches the row's item, the combo with no items and a
                    // hidden text box is used, so the cell stays blank.
                    if (zszmList.Count > 0)
                    {
                        RepositoryItemLookUpEdit repositoryItemLookUpEditZspm = new RepositoryItemLookUpEdit();
                        repositoryItemLookUpEditZspm.AutoHeight = false;
                        repositoryItemLookUpEditZspm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        repositoryItemLookUpEditZspm.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZM_DM", "Name3"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "Name1")});
                        repositoryItemLookUpEditZspm.Name = "repositoryItemLookUpEdit";
                        repositoryItemLookUpEditZspm.NullText = "";
                        repositoryItemLookUpEditZspm.ShowHeader = false;
                        object zspm = this.bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm");


                        string strIn = "";
                        foreach (String zspmdm in zszmList)
                            strIn += " '" + zspmdm.Replace("'", "''") + "',";
                        if (strIn.Length > 0)
                        {
                            strIn = strIn.Substring(0, strIn.Length - 1);
                            DataSet dataset = new DataSet();
                            // The query and the table name follow the same pattern as the item
                            // lookup, using the sub-item table and the sub-item codes collected
                            // above.
                            datebase.Instance.GetDataTable(dataset, "DM_GY_ZSZM", "select * from dm_gy_zszm where zszm_dm in( " + strIn + ")");
                            DataTable datatable = dataset.Tables["DM_GY_ZSZM"];
                            DataRow dataRow = datatable.NewRow();
                            // A blank first row lets the user clear the sub-item.
                            datatable.Rows.InsertAt(dataRow, 0);

                            repositoryItemLookUpEditZspm.DataSource = datatable;
                            repositoryItemLookUpEditZspm.DisplayMember = "ZSZMMC";
                            repositoryItemLookUpEditZspm.ValueMember = "ZSZM_DM";
                            e.RepositoryItem = repositoryItemLookUpEditZspm;
                        }
                        else
                            e.RepositoryItem = comboBox;
                    }
                    else
                        e.RepositoryItem = comboBox;
                    
                }
                else
                    e.RepositoryItem = comboBox;

                

            }
        }

        /// <summary>
        /// Keeps the derived columns consistent with user edits.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            //计算应税固体废物的排放量
            if (e.Column.FieldName == "dqcsl" || e.Column.FieldName == "dqccl" || e.Column.FieldName == "dqczl")
            {
                // (7) = (4) - (5) - (6). For example, 10 - 2 - 3 gives 5. The setter raises this
                // event again for ysgtfwpfl, which matches neither branch, so it does not loop.
                this.bandedGridView1.SetRowCellValue(e.RowHandle, "ysgtfwpfl", (Report.ToDecimal(this.bandedGridView1.GetRowCellValue(e.RowHandle, "dqcsl"))
                    - Report.ToDecimal(this.bandedGridView1.GetRowCellValue(e.RowHandle, "dqccl"))
                    - Report.ToDecimal(this.bandedGridView1.GetRowCellValue(e.RowHandle, "dqczl"))));
            }
            //重置征收子目
            if (e.Column.FieldName == "zspmDm")
            {
                // The valid sub-items depend on the item, so changing the item clears the old
                // sub-item. The resulting event for zszmDm matches no branch.
                this.bandedGridView1.SetRowCellValue(e.RowHandle, "zszmDm", "");
            }
        }

        /// <summary>
        /// Until a tax item is chosen, only the month and item cells can be edited. The sub-item
        /// lookup and the quantities depend on the item.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string fieldName = this.bandedGridView1.FocusedColumn.FieldName;
            // On the new-item row at the bottom, the item is empty, so a new row starts with only
            // the month and item cells editable.
            if (String.IsNullOrEmpty(Report.ToString(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "zspmDm"))))
            {
                //如果征收品目没值,则除月份和征收品目外的列不能录入
                if (fieldName != "yf" && fieldName != "zspmDm")
                    e.Cancel = true;
            }
        }
        #endregion

        #region 自动生成代码
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose only runs the
        /// base cleanup.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            label25 = new EtaxLabel();
            skssq = new EtaxLabel();
            nsrmc = new EtaxLabel();
            nsrsbh = new EtaxLabel();
            label24 = new EtaxLabel();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bandedGridView1).BeginInit();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new System.Drawing.Size(746, 433);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(gridControl1);
            panelBody.Size = new System.Drawing.Size(746, 333);
            // 
            // panelFoot
            // 
            panelFoot.Location = new System.Drawing.Point(0, 433);
            panelFoot.Size = new System.Drawing.Size(746, 0);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(label25);
            panelHead.Controls.Add(skssq);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(label24);
            panelHead.Size = new System.Drawing.Size(746, 100);
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label25.Font = new System.Drawing.Font("宋体", 9F);
            label25.Location = new System.Drawing.Point(281, 29);
            label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label25.Name = "label25";
            label25.ShowRedStar = false;
            label25.Size = new System.Drawing.Size(185, 16);
            label25.TabIndex = 260;
            label25.Text = "（固体废物适用）";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // skssq
            // 
            skssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            skssq.Location = new System.Drawing.Point(233, 65);
            skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            skssq.Name = "skssq";
            skssq.ShowRedStar = false;
            skssq.Size = new System.Drawing.Size(280, 23);
            skssq.TabIndex = 259;
            skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            nsrmc.Location = new System.Drawing.Point(19, 65);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new System.Drawing.Size(250, 16);
            nsrmc.TabIndex = 258;
            nsrmc.Text = "纳税人名称：";
            // 
            // nsrsbh
            // 
            nsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            nsrsbh.Location = new System.Drawing.Point(454, 65);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new System.Drawing.Size(278, 16);
            nsrsbh.TabIndex = 257;
            nsrsbh.Text = "纳税人识别号：";
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label24.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            label24.Location = new System.Drawing.Point(222, 13);
            label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label24.Name = "label24";
            label24.ShowRedStar = false;
            label24.Size = new System.Drawing.Size(303, 16);
            label24.TabIndex = 256;
            label24.Text = "环境保护税按月计算报表";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = bandedGridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(746, 333);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bandedGridView1 });
            // 
            // bandedGridView1
            // 
            bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand1, gridBand2, gridBand3, gridBand4, gridBand5, gridBand6, gridBand7 });
            bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4, bandedGridColumn5, bandedGridColumn6, bandedGridColumn7 });
            bandedGridView1.GridControl = gridControl1;
            bandedGridView1.Name = "bandedGridView1";
            bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            bandedGridView1.OptionsView.ShowGroupPanel = false;
            bandedGridView1.OptionsView.ShowIndicator = false;
            bandedGridView1.CustomRowCellEdit += bandedGridView1_CustomRowCellEdit;
            bandedGridView1.ShowingEditor += bandedGridView1_ShowingEditor;
            bandedGridView1.CellValueChanged += bandedGridView1_CellValueChanged;
            // 
            // gridBand1
            // 
            gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand1.Caption = "月份";
            gridBand1.Columns.Add(bandedGridColumn1);
            gridBand1.Name = "gridBand1";
            gridBand1.Width = 75;
            // 
            // bandedGridColumn1
            // 
            bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn1.Caption = "（1）";
            bandedGridColumn1.FieldName = "yf";
            bandedGridColumn1.Name = "bandedGridColumn1";
            bandedGridColumn1.Visible = true;
            // 
            // gridBand2
            // 
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "征收品目";
            gridBand2.Columns.Add(bandedGridColumn2);
            gridBand2.Name = "gridBand2";
            gridBand2.Width = 75;
            // 
            // bandedGridColumn2
            // 
            bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn2.Caption = "（2）";
            bandedGridColumn2.FieldName = "zspmDm";
            bandedGridColumn2.Name = "bandedGridColumn2";
            bandedGridColumn2.Visible = true;
            // 
            // gridBand3
            // 
            gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand3.Caption = "征收子目";
            gridBand3.Columns.Add(bandedGridColumn3);
            gridBand3.Name = "gridBand3";
            gridBand3.Width = 75;
            // 
            // bandedGridColumn3
            // 
            bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn3.Caption = "（3）";
            bandedGridColumn3.FieldName = "zszmDm";
            bandedGridColumn3.Name = "bandedGridColumn3";
            bandedGridColumn3.Visible = true;
            // 
            // gridBand4
            // 
            gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridBand4.Caption = "本月固体废物的产生量（吨）";
            gridBand4.Columns.Add(bandedGridColumn4);
            gridBand4.Name = "gridBand4";
            gridBand4.Width = 75;
            // 
            // bandedGridColumn4
            // 
            bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn4.Caption = "（4）";
            bandedGridColumn4.DisplayFormat.FormatString = "{0:n6}";
            bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn4.FieldName = "dqcsl";
            bandedGridColumn4.Name = "bandedGridColumn4";
            bandedGridColumn4.Visible = true;
            // 
            // gridBand5
            // 
            gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridBand5.Caption = "本月固体废物的贮存量（吨）";
            gridBand5.Columns.Add(bandedGridColumn5);
            gridBand5.Name = "gridBand5";
            gridBand5.Width = 75;
            // 
            // bandedGridColumn5
            // 
            bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn5.Caption = "（5）";
            bandedGridColumn5.DisplayFormat.FormatString = "{0:n6}";
            bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn5.FieldName = "dqccl";
            bandedGridColumn5.Name = "bandedGridColumn5";
            bandedGridColumn5.Visible = true;
            // 
            // gridBand6
            // 
            gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridBand6.Caption = "本月固体废物的处置量（吨）";
            gridBand6.Columns.Add(bandedGridColumn6);
            gridBand6.Name = "gridBand6";
            gridBand6.Width = 75;
            // 
            // bandedGridColumn6
            // 
            bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn6.Caption = "（6）";
            bandedGridColumn6.DisplayFormat.FormatString = "{0:n6}";
            bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn6.FieldName = "dqczl";
            bandedGridColumn6.Name = "bandedGridColumn6";
            bandedGridColumn6.Visible = true;
            // 
            // gridBand7
            // 
            gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridBand7.Caption = "本月应税固体废物的排放量（含综合利用量）（吨）";
            gridBand7.Columns.Add(bandedGridColumn7);
            gridBand7.Name = "gridBand7";
            gridBand7.RowCount = 3;
            gridBand7.Width = 75;
            // 
            // bandedGridColumn7
            // 
            bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn7.Caption = "（7）=（4）-（5）-（6）";
            bandedGridColumn7.DisplayFormat.FormatString = "{0:n2}";
            bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn7.FieldName = "ysgtfwpfl";
            bandedGridColumn7.Name = "bandedGridColumn7";
            bandedGridColumn7.OptionsColumn.AllowEdit = false;
            bandedGridColumn7.OptionsColumn.ReadOnly = true;
            bandedGridColumn7.Visible = true;
            // 
            // UserControl061017029
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UserControl061017029";
            Size = new System.Drawing.Size(748, 435);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bandedGridView1).EndInit();
            ResumeLayout(false);

        }

        #endregion

        #region 自动生成变量
        /// <summary>
        /// nsrmc, nsrsbh and skssq get their text in LoadRegistrationData2UI, while label24 and
        /// label25 keep the fixed captions set in InitializeComponent.
        /// </summary>
        private EtaxLabel label25;
        private EtaxLabel skssq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel label24;
        /// <summary>
        /// gridControl1 shows bandedGridView1, which has seven bands holding one column each. Each
        /// column is bound by FieldName to the datatableJsb column of the same name.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// bandedGridColumn1 is the month column (yf), and LoadReportData2UI gives it the
        /// three-month combo editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        /// <summary>
        /// This column is read-only in the grid, so its value comes only from loaded data or from
        /// the calculation in bandedGridView1_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        #endregion
        #endregion
    }
}
