/*
 * Shows and edits a 34-row by 14-column owners'-equity grid for an insurance company's financial
 * report, placed beside fixed row labels. LoadRegistrationData2UI fills the header from the
 * current account, and LoadReportData2UI copies saved grid rows from the report into the cells.
 * Save rebuilds the report's grid list from the cells. It takes item names from the row labels
 * and, when the standard XML is loaded, from that XML. Import_Excel_Data reads a spreadsheet into
 * row objects and passes them to setReportData, which writes each cell through SetEditorValue and
 * CellValueChanged. ReadOnlyCell decides which cells accept typed input.
 */
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
namespace eTax.TaxForm.T061008.T061008286.R061008302
{
    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061008;
    using eTax.Library;
    using eTax.Library.UIControls;
    using eTax.TaxForm.T061008;
    using FarPoint.Win.Spread;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Page for the statement of changes in owners' equity. Grid row i pairs with the row label
    /// labelR{i+3}C1, for rows 1..34. Columns 1..7 hold the current-year ("bn") figures and columns
    /// 8..14 the prior-year ("sn") figures. Columns 7 and 14 are the owners'-equity totals.
    /// </summary>
    public class UserControl061008302 : UserControlReturnBase
    {
        private Label label1;
        private Label label2;
        /// <summary>
        /// nsrmc and nsrsbh get no text from InitializeComponent. LoadRegistrationData2UI fills
        /// them with the taxpayer name and id.
        /// </summary>
        private Label nsrmc;
        private Label label6;
        private Label nsrsbh;
        private Label label8;
        /// <summary>
        /// Save looks up the fields named labelR{n}C1 by name through reflection, so renaming one
        /// breaks that lookup for its row.
        /// </summary>
        private EtaxLabel labelR1C1;
        /// <summary>
        /// etaxLabel fields are the column headers above the grid. Save does not read them, so only
        /// the labelR{n}C1 fields feed item names.
        /// </summary>
        private EtaxLabel etaxLabel1;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR13C1;
        /// <summary>
        /// Holds the filing period start and end, written by LoadRegistrationData2UI in the same
        /// yyyy-MM-dd form that Save stores.
        /// </summary>
        private EtaxLabel ssq;
        private EtaxLabel etaxLabel48;
        private EtaxLabel etaxLabel13;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C1;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel29;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel32;
        private EtaxLabel etaxLabel34;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel50;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR36C1;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR37C1;
        private EtaxLabel labelR35C1;
        private System.ComponentModel.IContainer components = null;

        public UserControl061008302()
        {
            // This must run before CreateControls, because labelR4C1 is null until
            // InitializeComponent creates and positions it.
            this.InitializeComponent();
            // The grid is placed at the top and right edge of labelR4C1, the first data-row label.
            // 14 and 0x22 (34) match the column and row counts used by load, save and import. 120
            // matches the width of each header cell.
            base.CreateControls(this.labelR4C1.Top, this.labelR4C1.Right, 14, 0x22, 1, 1, 120);
        }

        /// <summary>
        /// Returns true when a cell must not accept typed input. For example, (1, 3) is caught by
        /// the first test, (2, 3) falls through to false, and (2, 7) is locked as a total column.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row 1 (prior year-end balance) is locked in the current-year columns, so only its
            // prior-year columns take input.
            if ((row == 1) && (collum < 7))
            {
                return true;
            }
            // These are the heading and subtotal lines. For example, row 4 is labelR7C1
            // (current-year opening balance), row 18 is labelR21C1 (subtotal) and row 34 is
            // labelR37C1 (current-year closing balance).
            switch (row)
            {
                // The hex cases are 18, 19, 23, 28 and 34. For example, row 5 is labelR8C1 (the
                // changes heading), row 19 is labelR22C1, row 23 is labelR26C1 (profit
                // distribution) and row 28 is labelR31C1 (internal transfers).
                case 4:
                case 5:
                case 7:
                case 8:
                case 11:
                case 0x12:
                case 0x13:
                case 0x17:
                case 0x1c:
                case 0x22:
                    return true;
            }
            // Columns 7 and 14 are the totals and are locked on every row.
            if ((collum != 7) && (collum != 14))
            {
                return false;
            }
            return true;
        }

