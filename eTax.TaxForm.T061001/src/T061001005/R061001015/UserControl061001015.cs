/*
 * Keeps motor-vehicle sales detail rows (buyer name, buyer tax id, model, vehicle identification
 * code, price) in DataTableJSB, which is bound to the banded grid. It reads and writes one of two
 * report documents. The ZZ005 path uses VatReturnBase and the ZZ038 path uses
 * NewTaxpayerDeclarationRequest, each reached either as a child of a T161001001Helper or as the
 * helper itself. Rows enter the table from the loaded document, from the Form061001015 dialog, or
 * from a spreadsheet import, and Save turns every table row back into a grid VO. The grid events
 * keep the hj label equal to the sum of the price column.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.DOM.T061001;
using System.Data;
using System.Reflection;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using System.IO;
using eTax.Data.Report.Helper;
using jdclscqyxsmxb = eTax.Data.Report.DOM.VatReturnForms.jdclscqyxsmxb;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005.R061001015
{
    public partial class UserControl061001015 : UserControlReturnBase
    {
        /// <summary>
        /// Backing table for the grid, created by SetJSB. Its column names must match both the grid
        /// FieldNames and the VO field names in ColumnName, because load, save and the dialogs all
        /// address columns by these strings.
        /// </summary>
        public DataTable DataTableJSB;

        /// <summary>
        /// Field order used when copying between the table and the VOs; xsqkXsjg is the one entry
        /// treated as a decimal, the rest are copied as strings.
        /// </summary>
        string[] ColumnName = new string[] {
                                    "xsdxmc","ghfnsrrbh",
                                    "xsqkCpxh","xsqkClsbdm",
                                    "xsqkXsjg"
                                    };

        public UserControl061001015()
        {
            // InitializeComponent must run before SetJSB, because SetJSB assigns the grid's
            // DataSource and gridControl1 only exists after the designer code has run.
            InitializeComponent();

            SetJSB();

            this.IsDockFill = true;

            RegisterGridView(this.bandedGridView1);
            // Bands 1, 2, 4, 5 and 6 each hold one data column and are marked with the red star;
            // gridBand3 is only the parent header over bands 4 to 6, so it is not marked.
            setGridBandRedStar(this.gridBand1);
            setGridBandRedStar(this.gridBand2);
            setGridBandRedStar(this.gridBand4);
            setGridBandRedStar(this.gridBand5);
            setGridBandRedStar(this.gridBand6);

        }

        /// <summary>
        /// Wraps Report.GetStringByName so that callers get an empty string instead of null, which
        /// lets the load loop test results with string.IsNullOrEmpty alone.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null)
            {
                return value;
            }

            return "";
        }
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Returns the ZZ005 helper: when the helper is a T161001001Helper it searches its children
        /// for EtaxID "ZZ005", otherwise it casts the helper itself. The result is null when there
        /// is no such child or the cast fails, and that null is how the other methods tell this
        /// path is not active.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as eTax.Data.Report.Helper.T061001.T061001005Helper;
                else
                    return this.helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
            }
        }

        /// <summary>
        /// Document root for the ZZ005 path, found the same way as ZZSHelper but returning that
        /// helper's ReportData cast to VatReturnBase.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get {
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase; 
            }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get
            {
                return this.bandedGridView1;
            }
        }
        /// <summary>
        /// Same lookup as ZZSHelper but for EtaxID "ZZ038" and T061001038Helper; it is only
        /// consulted when ZZSHelper is null.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001038Helper XGMZZSHelper
        {
            get
            {
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as eTax.Data.Report.Helper.T061001.T061001038Helper;
                else
                    return this.helper as eTax.Data.Report.Helper.T061001.T061001038Helper;
            }
        }

        private eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest XGMRoot
        {
            get
            {
                if (this.helper is Data.Report.Helper.T161001.T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038").ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
                else
                    return this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
            }
        }

        /// <param name="Skipped_Column">传位置情况</param>
        /// <param name="startRow">datatable开始遍历行</param>
        private DataTable Processed_DataTable(DataTable datatable, List<int> Skipped_Column, int startRow)
        {
            // Copy followed by Rows.Clear leaves a table with the source's columns and types but
            // no rows, ready to receive the filtered rows.
            DataTable processed_DataTable = new DataTable();
            processed_DataTable = datatable.Copy();
            processed_DataTable.Rows.Clear();

            //先清除datatable里面的行数据
            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                DataRow datarow = processed_DataTable.NewRow();

                //判断有数据的列总数有几列
                int notskip_col_count = 0;

                // Only cells that are neither in Skipped_Column nor DBNull are copied; skipped
                // columns therefore stay DBNull in the output. For example, with startRow 1 and
                // Skipped_Column {0}, a source row whose only value is in column 0 counts zero
                // cells and is dropped.
                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    if (Skipped_Column.Contains(j))
                    {
                        continue;
                    }

                    if (datatable.Rows[i][j] == System.DBNull.Value)
                    {
                        continue;
                    }
                    else
                    {
                        notskip_col_count++;
                        datarow[j] = datatable.Rows[i][j];
                    }
                }
                //如果这一行有数据，则添加进要处理的datatable
                if (notskip_col_count != 0)
                {
                    processed_DataTable.Rows.Add(datarow);
                }
            }
            return processed_DataTable;
        }

        private void SetJSB()
        {
            DataTableJSB = new DataTable();

            DataTableJSB.Columns.Add(new DataColumn("xsdxmc", typeof(string)));
            DataTableJSB.Columns.Add(new DataColumn("ghfnsrrbh", typeof(string)));
            DataTableJSB.Columns.Add(new DataColumn("xsqkCpxh", typeof(string)));
            DataTableJSB.Columns.Add(new DataColumn("xsqkClsbdm", typeof(string)));
            // The price column is the only decimal column, so the grid's Sum group summary and its
            // n2 display format work on numbers rather than text.
            DataTableJSB.Columns.Add(new DataColumn("xsqkXsjg", typeof(decimal)));

            gridControl1.DataSource = DataTableJSB;
        }

        public override void LoadRegistrationData2UI()
        {
            // Fills the header labels from the current account's taxpayer name and id, and from
            // the period of whichever helper path is active.
            labelNsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;


            if (this.ZZSHelper != null)
            labelSkssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            else if (this.XGMZZSHelper != null)
            {
                // On the ZZ038 path, a value of 3 uses the helper's BeginDate; any other value
                // builds the start date from it instead. For example, a value of 2 gives
                // "2016-05-01", and the end date always comes from EndDate.
                if (this.XGMZZSHelper.Only2016_7Ys == 3)
                labelSkssq.Text = "税款所属时间：" + this.XGMZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.XGMZZSHelper.EndDate.ToString("yyyy-MM-dd");
                else
                labelSkssq.Text = "税款所属时间：2016-0" + (this.XGMZZSHelper.Only2016_7Ys + 3) + "-01至" + this.XGMZZSHelper.EndDate.ToString("yyyy-MM-dd");
            }

            labelTbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // The ZZ005 branch wins whenever its helper exists; the ZZ038 branch runs only
            // otherwise. Rows are appended to DataTableJSB and the table is not cleared first.
            if (this.ZZSHelper != null)
            {   
            if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb != null)
            {
                if (Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb.jdclscqyxsmxbGridlbVO != null && Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb.jdclscqyxsmxbGridlbVO.Count > 0)
                {
                    for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb.jdclscqyxsmxbGridlbVO.Count; i++)
                    {
                        // A VO becomes a grid row only if at least one public field other than
                        // ewbhxh yields a non-empty string whose Report.ToDecimal value is not
                        // zero; otherwise it is skipped as an empty line.
                        bool flag = false;

                        //默认不添加空行
                        foreach (FieldInfo col in typeof(jdclscqyxsmxbGridlbVO).GetFields())
                        {
                            if (col.Name != "ewbhxh" && !string.IsNullOrEmpty(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb.jdclscqyxsmxbGridlbVO[i], col.Name))
                                && Report.ToDecimal(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb.jdclscqyxsmxbGridlbVO[i], col.Name)) != 0
                                )
                            {
                                flag = true;
                                break;
                            }
                        }

                        if (!flag) continue;

                        DataRow row = DataTableJSB.NewRow();

                        // The row is attached to the table before its cells are filled, so the
                        // grid already holds it while the values are being set.
                        DataTableJSB.Rows.Add(row);

                        foreach (string datacol in ColumnName)
                        {
                            string val = GetStringByName(Root.zzsSbb.zzssyyybnsr_jdclscqyxsmxb.jdclscqyxsmxbGridlbVO[i], datacol);

                            // Empty values are left unset, so those cells stay DBNull. The price
                            // is converted with Report.ToDecimal to fit the decimal column, and
                            // every other column keeps the raw string.
                            if (!string.IsNullOrEmpty(val))
                            {
                                if (datacol == "xsqkXsjg")
                                {
                                    row[datacol] = Report.ToDecimal(val);
                                }
                                else
                                    row[datacol] = val;
                            }
                        }
                    }
                }
            }            
            }
            else if (this.XGMZZSHelper != null)
            {
                if (this.XGMRoot != null && this.XGMRoot.zzssyyxgmnsrywbw != null && this.XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb != null)
                {
                    if (XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb.jdclscqyxsmxbGridlb != null && XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb.jdclscqyxsmxbGridlb.Count > 0)
                    {
                        for (int i = 0; i < XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb.jdclscqyxsmxbGridlb.Count; i++)
                        {
                            // Same emptiness test as the ZZ005 branch, applied to the ZZ038 list,
                            // which holds the same jdclscqyxsmxbGridlbVO type.
                            bool flag = false;

                            //默认不添加空行
                            foreach (FieldInfo col in typeof(jdclscqyxsmxbGridlbVO).GetFields())
                            {
                                if (col.Name != "ewbhxh" && !string.IsNullOrEmpty(Report.GetStringByName(XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb.jdclscqyxsmxbGridlb[i], col.Name))
                                    && Report.ToDecimal(Report.GetStringByName(XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb.jdclscqyxsmxbGridlb[i], col.Name)) != 0
                                    )
                                {
                                    flag = true;
                                    break;
                                }
                            }

                            if (!flag) continue;

                            DataRow row = DataTableJSB.NewRow();

                            DataTableJSB.Rows.Add(row);

                            foreach (string datacol in ColumnName)
                            {
                                string val = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.jdclscqyxsmxb.jdclscqyxsmxbGridlb[i], datacol);

                                if (!string.IsNullOrEmpty(val))
                                {
                                    if (datacol == "xsqkXsjg")
                                    {
                                        row[datacol] = Report.ToDecimal(val);
                                    }
                                    else
                                        row[datacol] = val;
                                }
                            }
                        }
                    }
                }
            }
           

        }
        /// <summary>
        /// Lets the user pick a single file, reads it through Get_Import_Data, and hands it to
        /// Import_Excel with DataTableJSB as the target, no skipped columns, a start row of 0,
        /// ContainXH false and one validation entry. It returns the error list from
        /// Import_Excel_Data, or an empty list when the dialog is cancelled.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            OpenFileDialog openfiledialog = new OpenFileDialog();
            openfiledialog.Multiselect = false;

            //第一个数据表，处理从Excel导入的数据
            DataTable Import_NOTProcessed_DataTable;

            List<string> allrowerrorlist = new List<string>();
            if (openfiledialog.ShowDialog(this) == DialogResult.OK)
            {
                Import_NOTProcessed_DataTable = this.Get_Import_Data(openfiledialog.FileName);

                Import_Excel import_excel = new Import_Excel();

                List<Import_Excel.Import_Validate_Data> Import_Validate_Dataimport = new List<Import_Excel.Import_Validate_Data>();

                Import_Excel.Import_Validate_Data Import_Validate_Data1 = new Import_Excel.Import_Validate_Data(4, 17, true, false);

                Import_Validate_Dataimport.Add(Import_Validate_Data1);

                Import_Excel.Import_Single_DataTable Import_JY_SF_SJ = new Import_Excel.Import_Single_DataTable()
                {
                    datatable = DataTableJSB,

                    Import_NOTProcessed_DataTable = Import_NOTProcessed_DataTable,

                    Skipped_Column = new List<int>(),

                    RowStartIndex = 0,

                    Import_Validate_Data = Import_Validate_Dataimport,

                    ContainXH = false
                };

                allrowerrorlist = import_excel.Import_Excel_Data(Import_JY_SF_SJ);
            }

            return allrowerrorlist;
        }
        /// <summary>
        /// Writes the table into the document passed as sender. When the table is empty neither
        /// branch runs, so nothing on the sender is replaced.
        /// </summary>
        public override void Save(object sender)
        {
            if (this.ZZSHelper != null && DataTableJSB.Rows.Count != 0)
            {
                eTax.Data.Report.DOM.VatReturnForms.VatReturnBase sbb = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                // When sender is not the document itself but a T161001 container, its ZZ005
                // document is reused or created. In both cases eTaxAsmVersion is set to the file
                // version of the assembly under the startup folder's RAC directory, named by
                // GetAssemblyName.
                if (sbb == null && sender is T161001)
                {
                    string rac = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                    if (((T161001)sender).ZZ005 == null)
                    {
                        sbb = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        sbb.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(rac).Location).FileVersion;

                        ((T161001)sender).ZZ005 = sbb;
                    }
                    else
                    {
                        sbb = ((T161001)sender).ZZ005;
                        sbb.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(rac).Location).FileVersion;
                    }
                }

                // The header block repeats the taxpayer name and id and the period as yyyy-MM-dd
                // strings taken from the ZZ005 helper.
                zzssyyybnsr_jdclscqyxsmxb GridList = new zzssyyybnsr_jdclscqyxsmxb();
                GridList.sbbxxVO = new Data.Report.DOM.sbbxxVO();
                GridList.sbbxxVO.nsrmc = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                GridList.sbbxxVO.nsrsbh = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
                GridList.sbbxxVO.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
                GridList.sbbxxVO.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");

                for (int i = 0; i < DataTableJSB.Rows.Count; i++)
                {
                    jdclscqyxsmxbGridlbVO row = new jdclscqyxsmxbGridlbVO();
                    foreach (string col in ColumnName)
                    {
                        // Each column in ColumnName is copied from the table row into the VO field
                        // of the same name by Report.SetStringByName.
                        SetStringByName(row, col, DataTableJSB.Rows[i]);
                    }
                    GridList.jdclscqyxsmxbGridlbVO.Add(row);
                }

                // The new list replaces the whole zzssyyybnsr_jdclscqyxsmxb section, so rows that
                // were deleted from the grid do not survive in the document.
                if (DataTableJSB.Rows.Count != 0)
                    sbb.zzsSbb.zzssyyybnsr_jdclscqyxsmxb = GridList;
            }
            else if (this.XGMZZSHelper != null && DataTableJSB.Rows.Count != 0)
            {
                eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest xgmSbb = sender as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
                // Same container handling as the ZZ005 branch, using the ZZ038 property and the
                // ZZ038 helper's assembly name; this path adds no header block.
                if (xgmSbb == null && sender is T161001)
                {
                    string rac = Path.Combine(Application.StartupPath, "RAC\\" + XGMZZSHelper.GetAssemblyName(string.Empty));
                    if (((T161001)sender).ZZ038 == null)
                    {
                        xgmSbb = new eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest();
                        xgmSbb.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(rac).Location).FileVersion;

                        ((T161001)sender).ZZ038 = xgmSbb;
                    }
                    else
                    {
                        xgmSbb = ((T161001)sender).ZZ038;
                        xgmSbb.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(rac).Location).FileVersion;
                    }
                }

                jdclscqyxsmxb jdclscqyxsmxb1 = new jdclscqyxsmxb();

                for (int i = 0; i < DataTableJSB.Rows.Count; i++)
                {
                    jdclscqyxsmxbGridlbVO row = new jdclscqyxsmxbGridlbVO();
                    foreach (string col in ColumnName)
                    {
                        SetStringByName(row, col, DataTableJSB.Rows[i]);
                    }
                    jdclscqyxsmxb1.jdclscqyxsmxbGridlb.Add(row);
                }

                if (DataTableJSB.Rows.Count != 0)
                    xgmSbb.zzssyyxgmnsrywbw.jdclscqyxsmxb = jdclscqyxsmxb1;
            }
        }

        /// <summary>
        /// The view has GroupCount 1 with xsdxmc sorted ascending, so rows are grouped by buyer
        /// name. The group caption is built from the first data row of the group as "name,tax id".
        /// </summary>
        private void bandedGridView1_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            GridGroupRowInfo info = e.Info as GridGroupRowInfo;
            BandedGridView v = sender as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            int dataRH = v.GetDataRowHandleByGroupRowHandle(e.RowHandle);

            info.GroupText = v.GetRowCellValue(dataRH, "xsdxmc").ToString() + "," + v.GetRowCellValue(dataRH, "ghfnsrrbh").ToString();
        }

        /// <summary>
        /// Adds a row only when the dialog returns OK. hj is then updated by adding the new price
        /// to the number currently shown, rather than by summing the grid again.
        /// </summary>
        private void add_button_Click(object sender, EventArgs e)
        {
            Form061001015 Form = new Form061001015();

            if (Form.ShowDialog(this) == DialogResult.OK)
            {
                DataRow row = DataTableJSB.NewRow();

                DataTableJSB.Rows.Add(row);

                row["xsdxmc"] = Form.xsdxmc;
                row["ghfnsrrbh"] = Form.ghfnsrrbh;
                row["xsqkCpxh"] = Form.xsqkCpxh;
                row["xsqkClsbdm"] = Form.xsqkClsbdm;
                row["xsqkXsjg"] = Form.xsqkXsjg;

                // Both operands go through Report.ToDecimal, so hj must hold a number that
                // Report.ToDecimal can parse, such as the n2 text written by the other handlers.
                hj.Text = (Report.ToDecimal(hj.Text) + Report.ToDecimal(Form.xsqkXsjg)).ToString("n2");
            }
        }

        private void modify_button_Click(object sender, EventArgs e)
        {

            // If no row is selected, index stays 0 and the dialog's result is written to row
            // handle 0. If several rows are selected, the last one in the loop is the one edited.
            int index = 0;

           
            Form061001015 Form = new Form061001015();

            // The dialog receives the whole table as well as the selected row's values.
            Form.datatable = DataTableJSB;

            for (int i = 0; i < bandedGridView1.RowCount; i++)
            {
                if (BandedGridView.IsRowSelected(i))
                {
                    index = i;
                    Form.xsdxmc = BandedGridView.GetRowCellValue(i, "xsdxmc").ToString();
                    Form.ghfnsrrbh = BandedGridView.GetRowCellValue(i, "ghfnsrrbh").ToString();
                    Form.xsqkCpxh = BandedGridView.GetRowCellValue(i, "xsqkCpxh").ToString();
                    Form.xsqkClsbdm = BandedGridView.GetRowCellValue(i, "xsqkClsbdm").ToString();
                    Form.xsqkXsjg = BandedGridView.GetRowCellValue(i, "xsqkXsjg").ToString();
                }
            }

            if (Form.ShowDialog(this) == DialogResult.OK)
            {
                // The values are written through the view instead of the DataRow. Setting the
                // price this way goes through CellValueChanged, which recomputes hj.
                BandedGridView.SetRowCellValue(index, "xsdxmc", Form.xsdxmc);
                BandedGridView.SetRowCellValue(index, "ghfnsrrbh", Form.ghfnsrrbh);
                BandedGridView.SetRowCellValue(index, "xsqkCpxh", Form.xsqkCpxh);
                BandedGridView.SetRowCellValue(index, "xsqkClsbdm", Form.xsqkClsbdm);
                BandedGridView.SetRowCellValue(index, "xsqkXsjg", Form.xsqkXsjg);
            }
        }

        private void delete_button_Click(object sender, EventArgs e)
        {

            // The second button (No) is the default, so pressing Enter on the prompt does not
            // delete anything.
            DialogResult dr = MessageBox.Show(this, "是否删除选定行？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dr != DialogResult.Yes)
                return;

            int[] selectedRows = BandedGridView.GetSelectedRows();
            if(selectedRows != null)
            {
                try
                {
                    BandedGridView.BeginUpdate();
                    // Handles are sorted and deleted from the highest down, so removing one row
                    // does not shift the handles of rows that are still to be deleted. The
                    // new-item row is skipped because it is not a data row.
                    Array.Sort(selectedRows);
                    for (int i = selectedRows.Length - 1; i >= 0; i--)
                    {
                        if (BandedGridView.IsNewItemRow(selectedRows[i]))
                            continue;
                        BandedGridView.DeleteRow(selectedRows[i]);
                    }
                }
                finally
                {
                    // EndUpdate sits in finally, so grid redrawing resumes even if a deletion
                    // throws.
                    BandedGridView.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Recomputes the total from scratch over every data row whenever the row count changes.
        /// Rows with a null price are ignored. For example, prices 1234.5 and 100 give "1,334.50"
        /// in a culture that uses comma grouping.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            decimal hjs = 0;
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                object val = bandedGridView1.GetRowCellValue(i, "xsqkXsjg");
                if (val != null)
                {
                    hjs += Report.ToDecimal(val.ToString());
                }
            }
            hj.Text = hjs.ToString("n2");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Runs the import for the toolbar button; the returned error list is not used here.
            this.Import_Excel_Data();
        }

        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the price column change the total. It is rebuilt by the same full sum
            // as in bandedGridView1_RowCountChanged, so the result does not depend on what hj
            // showed before.
            if (e.Column.FieldName == "xsqkXsjg")
            {
                decimal hjs = 0;
                for (int i = 0; i < bandedGridView1.DataRowCount; i++)
                {
                    object val = bandedGridView1.GetRowCellValue(i, "xsqkXsjg");
                    if (val != null)
                    {
                        hjs += Report.ToDecimal(val.ToString());
                    }
                }
                hj.Text = hjs.ToString("n2");
            }
        }
    }
}
