/*
 * Builds a cash-flow statement form with one column of current-period amount cells (indices 1–39)
 * and one of previous-period cells (40–78) beside the 42 designer-drawn rows. LoadReportData2UI,
 * Save and setReportData all turn a form row number ewbhxh into those cell indices with the same
 * offsets: rows 2–17 use −1 and +38, rows 19–27 use −2 and +37, and rows 29–42 use −3 and +36. The
 * section-header rows 1, 18 and 28 hold no cells. Data is read from and written back to the report
 * tree reached through the base class's helper. Import_Excel_Data fills the cells from a chosen
 * spreadsheet through setReportData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.Reflection;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;

using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report;
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

namespace eTax.TaxForm.T061008.T061008286.R061008296
{
    public partial class UserControl061008296 : UserControlReturnBase
    {
        /// <summary>
        /// 单元格宽度
        /// </summary>
        private const int CELL_WIDTH = 180;
        /// <summary>
        /// 单元格高度
        /// </summary>
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// 列间隔
        /// </summary>
        private const int GAP = 180;

        /// <summary>
        /// 只读单元格
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 8, 15, 16, 20, 24, 25, 30, 34, 35, 39, 47, 54, 55, 59, 63, 64, 69, 73, 74, 78 };

        /// <summary>
        /// 初始化
        /// </summary>
        public UserControl061008296()
        {
            // InitializeComponent must run first, because CreateControls places its cells from
            // labelR2C2's bounds, which exist only once the designer code has positioned that
            // label.
            InitializeComponent();
            CreateControls();
        }

        /// <summary>
        /// 创建表格
        /// </summary>
        public void CreateControls()
        {
            // 方式2：绘制一个控件
            List<DrawOneColumn> list = new List<DrawOneColumn>();

            //绘制本期数列
            Point p1 = new Point(labelR2C2.Right, labelR2C2.Top);
            // p1 sits at labelR2C2.Right = 403 + 40 = 443, top 56, under the 本期金额 heading. The 1
            // here and the 40 in the previous-period column equal the first cell index each column
            // has in the load/save mapping.
            int Right_1 = 1;
            int Bottom_1 = 42;
            // The list holds 1, 18 and 28 (the value of CELL_HEIGHT), the header rows that get no
            // cell in the mapping. With 42 rows that leaves 39 cells per column, which fits
            // indices 1–39 and 40–78.
            DrawOneColumn drawCol1 = new DrawOneColumn(p1, Right_1, Bottom_1, new List<int>() { 1, 18, CELL_HEIGHT });
            drawCol1.CellWidth = CELL_WIDTH;
            list.Add(drawCol1);

            //绘制上期数列
            Point p2 = new Point(labelR2C2.Right + CELL_WIDTH, labelR2C2.Top);
            // This column starts one cell width further right, at 443 + 180 = 623, the x of the
            // 上期金额 heading.
            int Right_2 = 40;
            int Bottom_2 = 42;
            DrawOneColumn drawCol2 = new DrawOneColumn(p2, Right_2, Bottom_2, new List<int>() { 1, 18, CELL_HEIGHT });
            drawCol2.CellWidth = CELL_WIDTH;
            list.Add(drawCol2);

            // Both column descriptions go to the base-class overload in one call, with the
            // current-period column first.
            CreateControls(list);
        }

        /// <summary>
        /// 单元格的可操作性
        /// </summary>
        /// <param name="index">单元格序号</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // The current-period read-only cells are 8, 15, 16, 20, 24, 25, 30, 34, 35 and 39, and
            // the previous-period ones are the same indices plus 39. By the row mapping they are
            // form rows 9, 16, 17, 22, 26, 27, 33, 37, 38 and 42: the inflow and outflow
            // subtotals, the three section net amounts and the closing balance. Example: cell 20
            // is row 20 + 2 = 22, the investing-inflow subtotal.
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        /// <summary>
        /// 读入企业登记信息
        /// 
        /// 更新抬头上的企业识别号、企业名称
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Identifier and name are filled only when the whole account chain is present;
            // otherwise both labels keep their previous text.
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            // The period line sits outside the guard, so it is written even when taxpayer info is
            // missing. Dates use the yyyy-MM-dd format.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 获取报表头节点
        /// </summary>
        private FinanceInsuranceReport Root
        {
            get
            {
                // This is null when the loaded data is not a FinanceInsuranceReport, and
                // LoadReportData2UI then loads nothing.
                if (helper.ReportData != null)
                    return helper.ReportData as FinanceInsuranceReport;
                return null;
            }
        }

        /// <summary>
        /// 单元格数值发生改变，计算
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="value">数值</param>
        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true for this cell.
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        /// <summary>
        /// 金融企业会计报表
        /// </summary>
        public T061008286Helper HD_Helper
        {
            get
            {
                // The as-cast yields null when helper is not a T061008286Helper.
                return this.helper as T061008286Helper;
            }
        }

        /// <summary>
        /// 从数据源读入数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Cells are loaded only when the grid exists and has at least one entry; otherwise
            // they keep their current values.
            if (Root != null && Root.sywzxxzzzqgsxjllb != null && Root.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid != null && Root.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid.Count > 0)
            {
                foreach (SywzxxzzzqgsxjllbGridlbVO vo in Root.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid)
                {
                    // Entries are placed by ewbhxh, not by list position. Example: "20" fills
                    // current cell 18 (20 − 2) and previous cell 57 (20 + 37). Header rows 1, 18
                    // and 28, and any number outside 2–42, match no branch and are ignored.
                    int row = Report.ToInt(vo.ewbhxh);
                    if (row >= 2 && row <= 17)
                    {
                        FindCell(row - 1).Value = Report.ToDecimal(vo.bqje);
                        // The previous-period index is always 39 more than the current one: (row −
                        // 1) + 39 = row + 38.
                        FindCell(row + 38).Value = Report.ToDecimal(vo.sqje);
                    }
                    if (row >= 19 && row <= 27)
                    {
                        FindCell(row - 2).Value = Report.ToDecimal(vo.bqje);
                        FindCell(row + 37).Value = Report.ToDecimal(vo.sqje);
                    }
                    if (row >= 29 && row <= 42)
                    {
                        FindCell(row - 3).Value = Report.ToDecimal(vo.bqje);
                        FindCell(row + 36).Value = Report.ToDecimal(vo.sqje);
                    }
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // 1. 数据包
            if (sender is FinanceInsuranceReport)
            {
                FinanceInsuranceReport rootVO = sender as FinanceInsuranceReport;
                Sywzxxzzzqgsxjllb sywzxxzzzqgsxjllb = new Sywzxxzzzqgsxjllb();
                // The taxpayer block is created if absent, then its name, identifier and the dates
                // are overwritten from helper on every save.
                if (rootVO.nsrxxForm == null) rootVO.nsrxxForm = new NsrxxForm();
                rootVO.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                rootVO.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                rootVO.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                rootVO.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                rootVO.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                // 设置报表主节点中的附报:sywzxxzzzqgsxjllbGrid
                List<SywzxxzzzqgsxjllbGridlbVO> sywzxxzzzqgsxjllbGridlbList = new List<SywzxxzzzqgsxjllbGridlbVO>();
                // The list position always equals ewbhxh − 1. The row-1 header sits at index 0,
                // and rows 2–17 follow at indices 1–16.
                sywzxxzzzqgsxjllbGridlbList.Add(new SywzxxzzzqgsxjllbGridlbVO());
                sywzxxzzzqgsxjllbGridlbList[0].ewbhxh = "1";
                sywzxxzzzqgsxjllbGridlbList[0].xmmc = "一、经营活动产生的现金流量：";
                for (int i = 2; i <= 17; i++)
                {
                    SywzxxzzzqgsxjllbGridlbVO sywzxxzzzqgsxjllbGridlb = new SywzxxzzzqgsxjllbGridlbVO();
                    // Form row i is shown on designer label row i + 1, because labelR1 holds the
                    // column headings, so row 2 takes its item name from labelR3C1. IgnoreCase
                    // lets "LabelR" match the lower-case labelR fields.
                    string fieldName = "LabelR" + (i + 1).ToString() + "C1";
                    object temp = (this.GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic)).GetValue(this);
                    sywzxxzzzqgsxjllbGridlb.xmmc = (temp as Label).Text;
                    sywzxxzzzqgsxjllbGridlb.ewbhxh = i.ToString();
                    // Amounts are stored as the cell value's ToString text.
                    sywzxxzzzqgsxjllbGridlb.bqje = FindCell(i - 1).Value.ToString();
                    sywzxxzzzqgsxjllbGridlb.sqje = FindCell(i + 38).Value.ToString();
                    sywzxxzzzqgsxjllbGridlbList.Add(sywzxxzzzqgsxjllbGridlb);
                }
                sywzxxzzzqgsxjllbGridlbList.Add(new SywzxxzzzqgsxjllbGridlbVO());
                // After 1 header and 16 rows the list holds 17 entries, so this header lands at
                // index 17 as ewbhxh 18.
                sywzxxzzzqgsxjllbGridlbList[17].ewbhxh = "18";
                sywzxxzzzqgsxjllbGridlbList[17].xmmc = "二、投资活动产生的现金流量：";
                for (int i = 19; i <= 27; i++)
                {
                    SywzxxzzzqgsxjllbGridlbVO sywzxxzzzqgsxjllbGridlb = new SywzxxzzzqgsxjllbGridlbVO();
                    string fieldName = "LabelR" + (i + 1).ToString() + "C1";
                    object temp = (this.GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic)).GetValue(this);
                    sywzxxzzzqgsxjllbGridlb.xmmc = (temp as Label).Text;
                    sywzxxzzzqgsxjllbGridlb.ewbhxh = i.ToString();
                    sywzxxzzzqgsxjllbGridlb.bqje = FindCell(i - 2).Value.ToString();
                    sywzxxzzzqgsxjllbGridlb.sqje = FindCell(i + 37).Value.ToString();
                    sywzxxzzzqgsxjllbGridlbList.Add(sywzxxzzzqgsxjllbGridlb);
                }
                sywzxxzzzqgsxjllbGridlbList.Add(new SywzxxzzzqgsxjllbGridlbVO());
                // After 18 + 9 = 27 entries, this header lands at index 27 as ewbhxh 28.
                sywzxxzzzqgsxjllbGridlbList[27].ewbhxh = "28";
                sywzxxzzzqgsxjllbGridlbList[27].xmmc = "三、筹资活动产生的现金流量：";
                for (int i = 29; i <= 42; i++)
                {
                    SywzxxzzzqgsxjllbGridlbVO sywzxxzzzqgsxjllbGridlb = new SywzxxzzzqgsxjllbGridlbVO();
                    string fieldName = "LabelR" + (i + 1).ToString() + "C1";
                    object temp = (this.GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic)).GetValue(this);
                    sywzxxzzzqgsxjllbGridlb.xmmc = (temp as Label).Text;
                    sywzxxzzzqgsxjllbGridlb.ewbhxh = i.ToString();
                    sywzxxzzzqgsxjllbGridlb.bqje = FindCell(i - 3).Value.ToString();
                    sywzxxzzzqgsxjllbGridlb.sqje = FindCell(i + 36).Value.ToString();
                    sywzxxzzzqgsxjllbGridlbList.Add(sywzxxzzzqgsxjllbGridlb);
                }

                // The grid ends with 42 entries, one per form row 1–42. The three header entries
                // carry only ewbhxh and xmmc, with no amounts.
                sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid = sywzxxzzzqgsxjllbGridlbList;
                rootVO.sywzxxzzzqgsxjllb = sywzxxzzzqgsxjllb;

                //主表对应的附表
                if (HD_Helper.StandardXml != null)
                {
                    // When a standard XML is present, any node whose ewbhxh matches an entry
                    // replaces that entry's label-derived item name. Nodes without an xmmc child,
                    // and entries with no matching node, keep the label text.
                    XmlNodeList sywzxxzzzqgsxjllbGridlbListXml = HD_Helper.StandardXml.SelectNodes("taxML/sywzxxzzzqgsxjllb/sywzxxzzzqgsxjllbGrid/zqgsxjllbGridlbVO");
                    foreach (XmlNode xNode in sywzxxzzzqgsxjllbGridlbListXml)
                    {
                        foreach (SywzxxzzzqgsxjllbGridlbVO extVO in rootVO.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid)
                        {
                            // Every node is compared with every entry, so a duplicated ewbhxh is
                            // updated from each matching node, and the last one wins.
                            if (xNode["ewbhxh"].InnerText == extVO.ewbhxh)
                            {
                                if (xNode["xmmc"] != null)
                                    extVO.xmmc = xNode["xmmc"].InnerText;
                            }
                        }
                    }
                }

            }


        }

        /// <summary>
        /// 引入按钮
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null. Cancelling the file dialog, or getting no table, returns an
            // empty list.
            DialogResult _result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (_result == DialogResult.Yes)
            {
                OpenFileDialog myopenFileDialog = new OpenFileDialog();
                myopenFileDialog.Multiselect = false;

                List<string> Result_List = new List<string>();
                if (myopenFileDialog.ShowDialog(this) == DialogResult.OK)
                {

                    // Only the first table returned is used.
                    var mion = Get_Several_Import_Data(myopenFileDialog.FileName, 1);

                    if (mion.Count > 0)
                    {
                        DataTable Dt = mion[0];

                        if (Dt != null)
                        {
                            Import_Excel import = new Import_Excel();

                            Import_Excel.Import_Single_DataTable data = new Import_Excel.Import_Single_DataTable()
                            {
                                Import_NOTProcessed_DataTable = Dt,
                                WrongColumn = new List<int>(),
                                Skipped_Column = new List<int>(),
                                RowStartIndex = 2,
                                //填报中的行
                                RowEndIndex = 44,
                                //当前列
                                dataColumnNumber = 1,
                                dataColumnSkippedRow = new List<string>(),
                                datacode = new string[] { "xmmc", "bqje", "sqje" },
                                datatype = typeof(SywzxxzzzqgsxjllbGridlbVO),
                            };
                            // There are 42 slots, one per form row; setReportData reads them as
                            // listData[ewbhxh − 1].
                            Array DataVO = Array.CreateInstance(typeof(SywzxxzzzqgsxjllbGridlbVO), 42);

                            Result_List = import.ImportAccountingData(data, ref DataVO);


                            // Cells change, and isImported is set, only when the importer returns
                            // no messages. Otherwise the messages are returned and the form is
                            // left as it was.
                            if (Result_List.Count == 0)
                            {
                                setReportData((SywzxxzzzqgsxjllbGridlbVO[])DataVO, true);
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }
                return Result_List;
            }
            else return null;
        }
        /// <summary>
        /// 引入数据
        /// </summary>
        /// <param name="listData"></param>
        private void setReportData(SywzxxzzzqgsxjllbGridlbVO[] listData, bool IsImport)
        {
            // Header rows 1, 18 and 28 match no branch, so their slots are never read.
            for (int i = 1; i <= 42; i++)
            {
                if (i >= 2 && i <= 17)
                {
                    // During an import, read-only cells such as the subtotals are skipped; with
                    // IsImport false every mapped cell is written. Example: row 5 reads
                    // listData[4] and writes cells 4 and 43.
                    if (!IsImport || !FindCell(i - 1).ReadOnly)
                    {
                        setEditorValueChanged(i - 1, Report.ToDecimal(listData[i - 1].bqje));
                    }
                    if (!IsImport || !FindCell(i + 38).ReadOnly)
                    {
                        setEditorValueChanged(i + 38, Report.ToDecimal(listData[i - 1].sqje));
                    }
                }
                else if (i >= 19 && i <= 27)
                {
                    if (!IsImport || !FindCell(i - 2).ReadOnly)
                    {
                        // Example: row 20 reads listData[19] into current cell 18 and previous
                        // cell 57.
                        setEditorValueChanged(i - 2, Report.ToDecimal(listData[i - 1].bqje));
                    }
                    if (!IsImport || !FindCell(i + 37).ReadOnly)
                    {
                        setEditorValueChanged(i + 37, Report.ToDecimal(listData[i - 1].sqje));
                    }
                }
                else if (i >= 29 && i <= 42)
                {
                    if (!IsImport || !FindCell(i - 3).ReadOnly)
                    {
                        // Row 42 writes cells 39 and 78, the last index in each column. During an
                        // import both are read-only, so they are skipped.
                        setEditorValueChanged(i - 3, Report.ToDecimal(listData[i - 1].bqje));
                    }
                    if (!IsImport || !FindCell(i + 36).ReadOnly)
                    {
                        setEditorValueChanged(i + 36, Report.ToDecimal(listData[i - 1].sqje));
                    }
                }
            }
        }
    }
}