        public override void LoadRegistrationData2UI()
        {
            // The prefixes are fixed captions, and the values are read again from the current
            // account each time this runs.
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // With no saved data, or an empty grid, the cells are left as they are.
            if (((this.Root != null) && (this.Root.sywzxxzzbxgssyzqybdb != null)) && ((this.Root.sywzxxzzbxgssyzqybdb.SywzxxzzbxgssyzqybdbGrid != null) && (this.Root.sywzxxzzbxgssyzqybdb.SywzxxzzbxgssyzqybdbGrid.Count > 0)))
            {
                foreach (SywzxxzzbxgssyzqybdbGridlbVO tvo in this.Root.sywzxxzzbxgssyzqybdb.SywzxxzzbxgssyzqybdbGrid)
                {
                    // ewbhxh carries the grid row number. Rows missing from the saved list keep
                    // their current values.
                    int row = Report.ToInt(tvo.ewbhxh);
                    // Report.ToDecimal converts each stored string. Columns 1 to 7 take the bn
                    // fields and 8 to 14 the sn fields, in the same order Save writes them.
                    base.FindCell(row, 1).Value = Report.ToDecimal(tvo.bnsszbhgb);
                    base.FindCell(row, 2).Value = Report.ToDecimal(tvo.bnzbgj);
                    base.FindCell(row, 3).Value = Report.ToDecimal(tvo.bnjkcg);
                    base.FindCell(row, 4).Value = Report.ToDecimal(tvo.bnyygj);
                    base.FindCell(row, 5).Value = Report.ToDecimal(tvo.bnybfxzb);
                    base.FindCell(row, 6).Value = Report.ToDecimal(tvo.bnwfplr);
                    base.FindCell(row, 7).Value = Report.ToDecimal(tvo.bnsyzqyhj);
                    base.FindCell(row, 8).Value = Report.ToDecimal(tvo.snsszbhgb);
                    base.FindCell(row, 9).Value = Report.ToDecimal(tvo.snzbgj);
                    base.FindCell(row, 10).Value = Report.ToDecimal(tvo.snjkcg);
                    base.FindCell(row, 11).Value = Report.ToDecimal(tvo.snyygj);
                    base.FindCell(row, 12).Value = Report.ToDecimal(tvo.snybfxzb);
                    base.FindCell(row, 13).Value = Report.ToDecimal(tvo.snwfplr);
                    base.FindCell(row, 14).Value = Report.ToDecimal(tvo.snsyzqyhj);
                }
            }
        }

