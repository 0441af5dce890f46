/*
 * Builds the data table behind the banded grid in the constructor, then moves the same rows in
 * three directions. LoadReportData2UI appends rows from the report object, Import_Excel_Data fills
 * it from a chosen spreadsheet, and Save copies its rows back into a new report section. ZZSHelper
 * and Root use the helper directly, or the child helper whose EtaxID is "ZZ005" when the helper is
 * a T161001001Helper. While the user edits, the grid handlers keep qmkc_fs in step with the other
 * five _fs columns and refuse rows whose xm is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using System.Diagnostics;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001018
{
    public partial class UserControl061001018 : UserControlReturnBase
    {
        /// <summary>
        /// Field names in grid column order; load and save both walk this list, and Save's inner
        /// loop relies on it holding exactly 19 names.
        /// </summary>
        private string[] ColumnName = new string[] { "xm", "qccc_fs", "qccc_qshm", "qccc_zzhm", "bqlg_fs", "bqlg_qshm", "bqlg_zzhm", "bqkj_fs", "bqkj_qshm", "bqkj_zzhm", "bqjhwkjsl_fs", "bqjhwkjsl_qshm", "bqjhwkjsl_zzhm", "bqzfhys_fs", "bqzfhys_qshm", "bqzfhys_zzhm", "qmkc_fs", "qmkc_qshm", "qmkc_zzhm" };
        public UserControl061001018()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it assigns gridControl1.DataSource, and must
            // precede any load, save or import, which all use the table it creates.
            SetJDCFPLYC();
            IsDockFill = true;
            RegisterGridView(bandedGridView1);
            DisableDeleteGridRow = false;
        }

        /// <summary>
        /// Turns a null from Library.Report.GetStringByName into "", so callers can test every
        /// field with string.IsNullOrEmpty alone.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string val = Library.Report.GetStringByName(ob, name);
            if (val != null)
            {
                return val;
            }

            return "";
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// With a composite T161001001Helper the child with EtaxID "ZZ005" is used; the result is
        /// null if no child matches or the match is not a T061001005Helper.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }

        public BandedGridView BandedGridView
        {
            get
            {
                return bandedGridView1;
            }
        }

        /// <summary>
        /// Uses the same "ZZ005" child lookup as ZZSHelper, but reads its ReportData; here the Find
        /// result is dereferenced directly.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005")).ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>   
        /// 从DataTable中删除某些列  
        /// </summary>  
        /// <param name="datatable">DataTable</param>  
        /// <param name="Skipped_Column">行中需要跳过的列</param>
        /// <param name="startRow">起始行</param>  
        private DataTable Processed_DataTable(DataTable datatable, List<int> Skipped_Column, int startRow)
        {
            // Copy followed by Rows.Clear keeps the schema and column defaults while dropping all
            // rows, so each rebuilt row starts from those defaults.
            DataTable outputTable = new DataTable();
            outputTable = datatable.Copy();
            outputTable.Rows.Clear();
            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                DataRow temp = outputTable.NewRow();
                int index = 0;
                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    // Skipped columns are never copied, so in the output they keep their default:
                    // 0 for the decimal columns built by SetJDCFPLYC.
                    if (Skipped_Column.Contains(j))
                    {
                        continue;
                    }
                    if (datatable.Rows[i][j] != DBNull.Value)
                    {
                        index++;
                        temp[j] = datatable.Rows[i][j];
                    }
                }
                // index counts copied non-null cells; a source row whose kept cells are all DBNull
                // is not added, so trailing blank rows vanish.
                if (index != 0)
                {
                    //插入新行  

                    outputTable.Rows.Add(temp);
                }
            }

            return outputTable;
        }

        /// <summary>
        /// The one table shared by the grid, LoadReportData2UI, Save, Import_Excel_Data and the
        /// cell handlers; edits in the grid land here directly.
        /// </summary>
        private DataTable DataTableJDCFPLYC;

        private void SetJDCFPLYC()
        {
            DataTableJDCFPLYC = new DataTable();

            foreach (string str in ColumnName)
            {
                // Names containing "hm" or "xm" become string columns and all others decimal; with
                // a default of 0m, a new row shows zeros rather than blanks in the count columns.
                if (!str.Contains("hm") && !str.Contains("xm"))
                {
                    DataColumn dc = new DataColumn(str, typeof(decimal));
                    dc.DefaultValue = 0m;
                    DataTableJDCFPLYC.Columns.Add(dc);
                }
                else
                {
                    DataTableJDCFPLYC.Columns.Add(new DataColumn(str, typeof(string)));
                }
            }
            gridControl1.DataSource = DataTableJDCFPLYC;
        }

        /// <summary>
        /// Needs ZZSHelper to be non-null, since every line dereferences it without a check.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;

            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // If any part of the chain is missing, nothing happens; the table is not cleared
            // either, so a second call appends rows after the existing ones.
            if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb != null)
            {
                if (Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb.jdcxstyfplycybbGridlbVO != null && Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb.jdcxstyfplycybbGridlbVO.Length != 0)
                {
                    for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb.jdcxstyfplycybbGridlbVO.Length; i++)
                    {
                        //不取为空和0的
                        bool isExecute = false;
                        // A source row is kept only if some field other than ewbhxh is non-empty
                        // and its ToDecimal value is not 0; a row whose counts are all 0 and whose
                        // other fields are empty is skipped.
                        foreach (FieldInfo field in typeof(jdcxstyfplycybbGridlbVO).GetFields())
                        {
                            if (field.Name != "ewbhxh" && !string.IsNullOrEmpty(Library.Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb.jdcxstyfplycybbGridlbVO[i], field.Name))
                                && Library.Report.ToDecimal(Library.Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb.jdcxstyfplycybbGridlbVO[i], field.Name)) != 0)
                            {
                                isExecute = true;
                                break;
                            }
                        }
                        if (!isExecute)
                            continue;

                        // The row is attached first and filled afterwards, so a field that stays
                        // empty keeps the column default (0 for decimals, DBNull for strings).
                        DataRow dataRow = DataTableJDCFPLYC.NewRow();
                        DataTableJDCFPLYC.Rows.Add(dataRow);

                        string val;
                        foreach (string str in ColumnName)
                        {
                            val = GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb.jdcxstyfplycybbGridlbVO[i], str);
                            if (!string.IsNullOrEmpty(val))
                            {
                                // Same name rule as SetJDCFPLYC, so each value lands in a column
                                // of the matching type.
                                if (!str.Contains("hm") && !str.Contains("xm"))
                                    dataRow[str] = Library.Report.ToDecimal(val);
                                else
                                    dataRow[str] = val;
                            }
                        }
                    }
                }
            }
        }

        public override List<string> Import_Excel_Data()
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = false;
            List<string> result = new List<string>();

            // If the dialog is cancelled, an empty list is returned and the table is left
            // untouched.
            if (openFile.ShowDialog(this) == DialogResult.OK)
            {
                DataTable datatable = Get_Import_Data(openFile.FileName);
                
                Import_Excel helper = new Import_Excel();
                List<Import_Excel.Import_Validate_Data> _validate = new List<Import_Excel.Import_Validate_Data>();
                // Column 1 takes the arguments 12, false, true; columns 3 to 19, except 5, 8, 11,
                // 14 and 17, take 8, false, true. Together these are 13 entries.
                _validate.Add(new Import_Excel.Import_Validate_Data(1, 12, false, true));
                for (int i = 3; i <= 19; i++)
                {
                    if (i == 5 || i == 8 || i == 11 || i == 14 || i == 17)
                        continue;
                    _validate.Add(new Import_Excel.Import_Validate_Data(i, 8, false, true));
                }
                // Rows from the chosen file are imported into DataTableJDCFPLYC starting at row
                // index 1, with columns 2, 5, 8, 11, 14 and 17 skipped and no sequence-number
                // column.
                Import_Excel.Import_Single_DataTable temp = new Import_Excel.Import_Single_DataTable
                {
                    datatable = this.DataTableJDCFPLYC,
                    Import_NOTProcessed_DataTable = datatable,
                    Skipped_Column = new List<int>(new int[] { 2, 5, 8, 11, 14, 17 }),
                    RowStartIndex = 1,
                    Import_Validate_Data = _validate,
                    ContainXH = false
                };
                result = helper.Import_Excel_Data(temp);
                
            }
            return result;
        }

        public override void Save(object sender)
        {
            // root is non-null only when sender is a VatReturnBase or a T161001; for T161001 its
            // ZZ005 section is created if missing.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            string stAssemblyPath;
            if (root == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                stAssemblyPath = Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(string.Empty));
                if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                {
                    root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    // The version stamp is the file version of the assembly found under the RAC
                    // folder beside the application, as named by GetAssemblyName.
                    root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(stAssemblyPath).Location).FileVersion;
                    ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = root;
                }
                else
                {
                    root = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                    root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(stAssemblyPath).Location).FileVersion;
                }
            }

            zzssyyybnsr_jdcxstyfplycybb zzssyybb = new zzssyyybnsr_jdcxstyfplycybb();
            if (DataTableJDCFPLYC.Rows.Count != 0) zzssyybb.jdcxstyfplycybbGridlbVO = new jdcxstyfplycybbGridlbVO[DataTableJDCFPLYC.Rows.Count];
            for (int i = 1; i <= DataTableJDCFPLYC.Rows.Count; i++)
            {
                zzssyybb.jdcxstyfplycybbGridlbVO[i - 1] = new jdcxstyfplycybbGridlbVO();
                for (int j = 0; j < 19; j++)
                {
                    // DBNull cells are not written, so those fields keep whatever a fresh
                    // jdcxstyfplycybbGridlbVO holds; SetStringByName gets the whole row and looks
                    // up the value by name.
                    if (DataTableJDCFPLYC.Rows[i - 1][ColumnName[j]] != DBNull.Value)
                    {
                        SetStringByName(zzssyybb.jdcxstyfplycybbGridlbVO[i - 1], ColumnName[j], DataTableJDCFPLYC.Rows[i - 1]);
                    }
                }
            }
            if (DataTableJDCFPLYC.Rows.Count != 0) root.zzsSbb.zzssyyybnsr_jdcxstyfplycybb = zzssyybb;
        }

        private void bandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            int rowHandle = e.RowHandle;
            // Rows with no xm are marked invalid and flagged on the xm column; the row cannot be
            // committed until it is filled in.
            if (bandedGridView1.GetRowCellValue(rowHandle, "xm") == DBNull.Value)
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["xm"], "项目不得为空！");
            }
        }

        private void bandedGridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Makes the grid show the validation message from ValidateRow instead of raising an
            // exception.
            e.ExceptionMode = ExceptionMode.DisplayError;
        }

        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int rowHandle = e.RowHandle;
            // Only edits to the five input _fs columns trigger recalculation. Setting qmkc_fs
            // raises this event again, but for a column outside this list, so it does not recurse.
            if (e.Column.FieldName == "qccc_fs" || e.Column.FieldName == "bqlg_fs" || e.Column.FieldName == "bqkj_fs" || e.Column.FieldName == "bqjhwkjsl_fs" ||
                e.Column.FieldName == "bqzfhys_fs")
            {
                decimal qccc_fs = 0;
                decimal bqlg_fs = 0;
                decimal bqkj_fs = 0;
                decimal bqjhwkjsl_fs = 0;
                decimal bqzfhys_fs = 0;
                if (bandedGridView1.GetRowCellValue(rowHandle, "qccc_fs") != null)
                     qccc_fs = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "qccc_fs").ToString());
                if (bandedGridView1.GetRowCellValue(rowHandle, "bqlg_fs") != null)
                     bqlg_fs = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "bqlg_fs").ToString());
                if (bandedGridView1.GetRowCellValue(rowHandle, "bqkj_fs") != null)
                     bqkj_fs = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "bqkj_fs").ToString());
                if (bandedGridView1.GetRowCellValue(rowHandle, "bqjhwkjsl_fs") != null)
                     bqjhwkjsl_fs = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "bqjhwkjsl_fs").ToString());
                if (bandedGridView1.GetRowCellValue(rowHandle, "bqzfhys_fs") != null)
                     bqzfhys_fs = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "bqzfhys_fs").ToString());
                // Closing count equals opening count plus received, minus issued, returned and
                // voided. For example, qccc_fs 10, bqlg_fs 5, bqkj_fs 3, bqjhwkjsl_fs 1 and
                // bqzfhys_fs 2 give qmkc_fs 9.
                bandedGridView1.SetRowCellValue(rowHandle, "qmkc_fs", qccc_fs + bqlg_fs - bqkj_fs - bqjhwkjsl_fs - bqzfhys_fs);
            }
        }
    }
}
