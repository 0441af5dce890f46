/*
 * Backs an editable banded grid for a refined-oil purchase, sale and stock detail form. SetCPYGXC
 * builds a DataTable whose column order matches the ColumnName array, binds it to the grid, and
 * fills the oil-type lookup from a code table. LoadReportData2UI copies rows from the report DOM
 * (reached through Root) into that table. The CellValueChanged handler keeps the closing-stock
 * columns recomputed as the user edits, and Save writes the table back into a freshly built DOM
 * section. Both Root and ZZSHelper return either the direct helper or the child helper with EtaxID
 * "ZZ005", so all reads and writes target the same child report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using eTax.Data;
using eTax.Library;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061001;
using System.Diagnostics;
using eTax.Data.Report.DOM.T061001;
namespace eTax.TaxForm.T061001.T061001005.R061001013
{
    public partial class UserControl061001013 : UserControlReturnBase
    {
        /// <summary>
        /// Grid data source shared by loading, editing, import and Save; created in SetCPYGXC, so
        /// it is null until the constructor has run.
        /// </summary>
        private DataTable DataTableCPYGXC;

        /// <summary>
        /// Exactly 20 names in DataTable column order: ewbhxh, ypxh, then the 18 decimal fields.
        /// Save indexes this array with j &lt; 20, so its length and order must stay in step with
        /// SetCPYGXC.
        /// </summary>
        string[] ColumnName = new string[] { "ewbhxh", "ypxh", "qckcZgsl", "qckcDcsl", "qckcZgje", "qckcDcje", "bqrkZgsl", "bqrkDcsl", "bqrkZgje", "bqrkDcje", "bqckYsbfsl", "bqckYsbfje", "bqckFysbfZysl", "bqckFysbfDcsl", "bqckFysbfZyje", "bqckFysbfDcje", "qmkcZgsl", "qmkcDcsl", "qmkcZgje", "qmkcDcje" };

        public UserControl061001013()
        {
            // Must come first: SetCPYGXC uses bandedGridView1.GridControl and
            // repositoryItemLookUpEdit1, which are created here.
            InitializeComponent();
            SetCPYGXC();
            this.IsDockFill = true;
        }



        #region 辅助方法
        /// <summary>
        /// 获取字符串
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            // Converts a null lookup result to an empty string, so callers only need to test
            // IsNullOrEmpty.
            String Value = Library.Report.GetStringByName(ob, name);
            if (Value != null)
                return Value;
            else
                return "";
        }
        /// <summary>
        /// 设置字符串
        /// </summary>
        private void SetStringByName(Object ob, string name, DataRow datarow)
        {
            // Thin delegate; the field is picked by name from the given DataRow.
            Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// 辅助类
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                // In the combined-return case the helper for this form is the child with EtaxID
                // "ZZ005". In either branch, `as` yields null if the object is of another type.
                if (base.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                {

                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005")
                        as T061001005Helper;
                }
                else
                    return base.helper as T061001005Helper;
            }
        }
        /// <summary>
        ///纳税申报表DOM对象
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // Same selection rule as ZZSHelper, so Root is always the ReportData of the helper
                // that ZZSHelper returns.
                if (base.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                {
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005")
                        .ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                }
                else
                    return base.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        #region Excel 导入数据方法

        /// <summary>
        /// Datatable数据处理  字符串  去空格  直接赋值 等
        /// </summary>
        /// <param name="Skipped_Column">需要跳过的列</param>
        /// <param name="startRow">开始行</param>
        private DataTable Processed_DataTable(DataTable datatable, List<int> Skipped_Column, int startRow)
        {
            // Copy followed by Rows.Clear leaves an empty table with the source schema, so column
            // indexes line up one to one.
            DataTable NewDatatable = new DataTable();
            NewDatatable = datatable.Copy();
            NewDatatable.Rows.Clear();
            // Rows before startRow are ignored; with startRow 4, source rows 0 to 3 never reach
            // the result.
            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                DataRow newrow = NewDatatable.NewRow();
                int j = 0;
                for (int k = 0; k < datatable.Columns.Count; k++)
                {
                    // Skipped columns and DBNull cells stay unset in newrow and keep the schema
                    // defaults.
                    if (Skipped_Column.Contains(k))
                        continue;
                    if (datatable.Rows[i][k] == DBNull.Value)
                        continue;
                    j++;
                    newrow[k] = datatable.Rows[i][k];
                }
                // j counts cells actually copied. A row whose only non-null cells are in skipped
                // columns gets j = 0 and is dropped.
                if (j != 0)
                {
                    NewDatatable.Rows.Add(newrow);
                }

            }
            return NewDatatable;
        }


        /// <summary>
        /// 验证的方法（验证整数，小数，字符串）
        /// </summary>
        /// <param name="datatable">需要验证的表</param>
        /// <param name="intRow">验证整数的列</param>
        /// <param name="stringRow">不验证的列</param>
        /// <returns>返回错误信息的列表</returns>
        private List<string> Validate_Datatable(DataTable datatable, int[] intRow, int[] stringRow)
        {
            // Messages report 1-based positions; a failure at i = 0, j = 2 reads "第1行第3列输入错误".
            List<string> ErrorInfo = new List<string>();
            for (int i = 0; i < datatable.Rows.Count; i++)
            {
                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    // Columns listed in intRow must pass int.Parse. Any exception is caught and
                    // turned into a message rather than thrown.
                    if (intRow.Contains(j))
                    {
                        try
                        {
                            int.Parse(datatable.Rows[i][j].ToString());
                        }
                        catch
                        {
                            ErrorInfo.Add("第" + (i + 1) + "行第" + (j + 1) + "列输入错误");
                        }
                    }
                    // Columns in neither list must convert through Report.ToDecimal. A column
                    // listed in both arrays gets only the integer check.
                    if (!stringRow.Contains(j) && !intRow.Contains(j))
                    {
                        try
                        {
                            Report.ToDecimal(datatable.Rows[i][j].ToString());
                        }
                        catch
                        {
                            ErrorInfo.Add("第" + (i + 1) + "行第" + (j + 1) + "列输入错误");
                        }
                    }
                }
            }
            return ErrorInfo;
        }




        /// <summary>
        /// 把数据转移到原始表中
        /// </summary>
        /// <param name="SourceDataTable">数据来源</param>
        /// <param name="DestinationDataTable">转移的位置</param>
        private bool SetDataTable(DataTable SourceDataTable, DataTable DestinationDataTable)
        {
            // Copies by column position, so both tables must have the same column count and
            // compatible order. On a mismatch it adds nothing and returns false.
            if (SourceDataTable.Columns.Count == DestinationDataTable.Columns.Count)
            {
                for (int i = 0; i < SourceDataTable.Rows.Count; i++)
                {
                    DataRow newrow = DestinationDataTable.NewRow();
                    for (int j = 0; j < SourceDataTable.Columns.Count; j++)
                    {
                        newrow[j] = SourceDataTable.Rows[i][j];
                    }
                    // Rows are appended; existing destination rows are kept.
                    DestinationDataTable.Rows.Add(newrow);
                }
                return true;
            }
            return false;

        }


        #endregion

        #endregion


        private void SetCPYGXC()
        {
            #region 新建表结构

            // The columns added below follow the same order as ColumnName, and Save relies on that
            // order.
            DataTableCPYGXC = new DataTable();

            DataTableCPYGXC.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableCPYGXC.Columns.Add(new DataColumn("ypxh", typeof(string)));

            DataColumn qckcZgsl = new DataColumn("qckcZgsl", typeof(decimal));
            DataColumn qckcDcsl = new DataColumn("qckcDcsl", typeof(decimal));
            DataColumn qckcZgje = new DataColumn("qckcZgje", typeof(decimal));
            DataColumn qckcDcje = new DataColumn("qckcDcje", typeof(decimal));

            DataColumn bqrkZgsl = new DataColumn("bqrkZgsl", typeof(decimal));
            DataColumn bqrkDcsl = new DataColumn("bqrkDcsl", typeof(decimal));
            DataColumn bqrkZgje = new DataColumn("bqrkZgje", typeof(decimal));
            DataColumn bqrkDcje = new DataColumn("bqrkDcje", typeof(decimal));

            DataColumn bqckYsbfsl = new DataColumn("bqckYsbfsl", typeof(decimal));
            DataColumn bqckYsbfje = new DataColumn("bqckYsbfje", typeof(decimal));

            DataColumn bqckFysbfZysl = new DataColumn("bqckFysbfZysl", typeof(decimal));
            DataColumn bqckFysbfDcsl = new DataColumn("bqckFysbfDcsl", typeof(decimal));

            DataColumn bqckFysbfZyje = new DataColumn("bqckFysbfZyje", typeof(decimal));
            DataColumn bqckFysbfDcje = new DataColumn("bqckFysbfDcje", typeof(decimal));

            DataColumn qmkcZgsl = new DataColumn("qmkcZgsl", typeof(decimal));
            DataColumn qmkcDcsl = new DataColumn("qmkcDcsl", typeof(decimal));

            DataColumn qmkcZgje = new DataColumn("qmkcZgje", typeof(decimal));
            DataColumn qmkcDcje = new DataColumn("qmkcDcje", typeof(decimal));

            // A zero default lets a new grid row start at 0 instead of DBNull, so the
            // auto-calculation finds numbers. ewbhxh and ypxh get no default.
            qckcZgsl.DefaultValue = decimal.Zero;
            qckcDcsl.DefaultValue = decimal.Zero;
            qckcZgje.DefaultValue = decimal.Zero;
            qckcDcje.DefaultValue = decimal.Zero;

            bqrkZgsl.DefaultValue = decimal.Zero;
            bqrkDcsl.DefaultValue = decimal.Zero;
            bqrkZgje.DefaultValue = decimal.Zero;
            bqrkDcje.DefaultValue = decimal.Zero;

            bqckYsbfsl.DefaultValue = decimal.Zero;
            bqckYsbfje.DefaultValue = decimal.Zero;

            bqckFysbfZysl.DefaultValue = decimal.Zero;
            bqckFysbfDcsl.DefaultValue = decimal.Zero;

            bqckFysbfZyje.DefaultValue = decimal.Zero;
            bqckFysbfDcje.DefaultValue = decimal.Zero;

            qmkcZgsl.DefaultValue = decimal.Zero;
            qmkcDcsl.DefaultValue = decimal.Zero;
           

            qmkcZgje.DefaultValue = decimal.Zero;
            qmkcDcje.DefaultValue = decimal.Zero;


            DataTableCPYGXC.Columns.Add(qckcZgsl);
            DataTableCPYGXC.Columns.Add(qckcDcsl);
            DataTableCPYGXC.Columns.Add(qckcZgje);
            DataTableCPYGXC.Columns.Add(qckcDcje);

            DataTableCPYGXC.Columns.Add(bqrkZgsl);
            DataTableCPYGXC.Columns.Add(bqrkDcsl);
            DataTableCPYGXC.Columns.Add(bqrkZgje);
            DataTableCPYGXC.Columns.Add(bqrkDcje);

            DataTableCPYGXC.Columns.Add(bqckYsbfsl);
            DataTableCPYGXC.Columns.Add(bqckYsbfje);

            DataTableCPYGXC.Columns.Add(bqckFysbfZysl);
            DataTableCPYGXC.Columns.Add(bqckFysbfDcsl);

            DataTableCPYGXC.Columns.Add(bqckFysbfZyje);
            DataTableCPYGXC.Columns.Add(bqckFysbfDcje);

            DataTableCPYGXC.Columns.Add(qmkcZgsl);
            DataTableCPYGXC.Columns.Add(qmkcDcsl);

            DataTableCPYGXC.Columns.Add(qmkcZgje);
            DataTableCPYGXC.Columns.Add(qmkcDcje);

            // Binding goes through the view's GridControl, which InitializeComponent set to
            // gridControl1.
            bandedGridView1.GridControl.DataSource = DataTableCPYGXC;

            #endregion

            #region 设置油名称表的下拉列表

            DataTable DataTableCPYCPZL = new DataTable();

            // The code table supplies both the stored code and the display name for the ypxh
            // lookup column.
            DataTableCPYCPZL = eTax.Data.datebase.Instance.GetDataTable("DM_SB_CPYCPZL").Tables["DM_SB_CPYCPZL"];

            repositoryItemLookUpEdit1.DataSource = DataTableCPYCPZL;

            // The ypxh cell stores CPYCPZL_DM, while the grid shows the matching CPYCPZLMC.
            repositoryItemLookUpEdit1.ValueMember = "CPYCPZL_DM";
            repositoryItemLookUpEdit1.DisplayMember = "CPYCPZLMC";

            #endregion
        }

        public override void LoadRegistrationData2UI()
        {
            // Fills the header labels from the taxpayer data of the helper chosen by ZZSHelper.
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;

            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;

            // The period start comes from ZZSHelper.BeginDate and the end from
            // base.helper.EndDate, both formatted yyyy-MM-dd.
            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");

            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");

            
        }
          

        public override void LoadReportData2UI()
        {
            // Each level of the DOM path is null-checked. If any level is missing, the table stays
            // as it is.
            if (Root != null)
                if (Root.zzsSbb != null) 
                    if (Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb != null)
                    {
                             if (Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb.cpygxcqkmxbGridlbVO != null && Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb.cpygxcqkmxbGridlbVO.Length > 0)
                                { 
                                    for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb.cpygxcqkmxbGridlbVO.Length; i++)
                                     {
                                          // Despite its name, nullrow becomes true as soon as any
                                          // public field other than ewbhxh holds a non-empty value
                                          // that converts to a nonzero decimal.
                                          bool nullrow = false;
                                          
                                          // Fields are found by reflection over
                                          // cpygxcqkmxbGridlbVO, so a new public field takes part
                                          // in this test automatically.
                                          foreach (FieldInfo field in typeof(cpygxcqkmxbGridlbVO).GetFields())
                                          {
                                              if (field.Name != "ewbhxh" && !string.IsNullOrEmpty(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb.cpygxcqkmxbGridlbVO[i], field.Name)))
                                              {
                                                  if (Report.ToDecimal(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb.cpygxcqkmxbGridlbVO[i], field.Name)) != decimal.Zero)
                                                  {
                                                      nullrow = true;
                                                      break;
                                                  }
                                              }
                                          }
                                  	     
                                          // Rows whose fields, apart from ewbhxh, are all empty or
                                          // zero are not loaded.
                                          if (!nullrow)
                                              continue;

                                          // The row is added before it is filled, so values
                                          // missing from the DOM keep the zero defaults. Rows are
                                          // appended to whatever the table already holds.
                                          DataRow newrow = DataTableCPYGXC.NewRow();
                                          DataTableCPYGXC.Rows.Add(newrow);
                                          foreach (string column in ColumnName)
                                          {
                                              string value = GetStringByName(Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb.cpygxcqkmxbGridlbVO[i], column);
                                              if (!string.IsNullOrEmpty(value))
                                              {
                                                  // Type per column: ewbhxh goes through int.Parse,
                                                  // ypxh stays a string, and every other column goes
                                                  // through Report.ToDecimal.
                                                  if (column == "ewbhxh")
                                                  {
                                                      newrow[column] = int.Parse(value);
                                                  }
                                                  else if (column == "ypxh")
                                                  {
                                                      newrow[column] = value;
                                                  }
                                                  else
                                                      newrow[column] = Report.ToDecimal(value);
                                              }
                                          }

                                     }
                                }
                    }
            
        }

        public override List<string> Import_Excel_Data()
        {
            #region 导入数据到最初始Datatable中

            // If the dialog is cancelled, the method returns the empty AllErrorInfo list and the
            // table is unchanged.
            OpenFileDialog ExcelForm = new OpenFileDialog();
            ExcelForm.Multiselect = false;
            List<string> AllErrorInfo = new List<string>();
            if (ExcelForm.ShowDialog(this) == DialogResult.OK)
            {
                DataTable InitialDataTable = Get_Import_Data(ExcelForm.FileName);
                #region 去除数据暂时存储表中的标题

                // Source column positions 4, 8, 14 and 18 are passed to the import as columns to
                // skip.
                List<int> Skipped_Column = new List<int> { 4, 8, 14, 18 };
                
                Import_Excel ImportExcel = new Import_Excel();
                // Imported rows go into DataTableCPYGXC starting at source row index 4, with no
                // extra validation rules; ContainXH is set to true.
                Import_Excel.Import_Single_DataTable data = new Import_Excel.Import_Single_DataTable()
                {
                    datatable = DataTableCPYGXC,
                    Import_NOTProcessed_DataTable = InitialDataTable,
                    Skipped_Column = Skipped_Column,
                    RowStartIndex = 4,
                    Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>()
                };
                data.ContainXH = true;
                // Any error messages from the import are returned to the caller unchanged.
                AllErrorInfo = ImportExcel.Import_Excel_Data(data);
                #endregion

            }
            #endregion
            return AllErrorInfo;
        }
        //保存
        public override void Save(object sender)
        {
            // sender is either the report DOM itself or a T161001 container whose ZZ005 property
            // holds it. For any other sender, Root stays null.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            if (Root == null)
            {
                if (sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    // The version stamped on Root is the file version of the assembly under the
                    // RAC folder beside the application executable.
                    string path = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                    // When ZZ005 is missing, a new VatReturnBase is created and attached. Either
                    // way Root gets a fresh eTaxAsmVersion.
                    if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                    {
                        Root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        Root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;//补充版本号

                        (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = Root;
                    }
                    else
                    {
                        Root = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                        Root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;//补充版本号
                    }
                }
            }
            // A new section is built on every save, so nothing from a previous save is kept inside
            // it.
            zzssyyybnsr_cpygxcqkmxb cpyxchzmxb = new zzssyyybnsr_cpygxcqkmxb();
            //报表头信息
            cpyxchzmxb.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Header fields come from ZZSHelper; both dates use the yyyy-MM-dd format.
            cpyxchzmxb.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            cpyxchzmxb.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");

            cpyxchzmxb.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            //表体信息
            if (DataTableCPYGXC.Rows.Count != 0)
                cpyxchzmxb.cpygxcqkmxbGridlbVO = new cpygxcqkmxbGridlbVO[DataTableCPYGXC.Rows.Count];
            // Numbering is 1-based and rewritten on every save. Rows 1, 2 and 3 get ewbhxh 1, 2
            // and 3 in both the table and the VO, whatever values they held before.
            for (int i = 1; i <= DataTableCPYGXC.Rows.Count; i++)
            {
                DataTableCPYGXC.Rows[i - 1]["ewbhxh"] = i;
                cpyxchzmxb.cpygxcqkmxbGridlbVO[i - 1] = new cpygxcqkmxbGridlbVO();
                cpyxchzmxb.cpygxcqkmxbGridlbVO[i - 1].ewbhxh = i.ToString();

                // Copies each of the 20 ColumnName fields that is not DBNull. Index 0 is ewbhxh,
                // which was just set to i.
                for (int j = 0; j < 20; j++)
                {
                    if (DataTableCPYGXC.Rows[i - 1][ColumnName[j]] != DBNull.Value)
                    {
                        SetStringByName(cpyxchzmxb.cpygxcqkmxbGridlbVO[i - 1], ColumnName[j], DataTableCPYGXC.Rows[i - 1]);
                    }
                }
            }
            //保存
            if (DataTableCPYGXC.Rows.Count != 0)
                Root.zzsSbb.zzssyyybnsr_cpygxcqkmxb = cpyxchzmxb;
        }
        //自动计算
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Recomputes closing stock for the edited row only. Writing a qm* column raises this
            // event again, but no branch matches qm* fields, so it does not loop.
            int handle = e.RowHandle;
            // Closing self-purchased quantity is opening plus inbound minus taxable outbound minus
            // non-taxable self-use outbound. For example, 10 + 5 − 3 − 2 = 10.
            if (e.Column.FieldName == "qckcZgsl" || e.Column.FieldName == "bqrkZgsl"
                || e.Column.FieldName == "bqckYsbfsl" || e.Column.FieldName == "bqckFysbfZysl")
            {
                // DBNull.ToString() gives an empty string, so empty cells count as 0 in the checks
                // below.
                string qckcZgsl = bandedGridView1.GetRowCellValue(handle, "qckcZgsl").ToString();
                string bqrkZgsl = bandedGridView1.GetRowCellValue(handle, "bqrkZgsl").ToString();
                string bqckZgsl = bandedGridView1.GetRowCellValue(handle, "bqckYsbfsl").ToString();
                string bqckFyszyZgsl = bandedGridView1.GetRowCellValue(handle, "bqckFysbfZysl").ToString();

                decimal s1 = 0, s2 = 0, s3 = 0, s4 = 0;
                if (!string.IsNullOrEmpty(qckcZgsl))
                {
                    s1 = Report.ToDecimal(qckcZgsl);
                }
                if (!string.IsNullOrEmpty(bqrkZgsl))
                {
                    s2 = Report.ToDecimal(bqrkZgsl);
                }
                if (!string.IsNullOrEmpty(bqckZgsl))
                {
                    s3 = Report.ToDecimal(bqckZgsl);
                }
                if (!string.IsNullOrEmpty(bqckFyszyZgsl))
                {
                    s4 = Report.ToDecimal(bqckFyszyZgsl);
                }

                bandedGridView1.SetRowCellValue(handle, "qmkcZgsl", s1 + s2 - s3 - s4);
            }

            // Closing stored-for-others quantity is opening plus inbound minus non-taxable stored
            // outbound. It has no taxable-outbound term: 8 + 4 − 2 = 10.
            if (e.Column.FieldName == "qckcDcsl" || e.Column.FieldName == "bqrkDcsl" || e.Column.FieldName == "bqckFysbfDcsl")
            {
                string qckcDcsl = bandedGridView1.GetRowCellValue(handle, "qckcDcsl").ToString();
                string bqrkDcsl = bandedGridView1.GetRowCellValue(handle, "bqrkDcsl").ToString();
                string bqckFysbfDcsl = bandedGridView1.GetRowCellValue(handle, "bqckFysbfDcsl").ToString();

                decimal s1 = 0, s2 = 0, s3 = 0;

                if (!string.IsNullOrEmpty(qckcDcsl))
                {
                    s1 = Report.ToDecimal(qckcDcsl);
                }
                if (!string.IsNullOrEmpty(bqrkDcsl))
                {
                    s2 = Report.ToDecimal(bqrkDcsl);
                }
                if (!string.IsNullOrEmpty(bqckFysbfDcsl))
                {
                    s3 = Report.ToDecimal(bqckFysbfDcsl);
                }

                bandedGridView1.SetRowCellValue(handle, "qmkcDcsl", s1 + s2 - s3);

            }

            // Closing self-purchased amount uses the same four-term formula as the quantity,
            // applied to the amount columns. The read-only stored-for-others amount columns get no
            // formula here.
            if (e.Column.FieldName == "qckcZgje" || e.Column.FieldName == "bqrkZgje" || e.Column.FieldName == "bqckYsbfje"
                 || e.Column.FieldName == "bqckFysbfZyje")
            {
                string qckcZgje = bandedGridView1.GetRowCellValue(handle, "qckcZgje").ToString();
                string bqrkZgje = bandedGridView1.GetRowCellValue(handle, "bqrkZgje").ToString();
                string bqckZgje = bandedGridView1.GetRowCellValue(handle, "bqckYsbfje").ToString();
                string bqckFysbfZyje = bandedGridView1.GetRowCellValue(handle, "bqckFysbfZyje").ToString();

                decimal s1 = 0, s2 = 0, s3 = 0, s4 = 0;

                if (!string.IsNullOrEmpty(qckcZgje))
                {
                    s1 = Report.ToDecimal(qckcZgje);
                }
                if (!string.IsNullOrEmpty(bqrkZgje))
                {
                    s2 = Report.ToDecimal(bqrkZgje);
                }
                if (!string.IsNullOrEmpty(bqckZgje))
                {
                    s3 = Report.ToDecimal(bqckZgje);
                }
                if (!string.IsNullOrEmpty(bqckFysbfZyje))
                {
                    s4 = Report.ToDecimal(bqckFysbfZyje);
                }

                bandedGridView1.SetRowCellValue(handle, "qmkcZgje", s1 + s2 - s3 - s4);
            }
        }
        //验证表格行数据的合法性
        private void bandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A row cannot be committed until ypxh has a value. Setting e.Valid to false keeps the
            // row open.
            BandedGridView View = sender as BandedGridView;
            int handle = e.RowHandle;
            // Reads from bandedGridView1 but reports the error through the sender view.
            object rowdata = bandedGridView1.GetRowCellValue(handle, "ypxh");
      
            //油品型号不能为空
            if (rowdata == null || string.IsNullOrEmpty(rowdata.ToString()))
            {
                e.Valid = false;
                View.SetColumnError(View.Columns["ypxh"], "油品型号不得为空！");
            }
        }

        private void bandedGridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Shows the validation failure to the user through the grid's error display.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        private void bandedGridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            // Checks the focused row's stored qmkcDcsl value, not e.Value. The check only applies
            // when that value comes back as a non-empty string.
            GridColumn col = view.Columns["qmkcDcsl"];
            string editValue = view.GetRowCellValue(view.FocusedRowHandle, col) as string;

            if (!string.IsNullOrEmpty(editValue))
            {
                // A negative closing stored quantity marks the editor value invalid and flags the
                // qmkcDcsl column.
                if (eTax.Library.Report.ToDecimal(editValue) < 0)
                {
                    e.Valid = false;
                    view.SetColumnError(col, "必须大于等于0!");
                }
            }
        }

        private void bandedGridView1_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            // Rejected editor values are shown through the grid's error display.
            e.ExceptionMode = ExceptionMode.DisplayError;
        }

        
    }
}
