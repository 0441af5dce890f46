/*
 * Shows a 32-line profit statement as an editable two-column grid, fills it from saved or
 * prior-period data or from a spreadsheet, and writes it back into the report model. The
 * constructor first lays out the fixed labels, then CreateControls builds the numbered cells
 * beside them: cells 3 to 34 hold bnljje and cells 35 to 66 hold byje for line items 1 to 32.
 * LoadReportData2UI and the import path (Import_Excel_Data through setReportData) write into those
 * cells. Save reads the same cells and the row-caption labels into a new syxqylrb object, then
 * swaps in captions from the helper's standard XML. Cells listed in ReadonlyCells are skipped on
 * load and import.
 */
using eTax.Data.Report.DOM.ReportSetA;
using System;
using System.Xml;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper;
using eTax.TaxForm;

namespace eTax.TaxForm.T061008.T061008019.R061008020
{
    public class UserControl061008020 : UserControlReturnBase
    {
        /// <summary>
        /// Width in pixels given to both cell columns in CreateControls.
        /// </summary>
        private const int CELL_WIDTH = 120;
        /// <summary>
        /// Equals the 28-pixel height of every line-item label row set in InitializeComponent.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        private const int GAP = 120;

        /// <summary>
        /// label2 is the header over the left amount column, and LoadRegistrationData2UI may
        /// retitle it. nsrsbh, nsrmc and ssq start without text and are filled at run time.
        /// </summary>
        private EtaxLabel label8;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label5;
        private EtaxLabel label6;
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel labelR34C2;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR33C2;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR32C2;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR31C2;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR30C2;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR29C2;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR28C2;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C1;
        private EtaxLabel etaxLabel1;
        private EtaxLabel ssq;

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008020(){
            InitializeComponent();
            // This must run after InitializeComponent, because CreateControls reads labelR3C2's
            // position. The override ignores its four arguments.
            CreateControls(0, 0, 0, 0);
        }

        /// <summary>
        /// Builds two column descriptors and hands them to the base class, which creates the cells.
        /// The left column sits at x 374 under label2 and is numbered from cell 35 (byje). The
        /// right column sits at x 494 under label1 and is numbered from cell 3 (bnljje). Screen
        /// order and index order are therefore reversed.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount) {
            //创建纸张上的列，以便UI显示。
            List<DrawOneColumn> ListDrawOneColumn = new List<DrawOneColumn>();
            //第1列
            DrawOneColumn drawOneColumn;
            // Kept in its own variable so its CellWidth can be set together with the first
            // column's width below.
            DrawOneColumn d2;
            {
                // labelR3C2.Right is 334 + 40 = 374, the left edge of label2. Adding GAP gives 374
                // + 120 = 494, the left edge of label1. Keep GAP and CELL_WIDTH equal to those
                // 120-pixel header widths.
                Point p1 = new Point(labelR3C2.Right, labelR3C2.Top);
                // First cell index of this column. Each of the 32 rows adds one, so this column
                // covers 35 to 66.
                int dc1 = 35;
                // 32 matches the 32 line items (labelR3 to labelR34). The values 35 and 3 match
                // the first cells Save reads for byje and bnljje.
                int dr1 = 32;
                //第一列的空行属性
                List<int> BlankRows = new List<int>();
                // An empty BlankRows list means no row in the column is skipped, so cell indices
                // stay contiguous.
                drawOneColumn = new DrawOneColumn(p1, dc1, dr1, BlankRows);
                ListDrawOneColumn.Add(drawOneColumn);
            }
            //第2列
            {
                Point p1 = new Point(labelR3C2.Right + GAP, labelR3C2.Top);
                // This column starts at cell 3 and covers 3 to 34.
                int dc1 = 3;
                int dr1 = 32;
                List<int> BlankRows = new List<int>();
                d2 = new DrawOneColumn(p1, dc1, dr1, BlankRows);
                ListDrawOneColumn.Add(d2);
            }