        /// <summary>
        /// Writes the grid into the report object passed as sender. The equity section is replaced
        /// as a whole, but the taxpayer form is kept and only its five fields are refreshed.
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender leaves the return untouched.
            if (sender is FinanceInsuranceReport)
            {
                FinanceInsuranceReport qykjzzjrqycjywbw = sender as FinanceInsuranceReport;
                // A new section object is built on each save and assigned to the report once the
                // list is filled, so nothing from the previous section carries over.
                Sywzxxzzbxgssyzqybdb sywzxxzzbxgssyzqybdb = new Sywzxxzzbxgssyzqybdb();
                // The existing taxpayer form is reused when present, so any of its fields not set
                // below keep their values.
                if (qykjzzjrqycjywbw.nsrxxForm == null)
                {
                    qykjzzjrqycjywbw.nsrxxForm = new NsrxxForm();
                }
                // Taxpayer name, id, filing date and period are taken from the current account on
                // every save, replacing what was stored.
                qykjzzjrqycjywbw.nsrxxForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                qykjzzjrqycjywbw.nsrxxForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                qykjzzjrqycjywbw.nsrxxForm.bsrq = base.helper.Now.ToString("yyyy-MM-dd");
                qykjzzjrqycjywbw.nsrxxForm.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                qykjzzjrqycjywbw.nsrxxForm.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                // The list is rebuilt from scratch with all 34 rows, so the saved grid always
                // holds every row in order, with ewbhxh "1" to "34".
                List<SywzxxzzbxgssyzqybdbGridlbVO> list = new List<SywzxxzzbxgssyzqybdbGridlbVO>();
                // Every row from 1 to 34 needs its label field, labelR4C1 through labelR37C1, for
                // the reflection lookup below to find.
                for (int i = 1; i <= 0x22; i++)
                {
                    SywzxxzzbxgssyzqybdbGridlbVO item = new SywzxxzzbxgssyzqybdbGridlbVO();
                    // IgnoreCase lets "LabelR" match the labelR fields, and NonPublic is needed
                    // because they are private. Row i uses labelR{i+3}C1 because label rows 1..3
                    // are the column headers, e.g. row 1 uses labelR4C1.
                    object labelField = base.GetType().GetField("LabelR" + (i + 3).ToString() + "C1", BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.NonPublic).GetValue(this);
                    item.xmmc = ((Label) labelField).Text;
                    item.ewbhxh = i.ToString();
                    // Each cell is stored as the string form of its value, which LoadReportData2UI
                    // turns back into a decimal.
                    item.bnsszbhgb = base.FindCell(i, 1).Value.ToString();
                    item.bnzbgj = base.FindCell(i, 2).Value.ToString();
                    item.bnjkcg = base.FindCell(i, 3).Value.ToString();
                    item.bnyygj = base.FindCell(i, 4).Value.ToString();
                    item.bnybfxzb = base.FindCell(i, 5).Value.ToString();
                    item.bnwfplr = base.FindCell(i, 6).Value.ToString();
                    item.bnsyzqyhj = base.FindCell(i, 7).Value.ToString();
                    item.snsszbhgb = base.FindCell(i, 8).Value.ToString();
                    item.snzbgj = base.FindCell(i, 9).Value.ToString();
                    item.snjkcg = base.FindCell(i, 10).Value.ToString();
                    item.snyygj = base.FindCell(i, 11).Value.ToString();
                    item.snybfxzb = base.FindCell(i, 12).Value.ToString();
                    item.snwfplr = base.FindCell(i, 13).Value.ToString();
                    item.snsyzqyhj = base.FindCell(i, 14).Value.ToString();
                    list.Add(item);
                }
                sywzxxzzbxgssyzqybdb.SywzxxzzbxgssyzqybdbGrid = list;
                qykjzzjrqycjywbw.sywzxxzzbxgssyzqybdb = sywzxxzzbxgssyzqybdb;
                // When the standard XML is loaded, its item names replace the on-screen label text
                // for rows whose ewbhxh matches. Rows without an xmmc node keep the label text.
                if (((T061008Helper) this.HD_Helper).StandardXml != null)
                {
                    // Each matching node is compared with every saved item, so the cost is nodes
                    // times 34.
                    XmlNodeList list2 = ((T061008Helper) this.HD_Helper).StandardXml.SelectNodes("taxML/sywzxxzzbxgssyzqybdb/SywzxxzzbxgssyzqybdbGrid/bxgssyzqybdbGridlbVO");
                    foreach (XmlNode node in list2)
                    {
                        foreach (SywzxxzzbxgssyzqybdbGridlbVO tvo2 in qykjzzjrqycjywbw.sywzxxzzbxgssyzqybdb.SywzxxzzbxgssyzqybdbGrid)
                        {
                            // This is an ordinal string comparison, so a node with ewbhxh "18"
                            // renames the item for grid row 18 (labelR21C1), but "018" would match
                            // nothing. Every node needs an ewbhxh child for this lookup.
                            if (node["ewbhxh"].InnerText == tvo2.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                {
                                    tvo2.xmmc = node["xmmc"].InnerText;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, lets the user pick a workbook, maps spreadsheet rows onto the 34
        /// grid rows and writes them only if the import reports no errors.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null, while cancelling the file dialog returns an empty list, so
            // callers can tell the two apart.
            if (MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return null;
            }
            // No file filter is set, so the user may pick any file. Get_Several_Import_Data is
            // then left to read it.
            OpenFileDialog dialog = new OpenFileDialog {
                Multiselect = false
            };
            List<string> list = new List<string>();
            if (dialog.ShowDialog(this) != DialogResult.OK)
            {
                return list;
            }
            // Only the first table of the workbook is used.
            List<DataTable> list2 = base.Get_Several_Import_Data(dialog.FileName, 1);
            if (list2.Count > 0)
            {
                DataTable dataTable = list2[0];
                if (dataTable != null)
                {
                    Import_Excel excel = new Import_Excel();
                    // datacode order must follow the grid: xmmc for the item name, then the fields
                    // for columns 1..14. RowStartIndex 3 and RowEndIndex 0x25 (37) bound the
                    // spreadsheet rows read.
                    Import_Excel.Import_Single_DataTable infor = new Import_Excel.Import_Single_DataTable {
                        Import_NOTProcessed_DataTable = dataTable,
                        WrongColumn = new List<int>(),
                        Skipped_Column = new List<int>(),
                        RowStartIndex = 3,
                        RowEndIndex = 0x25,
                        dataColumnNumber = 1,
                        dataColumnSkippedRow = new List<string>(),
                        datacode = new string[] { "xmmc", "bnsszbhgb", "bnzbgj", "bnjkcg", "bnyygj", "bnybfxzb", "bnwfplr", "bnsyzqyhj", "snsszbhgb", "snzbgj", "snjkcg", "snyygj", "snybfxzb", "snwfplr", "snsyzqyhj" },
                        datatype = typeof(SywzxxzzbxgssyzqybdbGridlbVO)
                    };
                    // Sized to the 34 grid rows, because setReportData reads element row - 1 for
                    // each row.
                    Array infobjs = Array.CreateInstance(typeof(SywzxxzzbxgssyzqybdbGridlbVO), 0x22);
                    // ImportAccountingData fills infobjs through the ref parameter and returns its
                    // messages as the list.
                    list = excel.ImportAccountingData(infor, ref infobjs);
                    // A non-empty list holds import errors. In that case nothing is written to the
                    // grid and isImported is not set.
                    if (list.Count == 0)
                    {
                        // Import mode skips locked cells, so totals and subtotals are never taken
                        // from the spreadsheet.
                        this.setReportData((SywzxxzzbxgssyzqybdbGridlbVO[]) infobjs, true);
                        ((T061008Helper) this.HD_Helper).isImported = true;
                    }
                }
            }
            // On success this is the empty list from ImportAccountingData, and on failure it holds
            // that method's messages. Either way, the grid is written only when the list is empty.
            return list;
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit dispose, before the
            // base class cleans up its own panels.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Null when the base helper is not a T061008286Helper. Save and Import_Excel_Data cast
        /// this to T061008Helper to reach StandardXml and isImported.
        /// </summary>
        public T061008286Helper HD_Helper =>
            (base.helper as T061008286Helper);

        private FinanceInsuranceReport Root
        {
            get
            {
                // Null when no report data is loaded or it is of another type. LoadReportData2UI
                // checks for this.
                if (base.helper.ReportData != null)
                {
                    return (base.helper.ReportData as FinanceInsuranceReport);
                }
                return null;
            }
        }

        /// <summary>
        /// setReportData routes each cell it writes through here, so computed cells can follow
        /// imported values.
        /// </summary>
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true, so writes it does not
            // report as true trigger no follow-up.
            if (base.SetEditorValue(row, column, value))
            {
                this.CellValueChanged(row, column);
            }
        }

        private void setReportData(SywzxxzzbxgssyzqybdbGridlbVO[] listData, bool IsImport)
        {
            // listData needs at least 34 elements, and element i - 1 feeds grid row i. Outside
            // import mode every cell is written, locked ones included.
            for (int i = 1; i <= 0x22; i++)
            {
                // In import mode a cell whose ReadOnly flag is set is skipped. With the flag set
                // on column 7, for example, the total keeps its computed value rather than the
                // spreadsheet's.
                if (!(IsImport && base.FindCell(i, 1).ReadOnly))
                {
                    // Element i - 1 supplies grid row i, so element 0 fills row 1 (labelR4C1).
                    // Report.ToDecimal converts each string field to the decimal the editor takes.
                    this.setEditorValueChanged(i, 1, Report.ToDecimal(listData[i - 1].bnsszbhgb));
                }
                if (!(IsImport && base.FindCell(i, 2).ReadOnly))
                {
                    this.setEditorValueChanged(i, 2, Report.ToDecimal(listData[i - 1].bnzbgj));
                }
                if (!(IsImport && base.FindCell(i, 3).ReadOnly))
                {
                    this.setEditorValueChanged(i, 3, Report.ToDecimal(listData[i - 1].bnjkcg));
                }
                if (!(IsImport && base.FindCell(i, 4).ReadOnly))
                {
                    this.setEditorValueChanged(i, 4, Report.ToDecimal(listData[i - 1].bnyygj));
                }
                if (!(IsImport && base.FindCell(i, 5).ReadOnly))
                {
                    this.setEditorValueChanged(i, 5, Report.ToDecimal(listData[i - 1].bnybfxzb));
                }
                if (!(IsImport && base.FindCell(i, 6).ReadOnly))
                {
                    this.setEditorValueChanged(i, 6, Report.ToDecimal(listData[i - 1].bnwfplr));
                }
                if (!(IsImport && base.FindCell(i, 7).ReadOnly))
                {
                    this.setEditorValueChanged(i, 7, Report.ToDecimal(listData[i - 1].bnsyzqyhj));
                }
                if (!(IsImport && base.FindCell(i, 8).ReadOnly))
                {
                    this.setEditorValueChanged(i, 8, Report.ToDecimal(listData[i - 1].snsszbhgb));
                }
                if (!(IsImport && base.FindCell(i, 9).ReadOnly))
                {
                    this.setEditorValueChanged(i, 9, Report.ToDecimal(listData[i - 1].snzbgj));
                }
                if (!(IsImport && base.FindCell(i, 10).ReadOnly))
                {
                    this.setEditorValueChanged(i, 10, Report.ToDecimal(listData[i - 1].snjkcg));
                }
                if (!(IsImport && base.FindCell(i, 11).ReadOnly))
                {
                    this.setEditorValueChanged(i, 11, Report.ToDecimal(listData[i - 1].snyygj));
                }
                if (!(IsImport && base.FindCell(i, 12).ReadOnly))
                {
                    this.setEditorValueChanged(i, 12, Report.ToDecimal(listData[i - 1].snybfxzb));
                }
                if (!(IsImport && base.FindCell(i, 13).ReadOnly))
                {
                    this.setEditorValueChanged(i, 13, Report.ToDecimal(listData[i - 1].snwfplr));
                }
                if (!(IsImport && base.FindCell(i, 14).ReadOnly))
                {
                    this.setEditorValueChanged(i, 14, Report.ToDecimal(listData[i - 1].snsyzqyhj));
                }
            }
        }

        /// <summary>
        /// Lays out the header panel and the row and column labels. Data-row labels are 28 pixels
        /// tall and start at Top 75, so grid row i sits at 75 + 28 × (i − 1). For example, row 34
        /// (labelR37C1) is at 75 + 28 × 33 = 999. Column headers are 120 wide from x = 369, which
        /// is labelR4C1.Right (28 + 341). Column 8 (etaxLabel50) therefore sits at 369 + 120 × 7 =
        /// 1209, where the prior-year block begins.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.nsrmc = new Label();
            this.label6 = new Label();
            this.nsrsbh = new Label();
            this.label8 = new Label();
            this.labelR1C1 = new EtaxLabel();
            this.labelR4C1 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.labelR5C1 = new EtaxLabel();
            this.labelR6C1 = new EtaxLabel();
            this.labelR19C1 = new EtaxLabel();
            this.labelR18C1 = new EtaxLabel();
            this.labelR17C1 = new EtaxLabel();
            this.labelR16C1 = new EtaxLabel();
            this.labelR14C1 = new EtaxLabel();
            this.labelR15C1 = new EtaxLabel();
            this.labelR7C1 = new EtaxLabel();
            this.labelR8C1 = new EtaxLabel();
            this.labelR9C1 = new EtaxLabel();
            this.labelR10C1 = new EtaxLabel();
            this.labelR11C1 = new EtaxLabel();
            this.labelR12C1 = new EtaxLabel();
            this.labelR13C1 = new EtaxLabel();
            this.ssq = new EtaxLabel();
            this.labelR23C1 = new EtaxLabel();
            this.labelR24C1 = new EtaxLabel();
            this.labelR25C1 = new EtaxLabel();
            this.labelR26C1 = new EtaxLabel();
            this.labelR27C1 = new EtaxLabel();
            this.labelR22C1 = new EtaxLabel();
            this.labelR21C1 = new EtaxLabel();
            this.labelR20C1 = new EtaxLabel();
            this.etaxLabel13 = new EtaxLabel();
            this.etaxLabel48 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel10 = new EtaxLabel();
            this.etaxLabel12 = new EtaxLabel();
            this.etaxLabel29 = new EtaxLabel();
            this.etaxLabel11 = new EtaxLabel();
            this.etaxLabel30 = new EtaxLabel();
            this.etaxLabel31 = new EtaxLabel();
            this.etaxLabel32 = new EtaxLabel();
            this.etaxLabel34 = new EtaxLabel();
            this.etaxLabel41 = new EtaxLabel();
            this.etaxLabel50 = new EtaxLabel();
            this.labelR28C1 = new EtaxLabel();
            this.labelR29C1 = new EtaxLabel();
            this.labelR30C1 = new EtaxLabel();
            this.labelR31C1 = new EtaxLabel();
            this.labelR36C1 = new EtaxLabel();
            this.labelR34C1 = new EtaxLabel();
            this.labelR33C1 = new EtaxLabel();
            this.labelR32C1 = new EtaxLabel();
            this.labelR37C1 = new EtaxLabel();
            this.labelR35C1 = new EtaxLabel();
            base.panelContent.SuspendLayout();
            base.panelBody.SuspendLayout();
            base.panelHead.SuspendLayout();
            base.SuspendLayout();
            base.panelContent.Size = new Size(2073, 1208);
            base.panelBody.Controls.Add(this.labelR35C1);
            base.panelBody.Controls.Add(this.labelR37C1);
            base.panelBody.Controls.Add(this.labelR36C1);
            base.panelBody.Controls.Add(this.labelR34C1);
            base.panelBody.Controls.Add(this.labelR33C1);
            base.panelBody.Controls.Add(this.labelR32C1);
            base.panelBody.Controls.Add(this.labelR31C1);
            base.panelBody.Controls.Add(this.labelR30C1);
            base.panelBody.Controls.Add(this.labelR29C1);
            base.panelBody.Controls.Add(this.labelR28C1);
            base.panelBody.Controls.Add(this.etaxLabel11);
            base.panelBody.Controls.Add(this.etaxLabel30);
            base.panelBody.Controls.Add(this.etaxLabel31);
            base.panelBody.Controls.Add(this.etaxLabel32);
            base.panelBody.Controls.Add(this.etaxLabel34);
            base.panelBody.Controls.Add(this.etaxLabel41);
            base.panelBody.Controls.Add(this.etaxLabel50);
            base.panelBody.Controls.Add(this.etaxLabel29);
            base.panelBody.Controls.Add(this.etaxLabel12);
            base.panelBody.Controls.Add(this.etaxLabel10);
            base.panelBody.Controls.Add(this.etaxLabel9);
            base.panelBody.Controls.Add(this.etaxLabel7);
            base.panelBody.Controls.Add(this.etaxLabel6);
            base.panelBody.Controls.Add(this.etaxLabel48);
            base.panelBody.Controls.Add(this.etaxLabel13);
            base.panelBody.Controls.Add(this.labelR23C1);
            base.panelBody.Controls.Add(this.labelR24C1);
            base.panelBody.Controls.Add(this.labelR25C1);
            base.panelBody.Controls.Add(this.labelR26C1);
            base.panelBody.Controls.Add(this.labelR27C1);
            base.panelBody.Controls.Add(this.labelR22C1);
            base.panelBody.Controls.Add(this.labelR21C1);
            base.panelBody.Controls.Add(this.labelR20C1);
            base.panelBody.Controls.Add(this.labelR19C1);
            base.panelBody.Controls.Add(this.labelR18C1);
            base.panelBody.Controls.Add(this.labelR17C1);
            base.panelBody.Controls.Add(this.labelR16C1);
            base.panelBody.Controls.Add(this.labelR14C1);
            base.panelBody.Controls.Add(this.labelR15C1);
            base.panelBody.Controls.Add(this.labelR7C1);
            base.panelBody.Controls.Add(this.labelR8C1);
            base.panelBody.Controls.Add(this.labelR9C1);
            base.panelBody.Controls.Add(this.labelR10C1);
            base.panelBody.Controls.Add(this.labelR11C1);
            base.panelBody.Controls.Add(this.labelR12C1);
            base.panelBody.Controls.Add(this.labelR13C1);
            base.panelBody.Controls.Add(this.labelR6C1);
            base.panelBody.Controls.Add(this.labelR5C1);
            base.panelBody.Controls.Add(this.etaxLabel1);
            base.panelBody.Controls.Add(this.labelR4C1);
            base.panelBody.Controls.Add(this.labelR1C1);
            base.panelBody.Location = new Point(0, 130);
            base.panelBody.Size = new Size(2073, 1078);
            base.panelFoot.Location = new Point(0, 1208);
            base.panelFoot.Size = new Size(2073, 0);
            base.panelHead.Controls.Add(this.ssq);
            base.panelHead.Controls.Add(this.label1);
            base.panelHead.Controls.Add(this.label2);
            base.panelHead.Controls.Add(this.nsrmc);
            base.panelHead.Controls.Add(this.label6);
            base.panelHead.Controls.Add(this.nsrsbh);
            base.panelHead.Controls.Add(this.label8);
            base.panelHead.Size = new Size(2073, 130);
            this.label1.Font = new Font("宋体", 10.125f, FontStyle.Bold);
            this.label1.Location = new Point(820, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(432, 23);
            this.label1.TabIndex = 329;
            this.label1.Text = "所有者权益变动表";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Font = new Font("宋体", 9f);
            this.label2.ForeColor = Color.FromArgb(100, 100, 100);
            this.label2.Location = new Point(791, 36);
            this.label2.Name = "label2";
            this.label2.Size = new Size(491, 23);
            this.label2.TabIndex = 328;
            this.label2.Text = "（适用未执行新金融工具准则的保险公司）";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrmc.Location = new Point(28, 66);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new Size(617, 20);
            this.nsrmc.TabIndex = 327;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.Location = new Point(28, 93);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 23);
            this.label6.TabIndex = 326;
            this.label6.Text = "会典03表";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            this.nsrsbh.Location = new Point(1729, 59);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new Size(315, 20);
            this.nsrsbh.TabIndex = 324;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;
            this.label8.Location = new Point(1966, 93);
            this.label8.Name = "label8";
            this.label8.Size = new Size(70, 23);
            this.label8.TabIndex = 325;
            this.label8.Text = "单位：元";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            this.labelR1C1.Location = new Point(28, 0);
            this.labelR1C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new Size(341, 75);
            this.labelR1C1.TabIndex = 330;
            this.labelR1C1.Text = "项         目";
            this.labelR1C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR4C1.Location = new Point(28, 75);
            this.labelR4C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new Size(341, 28);
            this.labelR4C1.TabIndex = 331;
            this.labelR4C1.Text = "一、上年年末余额";
            this.labelR4C1.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel1.Location = new Point(369, 29);
            this.etaxLabel1.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new Size(120, 46);
            this.etaxLabel1.TabIndex = 332;
            this.etaxLabel1.Text = "实收资本\r\n（或股本）";
            this.etaxLabel1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR5C1.Location = new Point(28, 103);
            this.labelR5C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new Size(341, 28);
            this.labelR5C1.TabIndex = 345;
            this.labelR5C1.Text = "加：会计政策变更";
            this.labelR5C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR6C1.Location = new Point(28, 131);
            this.labelR6C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new Size(341, 28);
            this.labelR6C1.TabIndex = 346;
            this.labelR6C1.Text = "前期差错更正";
            this.labelR6C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR19C1.Location = new Point(28, 495);
            this.labelR19C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new Padding(45, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new Size(341, 28);
            this.labelR19C1.TabIndex = 359;
            this.labelR19C1.Text = "4．与计入所有者权益项目相关的所得税影响";
            this.labelR19C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR18C1.Location = new Point(28, 467);
            this.labelR18C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new Size(341, 28);
            this.labelR18C1.TabIndex = 358;
            this.labelR18C1.Text = "3．权益法下被投资单位其他所有者权益变动的影响";
            this.labelR18C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR17C1.Location = new Point(28, 439);
            this.labelR17C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new Padding(55, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new Size(341, 28);
            this.labelR17C1.TabIndex = 357;
            this.labelR17C1.Text = "（3）计入被套期项目初始确认金额中的金额";
            this.labelR17C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR16C1.Location = new Point(28, 411);
            this.labelR16C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new Padding(55, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new Size(341, 28);
            this.labelR16C1.TabIndex = 356;
            this.labelR16C1.Text = "（2）转入当期损益的金额";
            this.labelR16C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR14C1.Font = new Font("宋体", 9f);
            this.labelR14C1.Location = new Point(28, 355);
            this.labelR14C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new Size(341, 28);
            this.labelR14C1.TabIndex = 354;
            this.labelR14C1.Text = "2．现金流量套期工具公允价值变动净额";
            this.labelR14C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR15C1.Location = new Point(28, 383);
            this.labelR15C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new Padding(55, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new Size(341, 28);
            this.labelR15C1.TabIndex = 355;
            this.labelR15C1.Text = "（1）计入所有者权益的金额";
            this.labelR15C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR7C1.Location = new Point(28, 159);
            this.labelR7C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new Size(341, 28);
            this.labelR7C1.TabIndex = 347;
            this.labelR7C1.Text = "二、本年年初余额";
            this.labelR7C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR8C1.Location = new Point(28, 187);
            this.labelR8C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new Size(341, 28);
            this.labelR8C1.TabIndex = 348;
            this.labelR8C1.Text = "三、本年增减变动金额（减少以“-”号填列）";
            this.labelR8C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR9C1.Location = new Point(28, 215);
            this.labelR9C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new Size(341, 28);
            this.labelR9C1.TabIndex = 349;
            this.labelR9C1.Text = "（一）净利润";
            this.labelR9C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR10C1.Location = new Point(28, 243);
            this.labelR10C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new Size(341, 28);
            this.labelR10C1.TabIndex = 350;
            this.labelR10C1.Text = "（二）直接计入所有者权益的利得和损失";
            this.labelR10C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR11C1.Location = new Point(28, 271);
            this.labelR11C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new Size(341, 28);
            this.labelR11C1.TabIndex = 351;
            this.labelR11C1.Text = "1．可供出售金融资产公允价值变动净额";
            this.labelR11C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR12C1.Location = new Point(28, 299);
            this.labelR12C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new Padding(55, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new Size(341, 28);
            this.labelR12C1.TabIndex = 352;
            this.labelR12C1.Text = "（1）计入所有者权益的金额";
            this.labelR12C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR13C1.Location = new Point(28, 327);
            this.labelR13C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new Padding(55, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new Size(341, 28);
            this.labelR13C1.TabIndex = 353;
            this.labelR13C1.Text = "（2）转入当期损益的金额";
            this.labelR13C1.TextAlign = ContentAlignment.MiddleLeft;
            this.ssq.Location = new Point(886, 93);
            this.ssq.MyBorderStyle = BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new Size(300, 23);
            this.ssq.TabIndex = 360;
            this.ssq.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR23C1.Location = new Point(28, 607);
            this.labelR23C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new Size(341, 28);
            this.labelR23C1.TabIndex = 363;
            this.labelR23C1.Text = "1．所有者投入资本";
            this.labelR23C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR24C1.Location = new Point(28, 635);
            this.labelR24C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new Size(341, 28);
            this.labelR24C1.TabIndex = 364;
            this.labelR24C1.Text = "2．股份支付计入所有者权益的金额";
            this.labelR24C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR25C1.Location = new Point(28, 663);
            this.labelR25C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new Size(341, 28);
            this.labelR25C1.TabIndex = 365;
            this.labelR25C1.Text = "3．其他";
            this.labelR25C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR26C1.Location = new Point(28, 691);
            this.labelR26C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new Size(341, 28);
            this.labelR26C1.TabIndex = 366;
            this.labelR26C1.Text = "（四）利润分配";
            this.labelR26C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR27C1.Location = new Point(28, 719);
            this.labelR27C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new Size(341, 28);
            this.labelR27C1.TabIndex = 367;
            this.labelR27C1.Text = "1．提取盈余公积";
            this.labelR27C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR22C1.Location = new Point(28, 579);
            this.labelR22C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new Size(341, 28);
            this.labelR22C1.TabIndex = 362;
            this.labelR22C1.Text = "（三）所有者投入和减少资本";
            this.labelR22C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR21C1.Location = new Point(28, 551);
            this.labelR21C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new Size(341, 28);
            this.labelR21C1.TabIndex = 361;
            this.labelR21C1.Text = "上述（一）和（二）小计";
            this.labelR21C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR20C1.Location = new Point(28, 523);
            this.labelR20C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new Size(341, 28);
            this.labelR20C1.TabIndex = 360;
            this.labelR20C1.Text = "5．其他";
            this.labelR20C1.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel13.Location = new Point(369, 0);
            this.etaxLabel13.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new Size(840, 29);
            this.etaxLabel13.TabIndex = 378;
            this.etaxLabel13.Text = "本年金额";
            this.etaxLabel13.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel48.Location = new Point(1209, 0);
            this.etaxLabel48.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new Size(840, 29);
            this.etaxLabel48.TabIndex = 380;
            this.etaxLabel48.Text = "上年金额";
            this.etaxLabel48.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel6.Location = new Point(489, 29);
            this.etaxLabel6.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new Size(120, 46);
            this.etaxLabel6.TabIndex = 384;
            this.etaxLabel6.Text = "资本公积";
            this.etaxLabel6.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel7.Location = new Point(609, 29);
            this.etaxLabel7.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new Size(120, 46);
            this.etaxLabel7.TabIndex = 385;
            this.etaxLabel7.Text = "减：库存股";
            this.etaxLabel7.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel9.Location = new Point(849, 29);
            this.etaxLabel9.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new Size(120, 46);
            this.etaxLabel9.TabIndex = 388;
            this.etaxLabel9.Text = "一般风险准备";
            this.etaxLabel9.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel10.Location = new Point(729, 29);
            this.etaxLabel10.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new Size(120, 46);
            this.etaxLabel10.TabIndex = 387;
            this.etaxLabel10.Text = "盈余公积";
            this.etaxLabel10.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel12.Location = new Point(969, 29);
            this.etaxLabel12.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new Size(120, 46);
            this.etaxLabel12.TabIndex = 390;
            this.etaxLabel12.Text = "未分配利润";
            this.etaxLabel12.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel29.Location = new Point(1089, 29);
            this.etaxLabel29.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new Size(120, 46);
            this.etaxLabel29.TabIndex = 391;
            this.etaxLabel29.Text = "所有者权益合计";
            this.etaxLabel29.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel11.Location = new Point(1929, 29);
            this.etaxLabel11.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new Size(120, 46);
            this.etaxLabel11.TabIndex = 403;
            this.etaxLabel11.Text = "所有者权益合计";
            this.etaxLabel11.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel30.Location = new Point(1809, 29);
            this.etaxLabel30.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new Size(120, 46);
            this.etaxLabel30.TabIndex = 402;
            this.etaxLabel30.Text = "未分配利润";
            this.etaxLabel30.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel31.Location = new Point(1569, 29);
            this.etaxLabel31.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new Size(120, 46);
            this.etaxLabel31.TabIndex = 400;
            this.etaxLabel31.Text = "盈余公积";
            this.etaxLabel31.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel32.Location = new Point(1689, 29);
            this.etaxLabel32.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new Size(120, 46);
            this.etaxLabel32.TabIndex = 401;
            this.etaxLabel32.Text = "一般风险准备";
            this.etaxLabel32.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel34.Location = new Point(1449, 29);
            this.etaxLabel34.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new Size(120, 46);
            this.etaxLabel34.TabIndex = 398;
            this.etaxLabel34.Text = "减：库存股";
            this.etaxLabel34.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel41.Location = new Point(1329, 29);
            this.etaxLabel41.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new Size(120, 46);
            this.etaxLabel41.TabIndex = 397;
            this.etaxLabel41.Text = "资本公积";
            this.etaxLabel41.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel50.Location = new Point(1209, 29);
            this.etaxLabel50.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new Size(120, 46);
            this.etaxLabel50.TabIndex = 392;
            this.etaxLabel50.Text = "实收资本\r\n（或股本）";
            this.etaxLabel50.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR28C1.Location = new Point(28, 747);
            this.labelR28C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new Size(341, 28);
            this.labelR28C1.TabIndex = 405;
            this.labelR28C1.Text = "2．提取一般风险准备";
            this.labelR28C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR29C1.Location = new Point(28, 775);
            this.labelR29C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new Size(341, 28);
            this.labelR29C1.TabIndex = 406;
            this.labelR29C1.Text = "3．对所有者（或股东）的分配";
            this.labelR29C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR30C1.Location = new Point(28, 803);
            this.labelR30C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new Size(341, 28);
            this.labelR30C1.TabIndex = 407;
            this.labelR30C1.Text = "4．其他";
            this.labelR30C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR31C1.Location = new Point(28, 831);
            this.labelR31C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new Size(341, 28);
            this.labelR31C1.TabIndex = 408;
            this.labelR31C1.Text = "（五）所有者权益内部结转";
            this.labelR31C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR36C1.Location = new Point(28, 971);
            this.labelR36C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new Size(341, 28);
            this.labelR36C1.TabIndex = 412;
            this.labelR36C1.Text = "5．其他";
            this.labelR36C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR34C1.Location = new Point(28, 915);
            this.labelR34C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new Size(341, 28);
            this.labelR34C1.TabIndex = 411;
            this.labelR34C1.Text = "3．盈余公积弥补亏损";
            this.labelR34C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR33C1.Location = new Point(28, 887);
            this.labelR33C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new Size(341, 28);
            this.labelR33C1.TabIndex = 410;
            this.labelR33C1.Text = "2．盈余公积转增资本（或股本）";
            this.labelR33C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR32C1.Location = new Point(28, 859);
            this.labelR32C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new Size(341, 28);
            this.labelR32C1.TabIndex = 409;
            this.labelR32C1.Text = "1．资本公积转增资本（或股本）";
            this.labelR32C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR37C1.Location = new Point(28, 999);
            this.labelR37C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new Size(341, 28);
            this.labelR37C1.TabIndex = 413;
            this.labelR37C1.Text = "四、本年年末余额";
            this.labelR37C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR35C1.Location = new Point(28, 943);
            this.labelR35C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new Size(341, 28);
            this.labelR35C1.TabIndex = 414;
            this.labelR35C1.Text = "4．一般风险准备弥补亏损";
            this.labelR35C1.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061008302";
            base.Size = new Size(2075, 1210);
            base.panelContent.ResumeLayout(false);
            base.panelBody.ResumeLayout(false);
            base.panelHead.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
