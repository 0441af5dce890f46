/*
 * Shows a two-column income-statement grid (current and prior period, 24 numbered lines each)
 * under a header, and moves its values to and from the report object and Excel imports. The
 * constructor lays out the designer labels, then adds the editable cells beside the line-number
 * column. Cells 1–24 hold current-period amounts and cells 25–48 the prior-period amounts for the
 * same lines, so line n is always paired with cell n+24. LoadReportData2UI fills the cells from
 * the report, Save writes them back with item names taken from the row labels, and
 * Import_Excel_Data overwrites them from a workbook.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

namespace eTax.TaxForm.T061008.T061008286.R061008295
{
    public partial class UserControl061008295 : UserControlReturnBase
    {
        private const int CELL_WIDTH = 180;
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// Horizontal offset from the current-period column to the prior-period column; it equals
        /// CELL_WIDTH so the two columns sit edge to edge.
        /// </summary>
        private const int GAP = 180;
        /// <summary>
        /// Cell indices reported as read-only; each number in 25–48 is a number in 1–24 plus 24, so
        /// the same lines (1, 12, 17, 20, 22, 24) are locked in both columns.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 1, 12, 17, 20, 22, 24, 25, 36, 41, 44, 46, 48 };

        public UserControl061008295()
        {
            InitializeComponent();
            CreateControls();
        }

        public void CreateControls()
        {
            //二、数据表格
            List<DrawOneColumn> columns = new List<DrawOneColumn>();
            DrawOneColumn currentColumn = new DrawOneColumn(new Point(labelR2C2.Right, labelR2C2.Top), 1, 24, null);
            currentColumn.CellWidth = CELL_WIDTH;
            columns.Add(currentColumn);
            DrawOneColumn previousColumn = new DrawOneColumn(new Point(labelR2C2.Right + GAP, labelR2C2.Top), 25, 24, null);
            previousColumn.CellWidth = CELL_WIDTH;
            columns.Add(previousColumn);
            CreateControls(columns);
        }

        public override bool ReadOnlyCell(int index)
        {
            bool res = ReadonlyCells.Contains(index);
            return res;
        }

        /// <summary>
        /// Taxpayer ID and name are written only when the account and its taxpayer info exist, but
        /// the reporting-period line is always written.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if ((helper != null) && (helper.CurrentAccount != null) && (helper.CurrentAccount.TaxPayerInfo != null))
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
            
        }

        /// <summary>
        /// CellValueChanged runs only when SetEditorValue reports that it applied the value.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        /// <summary>
        /// Returns null both when there is no report data and when that data is not a
        /// FinanceInsuranceReport.
        /// </summary>
        FinanceInsuranceReport Root
        {
            get
            {
                if (this.helper.ReportData != null)
                    return this.helper.ReportData as FinanceInsuranceReport;
                else
                    return null;
            }
        }
        public T061008286Helper HD_Helper
        { get { return helper as T061008286Helper; } }

        /// <summary>
        /// Each grid entry's ewbhxh gives its line number; for example, ewbhxh "7" puts bqje into
        /// cell 7 and sqje into cell 31. Lines missing from the grid keep their current cell
        /// values.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if ((Root != null) && (Root.sywzxxzzzqgslrb != null) && (Root.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) && (Root.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count > 0))
            {
                foreach (var m in Root.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid)
                {
                    int index = m.ewbhxh.ToInt();
                    FindCell(index).Value = m.bqje.ToDecimal();
                    FindCell(index + 24).Value = m.sqje.ToDecimal();
                }
            }
        }

        /// <summary>
        /// Replaces the report's statement section with a fresh one holding all 24 lines, and fills
        /// the taxpayer header from the current account and helper dates.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is FinanceInsuranceReport)
            {
                FinanceInsuranceReport Root = sender as FinanceInsuranceReport;

                #region LoadReportData
                Sywzxxzzzqgslrb sywzxxzzzqgslrb = new Sywzxxzzzqgslrb();
                if (Root.nsrxxForm == null)
                    Root.nsrxxForm = new NsrxxForm();
                Root.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                Root.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                Root.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                Root.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                Root.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                List<SywzxxzzzqgslrbGridlbVO> sywzxxzzzqgslrbGrid = new List<SywzxxzzzqgslrbGridlbVO>();
                for (int i = 1; i <= 24; i++)
                {
                    var entry = new SywzxxzzzqgslrbGridlbVO();
                    // The label row is i+1 because designer row 1 is the column header; i = 1
                    // reads labelR2C1. IgnoreCase lets "LabelR" match the lowercase field names.
                    string fieldName = "LabelR" + (i + 1).ToString() + "C1";
                    var labelEtc = this.GetType().GetField(fieldName, BindingFlags.NonPublic | BindingFlags.IgnoreCase | BindingFlags.Instance).GetValue(this);
                    entry.xmmc = (labelEtc as Label).Text;
                    entry.ewbhxh = i.ToString();
                    entry.bqje = this.FindCell(i).Value.ToString();
                    entry.sqje = this.FindCell(i + 24).Value.ToString();
                    sywzxxzzzqgslrbGrid.Add(entry);
                }
                sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid = sywzxxzzzqgslrbGrid;

                Root.sywzxxzzzqgslrb = sywzxxzzzqgslrb;
                #endregion

                #region 上传标准版XML中包含、但电子税表中不存在的数据
                // Item names from the standard XML replace the label text for matching line
                // numbers, but only where that node has an xmmc element.
                if (HD_Helper.StandardXml != null)
                {
                    var nodes = HD_Helper.StandardXml.SelectNodes("taxML/sywzxxzzzqgslrb/sywzxxzzzqgslrbGrid/zqgslrbGridlbVO");
                    foreach (System.Xml.XmlNode node in nodes)
                        foreach (var item in Root.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid)
                            if (node["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    item.xmmc = node["xmmc"].InnerText;
                            }
                }
                #endregion
            }
        }

        /// <summary>
        /// Returns null if the user declines the overwrite prompt. It returns an empty list if the
        /// file dialog is cancelled or no table is read, and otherwise returns the importer's error
        /// list.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                OpenFileDialog Openlg = new OpenFileDialog();
                Openlg.Multiselect = false;
                List<string> lstResult = new List<string>();
                if (Openlg.ShowDialog(this) == DialogResult.OK)
                {
                    string FilePath = Openlg.FileName;
                    List<DataTable> Reports_List = Get_Several_Import_Data(FilePath, 1);
                    if (Reports_List.Count > 0)
                    {
                        DataTable Report = Reports_List[0];
                        if (Report != null)
                        {
                            eTax.Data.Report.Helper.Import_Excel import = new eTax.Data.Report.Helper.Import_Excel();
                            eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable parameter = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                            parameter.Import_NOTProcessed_DataTable = Report;
                            parameter.WrongColumn = new List<int>();
                            parameter.Skipped_Column = new List<int>();
                            // Reads sheet rows 2 through 26 with data starting at column 1, into a
                            // 24-element array whose element k feeds line k+1.
                            parameter.RowStartIndex = 2;  //一般情况下 第一行是表头，所以略过
                            parameter.RowEndIndex = 26;
                            parameter.dataColumnNumber = 1;
                            parameter.dataColumnSkippedRow = new List<string>();
                            parameter.datacode = new string[] { "xmmc", "bqje", "sqje" };
                            parameter.datatype = typeof(SywzxxzzzqgslrbGridlbVO);
                            Array Array = Array.CreateInstance(typeof(SywzxxzzzqgslrbGridlbVO), 24);
                            lstResult = import.ImportAccountingData(parameter, ref Array);
                            // Cells change only when the importer returns no errors; any error
                            // leaves the grid untouched.
                            if (lstResult.Count == 0)
                            {
                                setReportData(Array as SywzxxzzzqgslrbGridlbVO[], true);
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }
                return lstResult;
            }
            return null;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        private void setReportData(SywzxxzzzqgslrbGridlbVO[] listData, bool IsImport)
        {
            // listData[i-1] supplies line i: bqje goes to cell i and sqje to cell i+24. During an
            // import, read-only cells are skipped; otherwise every cell is written.
            for (int i = 1; i <= 24; i++)
            {
                if (!IsImport || !FindCell(i).ReadOnly)
                    setEditorValueChanged(i, listData[i - 1].bqje.ToDecimal());
                if (!IsImport || !FindCell(i + 24).ReadOnly)
                    setEditorValueChanged(i + 24, listData[i - 1].sqje.ToDecimal());
            }

        }
    }
}