            // Both columns get the 120-pixel width so they line up with the 120-pixel header
            // labels.
            drawOneColumn.CellWidth = d2.CellWidth = CELL_WIDTH;

            // The base builds the cells here. FindCell and ReadOnlyCell later use the indices
            // fixed by dc1 and dr1.
            base.CreateControls(ListDrawOneColumn);

        }



        //只读属性定义
        private List<int> ReadonlyCells = new List<int>()
        {   //手工选择作为只读的单元，注意不要加空行
            23,32,34,
            55,64,66
        };  //此处为手工配置，不要轻易更改

        public override bool ReadOnlyCell(int index) {
            bool b = ReadonlyCells.Contains(index);
            return b;
        }


        /// <summary>
        /// With no saved report data, this falls back to the prior-period data, so loading prefills
        /// from the previous period.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport Root
        {
            get
            {
                // A non-null ReportData always wins, even if its syxqylrb is null. In that case
                // LoadReportData2UI writes nothing and does not fall back.
                if (helper.ReportData != null)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
                else
                    return SQ_Root as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
            }
        }

        /// <summary>
        /// The as cast yields null when the base helper is another helper type, and every HD_Helper
        /// member access would then throw.
        /// </summary>
        public eTax.Data.Report.Helper.T061008.T061008019Helper HD_Helper
        {
            get
            {
                return base.helper as eTax.Data.Report.Helper.T061008.T061008019Helper;
            }
        }
        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged is raised only when SetEditorValue returns true.
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }
        /// <summary>
        /// 报表数据加载至UI
        /// </summary>
        public override void LoadReportData2UI() {
            
            // Root is read once, so the prior-period query in SQ_Root runs at most once per load.
            var rpt_Data = Root;
            if (rpt_Data != null)
            {
                if (rpt_Data.syxqylrb != null)
                {
                    if (rpt_Data.syxqylrb.syxqylrbGrid != null && rpt_Data.syxqylrb.syxqylrbGrid.Count > 0)
                    {
                        var r = 3;
                        for (int i = 0; i < rpt_Data.syxqylrb.syxqylrbGrid.Count; i++)
                        {
                            // Entries are placed by position in the list, not by their ewbhxh
                            // value.
                            var m = rpt_Data.syxqylrb.syxqylrbGrid[i];
                            if (this.helper.ReportData==null)//05申报时
                            {
                                //获取本月或本季度的数据
                                if (HD_Helper.TypeOfDealSQData == 1)
                                {
                                }
                                //获取上月或上季度的数据
                                if (HD_Helper.TypeOfDealSQData == 2)
                                {
 
                                }
                                //获取上年的数据
                                if (HD_Helper.TypeOfDealSQData == 3)
                                {
                                }
                            }
                            // byje goes to cells 35 to 66 and bnljje to cells 3 to 34, as Save
                            // reads them back. Because read-only cells come in pairs 32 apart,
                            // checking r also guards r + 32, and the reverse holds too. Read-only
                            // total cells are left as they are.
                            if (!FindCell(r).ReadOnly)
                                setEditorValueChanged(r + 32, m.byje.ToDecimal());
                            if (!FindCell(r + 32).ReadOnly)
                                setEditorValueChanged(r, m.bnljje.ToDecimal());
                            // r moves forward once per grid entry whether or not its cells were
                            // written.
                            r++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 将导入的数据写入报表单元格
        /// </summary>
        /// <param name="listData"></param>
        /// <param name="IsImport"></param>
        private void setReportData(List<PublicEnterpriseProfitItemVO> listData, bool IsImport)
        {
            // Same mapping as LoadReportData2UI: entry i writes bnljje to cell 3 + i and byje to
            // cell 35 + i.
            int r = 3;
            for (int i = 0; i < listData.Count; i++)
            {
                var m = listData[i];
                // Outside an import every row is written, including the read-only total cells.
                // During an import those cells are skipped.
                if (!IsImport || !FindCell(r).ReadOnly)
                    setEditorValueChanged(r, m.bnljje.ToDecimal());
                if (!IsImport || !FindCell(r + 32).ReadOnly)
                    setEditorValueChanged(r + 32, m.byje.ToDecimal());
                // r moves forward even when both cells of a row were skipped.
                r++;
            }
        }

        /// <summary>
        /// Fills the header from the helper's taxpayer and period data.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // In a yearly filing the second amount header becomes the prior-year amount.
            if (HD_Helper.isYear()) {
                label2.Text = "上年金额";
            }

            // Taxpayer text is set only when the whole chain down to TaxPayerInfo is present.
            // Otherwise the two labels stay blank.
            if ((helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)) {
                this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }

            // Shows the period start and end as yyyy-MM-dd. UpdateSSQList may later replace this
            // text.
            this.ssq.Text = "所属期起："+helper.BeginDate.ToString("yyyy-MM-dd")
                +"     所属期止："+helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 刷新所属期起止UI值
        /// </summary>
        public override void UpdateSSQList()
        {
            if (HD_Helper.SSQList != null)
            {
                // This needs SSQList to hold at least two entries of at least two dates each. It
                // replaces the start–end text with that single date.
                this.ssq.Text = HD_Helper.SSQList[1][1].ToString("yyyy年MM月dd日"); ;
            }
        }

        /// <summary>
        /// Does nothing unless sender is a RuralAccountingReport. On success it replaces that
        /// report's syxqylrb with a new object built from the grid.
        /// </summary>
        public override void Save(object sender) {
            if (sender is eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport)
            {
                var data = sender as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;

                // The VO is built from scratch, so any syxqylrb values that are not shown in the
                // grid are not carried over.
                var s = new PublicEnterpriseProfitVO();
                s.nsrxxForm2.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                s.nsrxxForm2.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // bsrq is taken from helper.Now, while skssqq and skssqz come from the period
                // dates.
                s.nsrxxForm2.bsrq = helper.Now.ToString("yyyy-MM-dd");
                s.nsrxxForm2.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                s.nsrxxForm2.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                //先不用计算，让系统计算，系统计算不满足要求时，以后再修改。
                var grid = new PublicEnterpriseProfitItemVO[40];
                // Only slots 0 to 31 are filled from the grid and added to syxqylrbGrid.
                for (int i = 0; i < 40; i++)
                    grid[i] = new PublicEnterpriseProfitItemVO();

                // r1 walks the byje cells from 35 and r2 walks the bnljje cells from 3, one step
                // per line item.
                var r1 = 35;
                var r2 = 3;
                var irow = 0;

                for (int i = 3; i <= 34; i++)
                {
                    var code = "LabelR" + i + "C1";
                    // The field is looked up by name, so renaming any labelR3C1 to labelR34C1
                    // field makes GetField return null and Save fail. IgnoreCase lets "LabelR"
                    // match "labelR", and NonPublic is needed because the fields are private.
                    var lbl = GetType().GetField(code, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
                    // Throws if the field is missing, because lbl is then null.
                    var cellName = lbl.GetValue(this);
                    // hmc takes the label text as shown, with its leading spaces.
                    grid[irow].hmc = (cellName as Label).Text;
                    grid[irow].ewbhxh = (++irow).ToString();
                    // irow has already been incremented, so irow-1 is this row. For example, i = 3
                    // gives labelR3C1, ewbhxh "1", byje from cell 35 and bnljje from cell 3. i =
                    // 34 gives ewbhxh "32", cell 66 and cell 34.
                    grid[irow-1].byje = FindCell(r1).Value.ToString();
                    // Value.ToString() stores the cell's current value as text with no formatting
                    // applied.
                    grid[irow-1].bnljje = FindCell(r2).Value.ToString();
                    r1++; r2++;
                    // Rows are added in line order, so the list index is always one less than
                    // ewbhxh.
                    s.syxqylrbGrid.Add(grid[irow-1]);
                }

                // This must be assigned before the loop below, because the loop walks
                // data.syxqylrb.syxqylrbGrid.
                data.syxqylrb = s;
                //annex exp
                if (HD_Helper.StandardXml != null) {
                    // Only matching nodes are visited, and a node without an hmc child leaves the
                    // caption unchanged.
                    XmlNodeList stdData = HD_Helper.StandardXml.SelectNodes("taxML/syxqylrb/syxqylrbGrid/syxqylrbGridlb");
                    foreach (XmlNode item in stdData) {
                        foreach (var iItem in data.syxqylrb.syxqylrbGrid) {
                            // Rows are matched on ewbhxh ("1" to "32"). A matched row takes the
                            // standard hmc in place of the indented label text, and an unmatched
                            // row keeps the label text. Every standard node needs an ewbhxh child,
                            // or this line throws.
                            if (item["ewbhxh"].InnerText == iItem.ewbhxh) {
                                // An hmc child that is present but empty still overwrites the
                                // caption with an empty string.
                                if (item["hmc"] != null)
                                    iItem.hmc = item["hmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Asks the helper for the syxqylrb/syxqylrbGrid part of the last period's data. Root uses
        /// it when no report is loaded.
        /// </summary>
        private object SQ_Root
        {
            get
            {
                return HD_Helper.proceedLastPeriodData(new String[] { "syxqylrb", "syxqylrbGrid" });
            }
        }

        /// <summary>
        /// Outcomes: Yes then cancel returns an empty list with the form unchanged. A caught
        /// exception shows a message and returns the list as it stood when the exception was
        /// thrown.
        /// </summary>
        public override List<string> Import_Excel_Data() {
            // Returns null if the user declines. Otherwise it returns the list from
            // ImportAccountingData, which is empty when nothing was reported.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes) {
                // Only one file can be picked.
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Multiselect = false;
                List<string> ImportedFeildNames = new List<string>();
                if (dlg.ShowDialog(this) == DialogResult.OK)//选择文件数据导入
                {
                    try
                    {
                        List<DataTable> dtList = this.Get_Several_Import_Data(dlg.FileName, 1);
                        // When more than one table comes back, only the first one is used.
                        if (dtList.Count > 0)
                        {
                            DataTable dt = dtList[0];
                            if (dt != null)
                            {
                                Import_Excel import_help = new Import_Excel();
                                Import_Excel.Import_Single_DataTable import_datatable = new Import_Excel.Import_Single_DataTable();
                                import_datatable.Import_NOTProcessed_DataTable = dt;
                                import_datatable.WrongColumn = new List<int>();
                                import_datatable.Skipped_Column = new List<int>();
                                // Sheet rows 2 to 35 are read.
                                import_datatable.RowStartIndex = 2;
                                import_datatable.RowEndIndex = 35;
                                import_datatable.dataColumnNumber = 1;
                                import_datatable.dataColumnSkippedRow = new List<string>();
                                // Names of the item properties filled from the sheet, in this
                                // order.
                                import_datatable.datacode = new string[]{ "hmc", "bnljje", "byje"  };
                                import_datatable.datatype = typeof(PublicEnterpriseProfitItemVO);
                                // The array holds one element per line item (32).
                                Array import_vos = Array.CreateInstance(typeof(PublicEnterpriseProfitItemVO), 32);
                                // The call can replace import_vos through ref. Its returned names
                                // decide below whether the form is written.
                                ImportedFeildNames = import_help.ImportAccountingData(import_datatable, ref import_vos);
                                List<PublicEnterpriseProfitItemVO> listData = new List<PublicEnterpriseProfitItemVO>();
                                // Entries are copied in array order, so entry i is written to line
                                // i + 1 by setReportData.
                                foreach (PublicEnterpriseProfitItemVO m in import_vos)
                                    listData.Add(m);
                                // Cells are written only when the returned list is empty. Any
                                // entry leaves the form unchanged and goes back to the caller.
                                if (ImportedFeildNames.Count == 0)
                                {
                                    setReportData(listData, true);
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        // Only this exception and IndexOutOfRangeException are caught. Any other
                        // exception leaves the method.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }

                // Reached on Yes even when the file dialog was cancelled.
                return ImportedFeildNames;
            }

            return null;
        }

        /// <summary>
        /// Releases components before the base control's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the heading labels in panelHead and the caption and line-number labels in
        /// panelBody. Each row is 28 pixels tall, starting at y 60: labelR3 is at 60 and labelR34
        /// at 928, ending at 956, inside the 997-pixel body. Captions are 310 wide at x 24 and
        /// numbers are 40 wide at x 334. labelR3C2 sets where CreateControls places the cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR2C1 = new EtaxLabel();
            this.labelR2C2 = new EtaxLabel();
            this.labelR3C1 = new EtaxLabel();
            this.labelR3C2 = new EtaxLabel();
            this.labelR4C1 = new EtaxLabel();
            this.labelR4C2 = new EtaxLabel();
            this.labelR5C1 = new EtaxLabel();
            this.labelR5C2 = new EtaxLabel();
            this.labelR6C1 = new EtaxLabel();
            this.labelR6C2 = new EtaxLabel();
            this.labelR7C1 = new EtaxLabel();
            this.labelR7C2 = new EtaxLabel();
            this.labelR8C1 = new EtaxLabel();
            this.labelR8C2 = new EtaxLabel();
            this.labelR9C1 = new EtaxLabel();
            this.labelR9C2 = new EtaxLabel();
            this.labelR10C1 = new EtaxLabel();
            this.labelR10C2 = new EtaxLabel();
            this.labelR11C1 = new EtaxLabel();
            this.labelR11C2 = new EtaxLabel();
            this.labelR12C1 = new EtaxLabel();
            this.labelR12C2 = new EtaxLabel();
            this.labelR13C1 = new EtaxLabel();
            this.labelR13C2 = new EtaxLabel();
            this.labelR14C1 = new EtaxLabel();
            this.labelR14C2 = new EtaxLabel();
            this.labelR15C1 = new EtaxLabel();
            this.labelR15C2 = new EtaxLabel();
            this.labelR16C1 = new EtaxLabel();
            this.labelR16C2 = new EtaxLabel();
            this.labelR17C1 = new EtaxLabel();
            this.labelR17C2 = new EtaxLabel();
            this.labelR18C1 = new EtaxLabel();
            this.labelR18C2 = new EtaxLabel();
            this.labelR19C1 = new EtaxLabel();
            this.labelR19C2 = new EtaxLabel();
            this.labelR20C1 = new EtaxLabel();
            this.labelR20C2 = new EtaxLabel();
            this.labelR21C1 = new EtaxLabel();
            this.labelR21C2 = new EtaxLabel();
            this.labelR22C1 = new EtaxLabel();
            this.labelR22C2 = new EtaxLabel();
            this.labelR23C1 = new EtaxLabel();
            this.labelR23C2 = new EtaxLabel();
            this.labelR24C1 = new EtaxLabel();
            this.labelR24C2 = new EtaxLabel();
            this.labelR25C1 = new EtaxLabel();
            this.labelR25C2 = new EtaxLabel();
            this.labelR26C1 = new EtaxLabel();
            this.labelR26C2 = new EtaxLabel();
            this.labelR27C1 = new EtaxLabel();
            this.labelR27C2 = new EtaxLabel();
            this.labelR28C1 = new EtaxLabel();
            this.labelR28C2 = new EtaxLabel();
            this.labelR29C1 = new EtaxLabel();
            this.labelR29C2 = new EtaxLabel();
            this.labelR30C1 = new EtaxLabel();
            this.labelR30C2 = new EtaxLabel();
            this.labelR31C1 = new EtaxLabel();
            this.labelR31C2 = new EtaxLabel();
            this.labelR32C1 = new EtaxLabel();
            this.labelR32C2 = new EtaxLabel();
            this.labelR33C1 = new EtaxLabel();
            this.labelR33C2 = new EtaxLabel();
            this.labelR34C1 = new EtaxLabel();
            this.labelR34C2 = new EtaxLabel();
            this.label1 = new EtaxLabel();
            this.label2 = new EtaxLabel();
            this.label6 = new EtaxLabel();
            this.label5 = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label8 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.ssq = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(636, 1148);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Location = new System.Drawing.Point(0, 151);
            this.panelBody.Size = new System.Drawing.Size(636, 997);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1148);
            this.panelFoot.Size = new System.Drawing.Size(636, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(636, 151);
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 0);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(310, 60);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "项目";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(334, 0);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(40, 60);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "行次";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C1.Location = new System.Drawing.Point(24, 60);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(310, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "一、营业收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(334, 60);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, 28);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 88);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(310, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "    减：营业成本";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(334, 88);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR5C1.Location = new System.Drawing.Point(24, 116);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(310, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "    税金及附加";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(334, 116);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 144);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(310, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "     其中：消费税";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(334, 144);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, 28);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "4";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 172);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(310, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "           营业税";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(334, 172);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, 28);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "5";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 200);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(310, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "           城市维护建设税";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(334, 200);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, 28);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "6";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 228);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(310, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "           资源税";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(334, 228);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "7";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 256);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(310, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "           土地增值税";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(334, 256);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "8";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 284);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(310, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "           城镇土地使用税、房产税、车船税、印花税";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(334, 284);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, 28);
            this.labelR11C2.TabIndex = 41;
            this.labelR11C2.Text = "9";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 312);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(310, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "           教育费附加、矿产资源补偿费、排污费";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(334, 312);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, 28);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "10";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR13C1.Location = new System.Drawing.Point(24, 340);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(310, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "    销售费用";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(334, 340);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, 28);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "11";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 368);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(310, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "     其中：商品维修费";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(334, 368);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, 28);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "12";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 396);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(310, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "           广告费和业务宣传费";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(334, 396);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, 28);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "13";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR16C1.Location = new System.Drawing.Point(24, 424);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(310, 28);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "    管理费用";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(334, 424);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, 28);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "14";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 452);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(310, 28);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "      其中：开办费";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(334, 452);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, 28);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "15";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 480);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(310, 28);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "            业务招待费";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(334, 480);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, 28);
            this.labelR18C2.TabIndex = 69;
            this.labelR18C2.Text = "16";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 508);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(310, 28);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "            研究费用";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(334, 508);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, 28);
            this.labelR19C2.TabIndex = 73;
            this.labelR19C2.Text = "17";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR20C1.Location = new System.Drawing.Point(24, 536);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(310, 28);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "    财务费用";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(334, 536);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, 28);
            this.labelR20C2.TabIndex = 77;
            this.labelR20C2.Text = "18";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 564);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(310, 28);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "      其中：利息费用（收入以“-”号填列）";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(334, 564);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, 28);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "19";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 592);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(310, 28);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "  加：投资收益（损失以“-”号填列）";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(334, 592);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, 28);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "20";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR23C1.Location = new System.Drawing.Point(24, 620);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(310, 28);
            this.labelR23C1.TabIndex = 88;
            this.labelR23C1.Text = "二、营业利润（亏损以“-”号填列）";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(334, 620);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, 28);
            this.labelR23C2.TabIndex = 89;
            this.labelR23C2.Text = "21";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR24C1.Location = new System.Drawing.Point(24, 648);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(310, 28);
            this.labelR24C1.TabIndex = 92;
            this.labelR24C1.Text = "   加：营业外收入";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(334, 648);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, 28);
            this.labelR24C2.TabIndex = 93;
            this.labelR24C2.Text = "22";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 676);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(310, 28);
            this.labelR25C1.TabIndex = 96;
            this.labelR25C1.Text = "     其中：政府补助";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(334, 676);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, 28);
            this.labelR25C2.TabIndex = 97;
            this.labelR25C2.Text = "23";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR26C1.Location = new System.Drawing.Point(24, 704);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(310, 28);
            this.labelR26C1.TabIndex = 100;
            this.labelR26C1.Text = "   减：营业外支出";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(334, 704);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, 28);
            this.labelR26C2.TabIndex = 101;
            this.labelR26C2.Text = "24";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 732);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(310, 28);
            this.labelR27C1.TabIndex = 104;
            this.labelR27C1.Text = "      其中：坏账损失";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(334, 732);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, 28);
            this.labelR27C2.TabIndex = 105;
            this.labelR27C2.Text = "25";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 760);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(310, 28);
            this.labelR28C1.TabIndex = 108;
            this.labelR28C1.Text = "           无法收回的长期债券投资损失";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(334, 760);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, 28);
            this.labelR28C2.TabIndex = 109;
            this.labelR28C2.Text = "26";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 788);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(310, 28);
            this.labelR29C1.TabIndex = 112;
            this.labelR29C1.Text = "           无法收回的长期股权投资损失";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(334, 788);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, 28);
            this.labelR29C2.TabIndex = 113;
            this.labelR29C2.Text = "27";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 816);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(310, 28);
            this.labelR30C1.TabIndex = 116;
            this.labelR30C1.Text = "           自然灾害等不可抗力因素造成的损失";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(334, 816);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, 28);
            this.labelR30C2.TabIndex = 117;
            this.labelR30C2.Text = "28";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 844);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(310, 28);
            this.labelR31C1.TabIndex = 120;
            this.labelR31C1.Text = "           税收滞纳金";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(334, 844);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, 28);
            this.labelR31C2.TabIndex = 121;
            this.labelR31C2.Text = "29";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR32C1.Location = new System.Drawing.Point(24, 872);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(310, 28);
            this.labelR32C1.TabIndex = 124;
            this.labelR32C1.Text = "三、利润总额（亏损总额以“-”号填列）";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(334, 872);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, 28);
            this.labelR32C2.TabIndex = 125;
            this.labelR32C2.Text = "30";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 900);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(310, 28);
            this.labelR33C1.TabIndex = 128;
            this.labelR33C1.Text = " 减：所得税费用";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(334, 900);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, 28);
            this.labelR33C2.TabIndex = 129;
            this.labelR33C2.Text = "31";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR34C1.Location = new System.Drawing.Point(24, 928);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(310, 28);
            this.labelR34C1.TabIndex = 132;
            this.labelR34C1.Text = "四、净利润（净亏损以“-”号填列）";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(334, 928);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(40, 28);
            this.labelR34C2.TabIndex = 133;
            this.labelR34C2.Text = "32";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(494, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 60);
            this.label1.TabIndex = 134;
            this.label1.Text = "本年度累计金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(374, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(120, 60);
            this.label2.TabIndex = 135;
            this.label2.Text = "本月（季）金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(24, 124);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(88, 20);
            this.label6.TabIndex = 266;
            this.label6.Text = "会小企02表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(514, 123);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 265;
            this.label5.Text = " 单位： 元 ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 92);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(310, 20);
            this.nsrmc.TabIndex = 272;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(328, 92);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(299, 20);
            this.nsrsbh.TabIndex = 271;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(154, 30);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(328, 25);
            this.label8.TabIndex = 273;
            this.label8.Text = "利润表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(109, 63);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(419, 20);
            this.etaxLabel1.TabIndex = 274;
            this.etaxLabel1.Text = "(适用执行小企业会计准则的企业)";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(168, 120);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 302;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008020";
            this.Size = new System.Drawing.Size(638, 1150);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
