/*
 * Edits a cigarette wholesaler's monthly sales detail list as a grid bound to one eight-column
 * DataTable, with lookup editors that show category and type names for stored codes. Rows reach
 * the table from the loaded report (LoadReportData2UI), from an Excel sheet (Import_Excel_Data) or
 * from an XML file (ImportXml). The grid's ValidateRow handler requires seven of the eight fields
 * before it accepts a row. Save copies every table row, by the field names in ColumnName, into an
 * HXZGSB00002Request or into an HXZGSB10615Request. The HXZGSB10615Request may be passed directly
 * or held as the XF047 member of a combined T161001 return.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013009
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data;
    using eTax.Data.Report.DOM.T061013;
    using eTax.Data.Report.DOM.T161001;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061013;
    using eTax.Data.Report.Helper.T161001;
    using eTax.Library;
    using eTax.Library.IO;
    using eTax.Library.UIControls;
    using eTax.TaxForm.T061013.T061013005;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using HXZGSB10615Request = eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request;
    using jypfqyyfxsmxqdywbw = eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.jypfqyyfxsmxqdywbw;
    using xfssbNewYwbw = eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.xfssbNewYwbw;

    /// <summary>
    /// LoadRegistrationData2UI fills the header labels and LoadReportData2UI fills the grid. Both
    /// read through base.helper, so the helper must be set before either is called.
    /// </summary>
    public class UserControl061013009 : UserControlReturnBase
    {
        /// <summary>
        /// Field names shared by the DataTable and the row objects. LoadReportData2UI and Save copy
        /// values by these names, so each one must exist both as a column in SetJYPFQYYFXSMXQD and
        /// as a member readable and settable through Report.Get/SetStringByName.
        /// </summary>
        public string[] ColumnName = new string[] { "bzsptm", "phgg", "jylbDm1", "jylxDm1", "xsjg", "xssl", "xse", "bz" };
        /// <summary>
        /// Shared store behind the grid: loads and imports add rows here and Save reads rows from
        /// here, while gridControl1 shows it through the binding made in SetJYPFQYYFXSMXQD.
        /// </summary>
        private DataTable DataTableJYPFQYYFXSMXQD;
        private IContainer components = null;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridControl gridControl1;
        private GridView gridView1;
        private Label label34;
        private EtaxLabel label4;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel sksssj;
        private Library.UIControls.EtaxLabel tbrq;
        private RepositoryItemFontEdit repositoryItemFontEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private RepositoryItemTextEdit repositoryItemTextEdit6;
        private RepositoryItemTextEdit repositoryItemTextEdit7;
        private RepositoryItemTextEdit repositoryItemTextEdit8;

        public UserControl061013009()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because it assigns gridControl1.DataSource.
            // SetLookup likewise needs the repository items created there.
            this.SetJYPFQYYFXSMXQD();
            this.SetLookup();
            base.IsDockFill = true;
            base.RegisterGridView(this.gridView1);
            // Runs after InitializeComponent because it marks grid columns created there.
            this.setRedstar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps a null from Report.GetStringByName to "", so callers only need to test for empty.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string stringByName = Report.GetStringByName(ob, name);
            if (stringByName != null)
            {
                return stringByName;
            }
            return "";
        }

        /// <summary>
        /// Returns the messages from Import_Several_Excel_Data2. It returns an empty list when the
        /// user declines, cancels the dialog, or the workbook yields no DataSet. Unlike ImportXml
        /// it shows no result box of its own; the outcome travels back only in the returned list.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            List<string> list = new List<string>();
            // Answering No, or cancelling the file dialog, returns an empty list and leaves the
            // grid untouched.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否继续导入?", "提示", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                return list;
            }
            using (OpenFileDialog dialog = new OpenFileDialog
            {
                Multiselect = false
            })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen file goes to Get_Several_Import_Data2, which yields a DataSet
                    // whose tables are looked up by sheet name below.
                    DataSet dataset = base.Get_Several_Import_Data2(dialog.FileName);
                    // A null DataSet returns here, before the Rows.Clear below, so a workbook that
                    // yields nothing leaves the existing rows in place.
                    if (dataset == null)
                    {
                        return list;
                    }
                    // Import_Excel copies sheet cells into the table; this method only describes
                    // the sheet layout and the target table.
                    Import_Excel import_excel = new Import_Excel();
                    // Existing rows are discarded before the sheet is read. If the import then
                    // fails or the sheet is absent, the grid stays empty rather than keeping the
                    // old data.
                    this.DataTableJYPFQYYFXSMXQD.Rows.Clear();
                    // Headers are read from spreadsheet row 3 and data from row 5, and reading
                    // runs to the last row (-1). ColumnNames and ColumnNamesEn are parallel arrays
                    // of 9: the leading serial-number column maps to "" because ContainXH is
                    // false, so it is not copied.
                    Import_Excel.Import_Single_DataTable dt = new Import_Excel.Import_Single_DataTable {
                        datatable = this.DataTableJYPFQYYFXSMXQD,
                        SheetName = "卷烟批发企业月份销售明细清单(卷烟批发纳税人适用)",
                        Import_NOTProcessed_DataTable = dataset.Tables["卷烟批发企业月份销售明细清单(卷烟批发纳税人适用)"],
                        RowStartIndexInExcel = 5,
                        RowEndIndex = -1,
                        Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>(),
                        ContainXH = false,
                        ColumnNamesRowIndex = 3,
                        ColumnNames = new string[] { "序号", "卷烟条包装商品条码", "卷烟牌号规格", "卷烟类别", "卷烟类型", "销售价格（元/条）", "销售数量（万支）", "销售额", "备注" },
                        ColumnNamesEn = new string[] { "", "bzsptm", "phgg", "jylbDm1", "jylxDm1", "xsjg", "xssl", "xse", "bz" }
                    };
                    // The importer takes a list of sheet descriptors, and this form supplies
                    // exactly one.
                    List<Import_Excel.Import_Single_DataTable> sheets = new List<Import_Excel.Import_Single_DataTable> {
                        dt
                    };
                    list = import_excel.Import_Several_Excel_Data2(sheets);
                }
            }
            return list;
        }

        /// <summary>
        /// Reports every outcome with a message box and returns nothing. Answering No or cancelling
        /// the file dialog ends the method with no message and no change to the table.
        /// </summary>
        public override void ImportXml()
        {
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否继续导入?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.No)
            {
                using (OpenFileDialog dialog = new OpenFileDialog
                {
                    Multiselect = false
                })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // The extension comparison is case-sensitive, so only ".xml" or ".XML" is
                        // accepted and a name such as "a.Xml" is rejected.
                        if (!dialog.FileName.EndsWith(".xml") && !dialog.FileName.EndsWith(".XML"))
                        {
                            MessageBox.Show("文件后缀不是.xml");
                        }
                        else
                        {
                            // The file is read into a string first, so that its namespace and
                            // encoding declarations can be rewritten before parsing.
                            string file = StringListReader.GetFile(dialog.FileName);
                            // Adds a default namespace to the root so that elements match the
                            // namespace passed to DeSerializeXml below; without it they would not
                            // bind to the request type.
                            file = file.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\"");
                            // The text is turned into bytes with UTF-8 on the next line, so the
                            // declaration has to say utf-8 to match those bytes.
                            file = file.Replace("encoding=\"GBK\"", "encoding=\"utf-8\"");
                            byte[] bytes = XmlUtility.UTF8.GetBytes(file);
                            // The as cast turns a result of any other type into null, which then
                            // fails the check below and shows the format error message.
                            slXfs2008YlxfsJypfyfXsmxRequest request = XmlUtility.DeSerializeXml(bytes, typeof(slXfs2008YlxfsJypfyfXsmxRequest), "http://www.chinatax.gov.cn/dataspec/") as slXfs2008YlxfsJypfyfXsmxRequest;
                            // Existing rows are cleared only after the file has parsed and holds
                            // at least one detail row, so a malformed or empty file leaves the
                            // grid as it was.
                            if (((((request != null) && (request.sbbXfs2008YlxfsJypfyfXsmx != null)) && (request.sbbXfs2008YlxfsJypfyfXsmx.body != null)) && (request.sbbXfs2008YlxfsJypfyfXsmx.body.jypfYfMxxx != null)) && (request.sbbXfs2008YlxfsJypfyfXsmx.body.jypfYfMxxx.Count > 0))
                            {
                                this.DataTableJYPFQYYFXSMXQD.Rows.Clear();
                                // One table row is added per detail element, in file order.
                                for (int i = 0; i < request.sbbXfs2008YlxfsJypfyfXsmx.body.jypfYfMxxx.Count; i++)
                                {
                                    JypfYfMxxx jypfYfMxxx = request.sbbXfs2008YlxfsJypfyfXsmx.body.jypfYfMxxx[i];
                                    // NewRow gives the row the table's defaults, so the decimal
                                    // columns start at 0 before being assigned.
                                    DataRow row = this.DataTableJYPFQYYFXSMXQD.NewRow();
                                    row["bzsptm"] = jypfYfMxxx.bzsptm;
                                    row["phgg"] = jypfYfMxxx.phgg;
                                    // Category and type codes go through Report.ToInt and back to
                                    // text before storing, rather than being copied as read.
                                    row["jylbDm1"] = Report.ToInt(jypfYfMxxx.jylbDm1).ToString();
                                    row["jylxDm1"] = Report.ToInt(jypfYfMxxx.jylxDm1).ToString();
                                    row["xsjg"] = jypfYfMxxx.xsjg;
                                    row["xssl"] = jypfYfMxxx.xssl;
                                    row["xse"] = jypfYfMxxx.xse;
                                    row["bz"] = jypfYfMxxx.bz;
                                    this.DataTableJYPFQYYFXSMXQD.Rows.Add(row);
                                }
                                // Rows were added to the bound table directly rather than through
                                // the grid, so the grid is refreshed to show them.
                                this.gridControl1.RefreshDataSource();
                                // The table was cleared just before the loop, so this count equals
                                // the number of detail elements read from the file.
                                MessageBox.Show("导入成功！共导入" + this.DataTableJYPFQYYFXSMXQD.Rows.Count + "条数据。");
                            }
                            else
                            {
                                MessageBox.Show("XML文件格式不正确，或不存在需要导入的数据。");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True when the first 8 columns, which are all the columns of this table, are each null,
        /// DBNull or whitespace only.
        /// </summary>
        private bool isNullRow(DataTable source_datatable, int Row)
        {
            bool isNull = true;
            for (int i = 0; i < 8; i++)
            {
                if (((source_datatable.Rows[Row][i] != null) && (source_datatable.Rows[Row][i] != DBNull.Value)) && (source_datatable.Rows[Row][i].ToString().Trim().Length > 0))
                {
                    isNull = false;
                }
            }
            return isNull;
        }

        /// <summary>
        /// Fills only the header labels; grid rows come from LoadReportData2UI.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Name and taxpayer number are read with no null checks, so CurrentAccount and its
            // TaxPayerInfo must exist before this runs.
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
            // Period shown as start and end dates in yyyy-MM-dd.
            this.sksssj.Text = "税款所属时间： " + this.helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + this.helper.EndDate.ToString("yyyy-MM-dd");
            // helper.Now supplies the fill-in date, in the same yyyy-MM-dd form as the period.
            this.tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Adds rows from up to two sources. The first is the xfssb2_fb1 list, used when the
        /// helper's report data is an HXZGSB00002Request (Root). The second is the jypfqyyfxsmxqd
        /// list, used when XFS2019Helper's data is an HXZGSB10615Request (Root10615). Each list is
        /// used only when it is present and holds at least one entry.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Batches the row additions so the grid redraws once, at EndDataUpdate.
            this.GridView1.BeginDataUpdate();
            if (((this.Root != null) && (this.Root.xfssbSbbdxxVO.xfsYlpfsb != null)) && ((this.Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2_fb1 != null) && ((this.Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2_fb1.bqdsdjsejsbyGridlb != null) && (this.Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2_fb1.bqdsdjsejsbyGridlb.Count > 0))))
            {
                // Rows are appended to whatever the table already holds; the table is not cleared
                // here.
                for (int i = 0; i < this.Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2_fb1.bqdsdjsejsbyGridlb.Count; i++)
                {
                    DataRow row = this.DataTableJYPFQYYFXSMXQD.NewRow();
                    this.DataTableJYPFQYYFXSMXQD.Rows.Add(row);
                    // Empty values are skipped, so decimal columns keep their 0 default and string
                    // columns stay DBNull.
                    foreach (string columnName in this.ColumnName)
                    {
                        string value = this.GetStringByName(this.Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2_fb1.bqdsdjsejsbyGridlb[i], columnName);
                        if (!string.IsNullOrEmpty(value))
                        {
                            this.DataTableJYPFQYYFXSMXQD.Rows[i][columnName] = value.ToString();
                        }
                    }
                }
            }
            // Checked independently of the block above, so in one call either source, both or
            // neither may add rows.
            if (((this.Root10615 != null) && (this.Root10615.xfssbSbbdxxVO.jypfqyyfxsmxqd != null)) && ((this.Root10615.xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd != null) && ((this.Root10615.xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd.bqdsdjsejsbyGridlb != null) && (this.Root10615.xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd.bqdsdjsejsbyGridlb.Count > 0))))
            {
                for (int j = 0; j < this.Root10615.xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd.bqdsdjsejsbyGridlb.Count; j++)
                {
                    // Built like the rows of the first block, from the same ColumnName fields.
                    DataRow row = this.DataTableJYPFQYYFXSMXQD.NewRow();
                    this.DataTableJYPFQYYFXSMXQD.Rows.Add(row);
                    foreach (string columnName in this.ColumnName)
                    {
                        string value = this.GetStringByName(this.Root10615.xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd.bqdsdjsejsbyGridlb[j], columnName);
                        if (!string.IsNullOrEmpty(value))
                        {
                            this.DataTableJYPFQYYFXSMXQD.Rows[j][columnName] = value.ToString();
                        }
                    }
                }
            }
            // Pairs with BeginDataUpdate above. Neither block returns early, so every call reaches
            // it.
            this.GridView1.EndDataUpdate();
        }

        /// <summary>
        /// These column names must match ColumnName, the FieldName of each grid column, and
        /// ColumnNamesEn in Import_Excel_Data. Binding, import, validation and save all find
        /// columns by name, so renaming one place alone breaks the others.
        /// </summary>
        private void SetJYPFQYYFXSMXQD()
        {
            // Builds a new table on each call; the constructor is its only caller here, so the
            // grid is bound once.
            this.DataTableJYPFQYYFXSMXQD = new DataTable();
            DataColumn bzsptmColumn = new DataColumn("bzsptm", typeof(string));
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(bzsptmColumn);
            DataColumn phggColumn = new DataColumn("phgg", typeof(string));
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(phggColumn);
            DataColumn jylbColumn = new DataColumn("jylbDm1", typeof(string));
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(jylbColumn);
            DataColumn jylxColumn = new DataColumn("jylxDm1", typeof(string));
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(jylxColumn);
            // A zero default means a new or imported row without a value still holds 0. Since 0 is
            // not an empty string, ValidateRow only rejects these numeric cells when they hold
            // DBNull.
            DataColumn xsjgColumn = new DataColumn("xsjg", typeof(decimal))
            {
                DefaultValue = decimal.Zero
            };
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(xsjgColumn);
            DataColumn xsslColumn = new DataColumn("xssl", typeof(decimal))
            {
                DefaultValue = decimal.Zero
            };
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(xsslColumn);
            DataColumn xseColumn = new DataColumn("xse", typeof(decimal))
            {
                DefaultValue = decimal.Zero
            };
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(xseColumn);
            DataColumn bzColumn = new DataColumn("bz", typeof(string));
            this.DataTableJYPFQYYFXSMXQD.Columns.Add(bzColumn);
            // The grid columns created in InitializeComponent bind to these table columns through
            // their FieldName values.
            this.gridControl1.DataSource = this.DataTableJYPFQYYFXSMXQD;
        }

        /// <summary>
        /// Needs the lookup editors that InitializeComponent creates, and the code tables
        /// DM_SB_JYLB and DM_SB_JYLX from datebase.Instance.
        /// </summary>
        private void SetLookup()
        {
            // The grid stores the code (JYLB_DM_1 / JYLX_DM_1) and shows the name, so imported or
            // loaded codes must match these value columns to display.
            this.repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_SB_JYLB").Tables["DM_SB_JYLB"];
            this.repositoryItemLookUpEdit1.ValueMember = "JYLB_DM_1";
            this.repositoryItemLookUpEdit1.DisplayMember = "JYLBMC_1";
            this.repositoryItemLookUpEdit2.DataSource = datebase.Instance.GetDataTable("DM_SB_JYLX").Tables["DM_SB_JYLX"];
            this.repositoryItemLookUpEdit2.ValueMember = "JYLX_DM_1";
            this.repositoryItemLookUpEdit2.DisplayMember = "JYLXMC_1";
        }

        /// <summary>
        /// Copies the named field of the DataRow onto the object.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        private void SetStringByName(object ob, string name, string datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Each save builds a fresh list and replaces the previous one on the request, so rows
        /// deleted from the grid do not survive. ewbhxh is the 1-based row number: grid rows 0..n-1
        /// are saved as "1".."n".
        /// </summary>
        public override void Save(object sender)
        {
            // Which branch runs depends only on the runtime type of sender. A sender of any other
            // type leaves nothing written.
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                // Missing parents are created, so saving into an empty request works. Objects that
                // already exist are reused, so their other members survive.
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsYlpfsb == null)
                {
                    request.xfssbSbbdxxVO.xfsYlpfsb = new xfsYlpfsbVO();
                }
                jypfqyyfxsmxqd jypfqyyfxsmxqd = new jypfqyyfxsmxqd {
                    bqdsdjsejsbyGridlb = new List<jypfqyyfxsmxqdGridlbVO>()
                };
                // Every table row is written, whether or not its cells hold values.
                for (int i = 0; i < this.DataTableJYPFQYYFXSMXQD.Rows.Count; i++)
                {
                    jypfqyyfxsmxqdGridlbVO item = new jypfqyyfxsmxqdGridlbVO {
                        ewbhxh = (i + 1).ToString()
                    };
                    foreach (string columnName in this.ColumnName)
                    {
                        this.SetStringByName(item, columnName, this.DataTableJYPFQYYFXSMXQD.Rows[i]);
                    }
                    jypfqyyfxsmxqd.bqdsdjsejsbyGridlb.Add(item);
                }
                request.xfssbSbbdxxVO.xfsYlpfsb.xfssb2_fb1 = jypfqyyfxsmxqd;
            }
            // When the sender is the combined return T161001, this form's data lives in its XF047
            // request, which is created on first save.
            if ((sender is HXZGSB10615Request) || (sender is T161001))
            {
                // For a T161001 sender this as cast gives null, and the block below replaces it
                // with that return's XF047 request.
                HXZGSB10615Request request2 = sender as HXZGSB10615Request;
                if ((request2 == null) && (sender is T161001))
                {
                    // The assembly under StartupPath\RAC supplies the version stamped into
                    // eTaxAsmVersion on every save, both for a new XF047 and a reused one.
                    // Assembly.LoadFile throws if that file is absent.
                    string path = Path.Combine(Application.StartupPath, "RAC\\" + base.helper.GetAssemblyName(string.Empty));
                    if (((T161001) sender).XF047 == null)
                    {
                        request2 = new HXZGSB10615Request
                        {
                            eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion
                        };
                        ((T161001) sender).XF047 = request2;
                    }
                    else
                    {
                        // A reused XF047 keeps its existing contents, apart from the version stamp
                        // and the list that is replaced below.
                        request2 = ((T161001) sender).XF047;
                        request2.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                    }
                }
                // From here request2 is set for both kinds of sender: a direct HXZGSB10615Request
                // or the XF047 of a T161001.
                if (request2.xfssbSbbdxxVO == null)
                {
                    request2.xfssbSbbdxxVO = new xfssbNewYwbw();
                }
                if (request2.xfssbSbbdxxVO.jypfqyyfxsmxqd == null)
                {
                    request2.xfssbSbbdxxVO.jypfqyyfxsmxqd = new jypfqyyfxsmxqdywbw();
                }
                eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.jypfqyyfxsmxqd jypfqyyfxsmxqd2 = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.jypfqyyfxsmxqd {
                    bqdsdjsejsbyGridlb = new List<jypfqyyfxsmxqdGridlbVO>()
                };
                // Same row copy and 1-based ewbhxh numbering as the first branch, written under
                // jypfqyyfxsmxqd instead of xfsYlpfsb.
                for (int j = 0; j < this.DataTableJYPFQYYFXSMXQD.Rows.Count; j++)
                {
                    jypfqyyfxsmxqdGridlbVO item = new jypfqyyfxsmxqdGridlbVO {
                        ewbhxh = (j + 1).ToString()
                    };
                    foreach (string columnName in this.ColumnName)
                    {
                        this.SetStringByName(item, columnName, this.DataTableJYPFQYYFXSMXQD.Rows[j]);
                    }
                    jypfqyyfxsmxqd2.bqdsdjsejsbyGridlb.Add(item);
                }
                // Only this inner member is replaced; other members of xfssbSbbdxxVO and of its
                // jypfqyyfxsmxqd holder are kept.
                request2.xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd = jypfqyyfxsmxqd2;
            }
        }

        public void setRedstar()
        {
            // Red stars mark the first six columns as required.
            base.setGridColumnRedStar(this.gridColumn1);
            base.setGridColumnRedStar(this.gridColumn2);
            base.setGridColumnRedStar(this.gridColumn3);
            base.setGridColumnRedStar(this.gridColumn4);
            base.setGridColumnRedStar(this.gridColumn5);
            base.setGridColumnRedStar(this.gridColumn6);
        }

        private void gridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // With e.Valid false, DisplayError shows the messages in a box titled with this
            // caption, and the row keeps focus until it passes.
            e.ExceptionMode = ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
        }

        /// <summary>
        /// Marks the row invalid and attaches an error to each empty required cell, which
        /// gridView1_InvalidRowException then displays.
        /// </summary>
        private void gridView1_ValidateRow_1(object sender, ValidateRowEventArgs e)
        {
            // This handler is attached only to gridView1, so view and gridView1 refer to the same
            // grid here.
            GridView view = sender as GridView;
            int rowHandle = e.RowHandle;
            // Clear errors from the previous attempt first, so a cell the user has since filled no
            // longer shows its old message.
            view.ClearColumnErrors();
            // GetRowCellValue gives DBNull for an unset cell, and DBNull.ToString() is "". The
            // IsNullOrEmpty checks below therefore catch both null and DBNull.
            object bzsptm = this.gridView1.GetRowCellValue(rowHandle, "bzsptm");
            object phgg = this.gridView1.GetRowCellValue(rowHandle, "phgg");
            object jylbDm1 = this.gridView1.GetRowCellValue(rowHandle, "jylbDm1");
            object jylxDm1 = this.gridView1.GetRowCellValue(rowHandle, "jylxDm1");
            object xsjg = this.gridView1.GetRowCellValue(rowHandle, "xsjg");
            object xssl = this.gridView1.GetRowCellValue(rowHandle, "xssl");
            object xse = this.gridView1.GetRowCellValue(rowHandle, "xse");
            // Each check runs even after an earlier one fails, so every missing field gets its own
            // column error at once; bz is never required.
            if ((bzsptm == null) || string.IsNullOrEmpty(bzsptm.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["bzsptm"], "必须填写卷烟条包装商品条码");
            }
            if ((phgg == null) || string.IsNullOrEmpty(phgg.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["phgg"], "必须填写卷烟牌号规格");
            }
            if ((jylbDm1 == null) || string.IsNullOrEmpty(jylbDm1.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jylbDm1"], "必须填写卷烟类别");
            }
            if ((jylxDm1 == null) || string.IsNullOrEmpty(jylxDm1.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jylxDm1"], "必须填写卷烟类型");
            }
            if ((xsjg == null) || string.IsNullOrEmpty(xsjg.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["xsjg"], "必须填写销售价格（元/条）");
            }
            if ((xssl == null) || string.IsNullOrEmpty(xssl.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["xssl"], "必须填写销售数量（万支）");
            }
            if ((xse == null) || string.IsNullOrEmpty(xse.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["xse"], "必须填写销售额");
            }
        }

        /// <summary>
        /// Builds the header labels and eight grid columns, each bound by FieldName to a table
        /// column. Category and type use lookup editors whose data SetLookup fills later. The grid
        /// keeps a new-item row at the bottom for appending. Sorting, filtering and column moving
        /// are turned off, so grid order stays the table order that Save numbers from 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.gridColumn2 = new GridColumn();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.gridColumn3 = new GridColumn();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.gridColumn4 = new GridColumn();
            this.repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit();
            this.gridColumn5 = new GridColumn();
            this.repositoryItemTextEdit5 = new RepositoryItemTextEdit();
            this.gridColumn6 = new GridColumn();
            this.repositoryItemTextEdit6 = new RepositoryItemTextEdit();
            this.gridColumn7 = new GridColumn();
            this.repositoryItemTextEdit7 = new RepositoryItemTextEdit();
            this.gridColumn8 = new GridColumn();
            this.repositoryItemTextEdit8 = new RepositoryItemTextEdit();
            this.repositoryItemFontEdit1 = new RepositoryItemFontEdit();
            this.repositoryItemTextEdit3 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new RepositoryItemTextEdit();
            this.label34 = new Label();
            this.nsrmc = new EtaxLabel();
            this.tbrq = new EtaxLabel();
            this.sksssj = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label4 = new EtaxLabel();
            base.panelContent.SuspendLayout();
            base.panelBody.SuspendLayout();
            base.panelHead.SuspendLayout();
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit1).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit2).BeginInit();
            ((ISupportInitialize) this.repositoryItemLookUpEdit1).BeginInit();
            ((ISupportInitialize) this.repositoryItemLookUpEdit2).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit5).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit6).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit7).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit8).BeginInit();
            ((ISupportInitialize) this.repositoryItemFontEdit1).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit3).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit4).BeginInit();
            base.SuspendLayout();
            base.panelContent.Size = new Size(901, 426);
            base.panelBody.Controls.Add(this.gridControl1);
            base.panelBody.Location = new Point(0, 116);
            base.panelBody.Size = new Size(901, 310);
            base.panelFoot.Location = new Point(0, 426);
            base.panelFoot.Size = new Size(901, 0);
            base.panelHead.Controls.Add(this.nsrsbh);
            base.panelHead.Controls.Add(this.label4);
            base.panelHead.Controls.Add(this.nsrmc);
            base.panelHead.Controls.Add(this.tbrq);
            base.panelHead.Controls.Add(this.sksssj);
            base.panelHead.Controls.Add(this.label34);
            base.panelHead.Size = new Size(901, 116);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemFontEdit1, this.repositoryItemTextEdit1, this.repositoryItemTextEdit2, this.repositoryItemTextEdit3, this.repositoryItemTextEdit4, this.repositoryItemTextEdit5, this.repositoryItemTextEdit6, this.repositoryItemTextEdit7, this.repositoryItemTextEdit8, this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit2 });
            this.gridControl1.Size = new Size(901, 310);
            this.gridControl1.TabIndex = 82;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn8 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InvalidRowException += new InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.gridView1.ValidateRow += new ValidateRowEventHandler(this.gridView1_ValidateRow_1);
            this.gridColumn1.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn1.Caption = "卷烟条包装商品条码";
            this.gridColumn1.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn1.FieldName = "bzsptm";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 135;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.gridColumn2.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gridColumn2.Caption = "卷烟牌号规格";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn2.FieldName = "phgg";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 99;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.gridColumn3.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn3.Caption = "卷烟类别";
            this.gridColumn3.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumn3.FieldName = "jylbDm1";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 77;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit1.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("JYLBMC_1", "Name2") });
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.gridColumn4.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn4.Caption = "卷烟类型";
            this.gridColumn4.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.gridColumn4.FieldName = "jylxDm1";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 82;
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit2.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("JYLXMC_1", "Name4") });
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.gridColumn5.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn5.AppearanceCell.TextOptions.Trimming = Trimming.Word;
            this.gridColumn5.Caption = "销售价格（元/条）";
            this.gridColumn5.ColumnEdit = this.repositoryItemTextEdit5;
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn5.FieldName = "xsjg";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 122;
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            this.gridColumn6.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn6.Caption = "销售数量（万支）";
            this.gridColumn6.ColumnEdit = this.repositoryItemTextEdit6;
            this.gridColumn6.DisplayFormat.FormatString = "n4";
            this.gridColumn6.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn6.FieldName = "xssl";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 120;
            this.repositoryItemTextEdit6.AutoHeight = false;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            this.gridColumn7.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn7.Caption = "销售额";
            this.gridColumn7.ColumnEdit = this.repositoryItemTextEdit7;
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn7.FieldName = "xse";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 98;
            this.repositoryItemTextEdit7.AutoHeight = false;
            this.repositoryItemTextEdit7.Name = "repositoryItemTextEdit7";
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn8.Caption = "备注";
            this.gridColumn8.ColumnEdit = this.repositoryItemTextEdit8;
            this.gridColumn8.FieldName = "bz";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn8.OptionsFilter.AllowFilter = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 105;
            this.repositoryItemTextEdit8.AutoHeight = false;
            this.repositoryItemTextEdit8.Name = "repositoryItemTextEdit8";
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            this.label34.Anchor = AnchorStyles.Top;
            this.label34.AutoSize = true;
            this.label34.Font = new Font("宋体", 10.125f, FontStyle.Bold);
            this.label34.Location = new Point(220, 4);
            this.label34.Name = "label34";
            this.label34.Padding = new Padding(0, 16, 0, 0);
            this.label34.Size = new Size(457, 30);
            this.label34.TabIndex = 3;
            this.label34.Text = "卷烟批发企业月份销售明细清单（卷烟批发环节消费税纳税人适用）";
            this.nsrmc.Location = new Point(8, 56);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new Size(451, 23);
            this.nsrmc.TabIndex = 22;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            this.tbrq.Location = new Point(8, 83);
            this.tbrq.MyBorderStyle = BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new Size(217, 23);
            this.tbrq.TabIndex = 23;
            this.tbrq.TextAlign = ContentAlignment.MiddleLeft;
            this.sksssj.Anchor = AnchorStyles.Top;
            this.sksssj.Location = new Point(274, 83);
            this.sksssj.MyBorderStyle = BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new Size(352, 23);
            this.sksssj.TabIndex = 24;
            this.sksssj.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.nsrsbh.Location = new Point(492, 56);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new Size(400, 23);
            this.nsrsbh.TabIndex = 26;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.Location = new Point(711, 83);
            this.label4.MyBorderStyle = BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new Size(181, 23);
            this.label4.TabIndex = 25;
            this.label4.Text = "金额单位：元（至角分）";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061013009";
            base.Size = new Size(903, 428);
            base.panelContent.ResumeLayout(false);
            base.panelBody.ResumeLayout(false);
            base.panelHead.ResumeLayout(false);
            base.panelHead.PerformLayout();
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit2).EndInit();
            ((ISupportInitialize) this.repositoryItemLookUpEdit1).EndInit();
            ((ISupportInitialize) this.repositoryItemLookUpEdit2).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit5).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit6).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit7).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit8).EndInit();
            ((ISupportInitialize) this.repositoryItemFontEdit1).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit3).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit4).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Public access to gridView1; LoadReportData2UI also goes through this property to batch
        /// its updates.
        /// </summary>
        public GridView GridView1
        {
            get
            {
                return this.gridView1;
            }
        }

        /// <summary>
        /// Null whenever the helper's report data is not an HXZGSB00002Request, which makes the
        /// first branch of LoadReportData2UI skip.
        /// </summary>
        private HXZGSB00002Request Root
        {
            get
            {
                return (base.helper.ReportData as HXZGSB00002Request);
            }
        }

        /// <summary>
        /// Null when XFS2019Helper is null or when its ReportData is not an HXZGSB10615Request;
        /// either case makes the second block of LoadReportData2UI skip.
        /// </summary>
        private HXZGSB10615Request Root10615
        {
            get
            {
                return this.XFS2019Helper == null ? null : (this.XFS2019Helper.ReportData as HXZGSB10615Request);
            }
        }

        private T061013005Helper XFSHelper
        {
            get
            {
                return (base.helper as T061013005Helper);
            }
        }

        /// <summary>
        /// Inside the combined return (T161001001Helper) this form's helper is the child with
        /// EtaxID "XF047". Otherwise the base helper is used directly. The result is null when
        /// neither applies, because Find returns null when nothing matches.
        /// </summary>
        private T061013047Helper XFS2019Helper
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    return (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047") as T061013047Helper);
                }
                return (base.helper as T061013047Helper);
            }
        }
    }
}
