/*
 * Edits a grid of refined-oil quantity rows in a DataTable whose columns are a type code plus five
 * decimal amounts, and moves those rows between the grid and the report object. The constructor
 * builds and binds the table and the type lookup. LoadRegistrationData2UI fills the header labels,
 * and LoadReportData2UI appends rows from the report that carry a non-zero value. While the user
 * edits, grid events recompute closing stock as opening + purchases − taxable sales − deductions
 * and reject rows without a type. Save writes the rows back with 1-based sequence numbers.
 * ZZSHelper and Root both switch to the child report "ZZ005" when the helper is a
 * T161001001Helper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.IO;
using System.Diagnostics;

using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001014
{
    /// <summary>
    /// eTax 报表 UserControl061001014 控件类
    /// </summary>
    public partial class UserControl061001014 : UserControlReturnBase
    {
        /// <summary>
        /// 成品油购销存 数据相关表
        /// </summary>
        private DataTable DataTableCPYGXC;

        /// <summary>
        /// eTax 报表 UserControl061001014 控件类 构造函数
        /// </summary>
        public UserControl061001014()
        {
            // Must run before SetCPYGXC, which assigns gridControl1.DataSource and configures
            // repositoryItemLookUpEdit1; both are created only inside InitializeComponent.
            InitializeComponent();

            // The table is created once here, and later loads append to this same instance, so the
            // grid binding set here stays valid.
            SetCPYGXC();
            IsDockFill = true;
        }

        /// <summary>
        /// 得到指定数据
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Turns a null result into string.Empty, so callers such as LoadReportData2UI get an
            // empty string rather than null.
            string result = Report.GetStringByName(ob, name);
            return result == null ? string.Empty : result;
        }

        /// <summary>
        /// 设置指定数据
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="datarow"></param>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// 报表 Helper
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                // Inside the combined T161001001Helper form, the value-added-tax helper is the
                // child whose EtaxID is "ZZ005". The result is null when no child matches or the
                // match is not a T061001005Helper.
                if (this.helper is T161001001Helper)
                {
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                }
                else
                {
                    return this.helper as T061001005Helper;
                }
            }
        }

        /// <summary>
        /// 报表 data
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (this.helper is T161001001Helper)
                {
                    // Uses the same child selection as ZZSHelper, so the report data and the
                    // header information come from one child report.
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                }
                else
                {
                    return this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                }
            }
        }

        #region 自定义代码（ 数据转换方法 ）

        /// <summary>
        /// 处理 DataTable 数据
        /// </summary>
        /// <param name="datatable">原始数据</param>
        /// <param name="Skipped_Column">要跳过的列下标</param>
        /// <param name="startRow">开始行</param>
        /// <returns>处理完的 DataTable</returns>
        private DataTable Processed_DataTable(DataTable datatable, List<int> Skipped_Column, int startRow)
        {
            // Copy followed by Rows.Clear keeps the source schema, including column defaults, with
            // no rows.
            DataTable res = new DataTable();
            res = datatable.Copy();
            res.Rows.Clear();

            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                var newrow = res.NewRow();
                // Despite its name, this counts non-null cells that were copied; a count of zero
                // means the row was empty.
                int isnull = 0;

                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    if (!Skipped_Column.Contains(j))
                    {
                        // Cells that are skipped or DBNull are not written, so they keep the new
                        // row's column default (zero for this control's decimal columns).
                        if (datatable.Rows[i][j] != DBNull.Value)
                        {
                            isnull++;
                            newrow[j] = datatable.Rows[i][j];
                        }
                    }
                }

                // Rows with no value outside the skipped columns are dropped. For example, with
                // startRow 2, a source row whose cells are all DBNull adds nothing.
                if (isnull != 0)
                {
                    res.Rows.Add(newrow);
                }
            }
            return res;
        }

        #endregion 自定义代码（ 数据转换方法 ）

        #region 自定义代码( 页面初始化以及设置数据格式保存至 DataTable )

        /// <summary>
        /// 成品油购销存 初始化
        /// </summary>
        private void SetCPYGXC()
        {
            // Column order must match ColumnName, because Save indexes cells through that array.
            DataTableCPYGXC = new DataTable();
            DataTableCPYGXC.Columns.Add(new DataColumn("ylxh", typeof(String)));

            var c2 = new DataColumn("qckcl", typeof(decimal));
            var c3 = new DataColumn("bqgjl", typeof(decimal));
            var c4 = new DataColumn("bqcklYsxsl", typeof(decimal));
            var c5 = new DataColumn("bqcklYkcsl", typeof(decimal));
            var c6 = new DataColumn("qmkcl", typeof(decimal));

            // A default of zero makes every new row, including the grid's bottom new-item row,
            // start its amounts at 0. ylxh has no default, so it stays DBNull until a type is
            // picked, and ValidateRow rejects that.
            c2.DefaultValue = Decimal.Zero;
            c3.DefaultValue = Decimal.Zero;
            c4.DefaultValue = Decimal.Zero;
            c5.DefaultValue = Decimal.Zero;
            c6.DefaultValue = Decimal.Zero;

            DataTableCPYGXC.Columns.Add(c2);
            DataTableCPYGXC.Columns.Add(c3);
            DataTableCPYGXC.Columns.Add(c4);
            DataTableCPYGXC.Columns.Add(c5);
            DataTableCPYGXC.Columns.Add(c6);

            gridControl1.DataSource = DataTableCPYGXC;

            var data = new DataTable();
            // Loads the type code table. The lookup stores CPYCPZL_DM in the ylxh cell and shows
            // CPYCPZLMC, matching the two lookup columns declared in the designer.
            data = datebase.Instance.GetDataTable("DM_SB_CPYCPZL").Tables["DM_SB_CPYCPZL"];

            repositoryItemLookUpEdit1.DataSource = data;
            repositoryItemLookUpEdit1.ValueMember = "CPYCPZL_DM";
            repositoryItemLookUpEdit1.DisplayMember = "CPYCPZLMC";
        }


        #endregion 自定义代码( 页面初始化以及设置数据格式保存至 DataTable )

        #region UserControl 入库 UI交互处理

        /// <summary>
        /// 登记基础信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The dates use the same yyyy-MM-dd format that Save writes into sbbheadVO.
            this.labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            this.labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        #endregion UserControl 入库 UI交互处理

        #region UserControl UI 加载数据处理


        /// <summary>
        /// Holds the six field names shared by the table, the report row type and Save's fixed
        /// six-step loop; only the first is a string column.
        /// </summary>
        String[] ColumnName = new string[] { "ylxh", "qckcl", "bqgjl", "bqcklYsxsl", "bqcklYkcsl", "qmkcl" };


        /// <summary>
        /// 载入报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Nothing is loaded when any level is null or the row array is empty; existing table
            // rows are left as they are.
            if (Root != null)
            {
                if (Root.zzsSbb != null)
                {
                    if (Root.zzsSbb.zzssyyybnsr_cpygxcslmxb != null)
                    {
                        if (Root.zzsSbb.zzssyyybnsr_cpygxcslmxb.cpygxcslmxbGridlbVO != null && Root.zzsSbb.zzssyyybnsr_cpygxcslmxb.cpygxcslmxbGridlbVO.Length > 0)
                        {
                            for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_cpygxcslmxb.cpygxcslmxbGridlbVO.Length; i++)
                            {

                                bool flag = false;


                                // A stored row is kept only when a public field other than ewbhxh
                                // is non-empty and converts to a non-zero decimal. For example, a
                                // row whose only non-empty value is qckcl "0" is skipped.
                                foreach(var f in typeof(cpygxcslmxbGridlbVO).GetFields())
                                {
                                    if (f.Name != "ewbhxh")
                                    {
                                        if (!String.IsNullOrEmpty(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_cpygxcslmxb.cpygxcslmxbGridlbVO[i], f.Name))&&Report.ToDecimal(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_cpygxcslmxb.cpygxcslmxbGridlbVO[i], f.Name))!=Decimal.Zero)
                                        {
                                            flag = true;
                                            break;
                                        }
                                    }
                                }


                                if (flag == false)
                                {
                                    continue;
                                }


                                // The row is added before its cells are filled. Empty source
                                // values leave the column default in place: zero for amounts,
                                // DBNull for ylxh.
                                var newrow = DataTableCPYGXC.NewRow();
                                DataTableCPYGXC.Rows.Add(newrow);

                                foreach (var item in ColumnName)
                                {
                                    var str = this.GetStringByName(Root.zzsSbb.zzssyyybnsr_cpygxcslmxb.cpygxcslmxbGridlbVO[i], item);
                                    if (!String.IsNullOrEmpty(str))
                                    {
                                        // ylxh keeps the raw code string so the lookup can match
                                        // it. The other fields, including the stored qmkcl, are
                                        // converted to decimal and not recomputed here.
                                        if (item == "ylxh")
                                        {
                                            newrow[item] = str;
                                        }
                                        else
                                            newrow[item] = Report.ToDecimal(str);
                                    }
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 导入Excel数据
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Multiselect = false;

            List<String> RES = new List<string>();
            // When the dialog is cancelled, an empty list is returned and the table is not
            // changed.
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                var Import_NOT_Processed_DataTable = Get_Import_Data(openFileDialog1.FileName);

                Import_Excel helper = new Import_Excel();
                Import_Excel.Import_Single_DataTable importDataTable = new Import_Excel.Import_Single_DataTable();
                // Imported data is aimed at DataTableCPYGXC itself, so the bound grid shows it.
                // Import starts at row index 2, skips no columns and adds no validation rules.
                importDataTable.datatable = this.DataTableCPYGXC;
                importDataTable.Import_NOTProcessed_DataTable = Import_NOT_Processed_DataTable;
                importDataTable.RowStartIndex = 2;
                importDataTable.Skipped_Column = new List<int>();
                importDataTable.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>();
                importDataTable.ContainXH = false;

                RES = helper.Import_Excel_Data(importDataTable);
            }

            return RES;
        }

        #endregion UserControl UI 加载数据处理

        #region UserControl  出库 保存数据处理

        /// <summary>
        /// 出库前调用 将UI交互的数据保存至相应的Dom对象上。
        /// </summary>
        /// <param name="sender">状态变化的数据对象，此数据对象dom对应的类应为：eTax.Data.Report.DOM.VatReturnForms.VatReturnBase</param>
        public override void Save(object sender)
        {
            // Accepts either a VatReturnBase or a T161001 container. For the container, ZZ005 is
            // created when missing, and in both cases it gets the file version of the assembly
            // under RAC in the startup folder.
            var dom = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            if (dom == null)
            {
                if (sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    var location = Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(string.Empty));
                    if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                    {
                        dom = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        dom.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(location).Location).FileVersion;
                        (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = dom;
                    }
                    else
                    {
                        dom = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                        dom.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(location).Location).FileVersion;
                    }
                }
            }
            // Each save builds a fresh section object, and it replaces the whole previous section
            // when assigned at the end.
            var res = new zzssyyybnsr_cpygxcslmxb();


            //设置报表头

            res.sbbheadVO = new eTax.Data.Report.DOM.sbbheadVO();
            res.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            res.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            res.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            res.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");


            // The row array is allocated only when rows exist. With zero rows the loop below does
            // not run, and the dom section is left untouched.
            if (DataTableCPYGXC.Rows.Count != 0)
                res.cpygxcslmxbGridlbVO = new cpygxcslmxbGridlbVO[DataTableCPYGXC.Rows.Count];


            // The 1-based index becomes ewbhxh, so the first row is numbered "1" and the third
            // "3".
            for(int i=1;i<=DataTableCPYGXC.Rows.Count;i++)
            {
                res.cpygxcslmxbGridlbVO[i-1] = new cpygxcslmxbGridlbVO();

                res.cpygxcslmxbGridlbVO[i - 1].ewbhxh = i.ToString();

                for (int j = 0; j < 6; j++)
                {
                    // DBNull cells are not written, so the matching field keeps its default in the
                    // new row object. Other values pass through SetStringByName with "n8", the
                    // same format the columns display.
                    if (DataTableCPYGXC.Rows[i - 1][ColumnName[j]] != DBNull.Value)
                    {
                        Report.SetStringByName(res.cpygxcslmxbGridlbVO[i - 1], ColumnName[j], DataTableCPYGXC.Rows[i - 1],"n8");
                    }
                }
            }

            if(DataTableCPYGXC.Rows.Count!=0)
            dom.zzsSbb.zzssyyybnsr_cpygxcslmxb = res;
        }

        #endregion UserControl  出库 保存数据处理

        #region UserControl 内部处理

        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var rowhindle = e.RowHandle;

            // Only the four input columns trigger the calculation. The qmkcl write below raises
            // this event again, but qmkcl is not in the list, so it does not loop.
            if(e.Column.FieldName=="qckcl"||e.Column.FieldName=="bqgjl"||e.Column.FieldName=="bqcklYsxsl"||e.Column.FieldName=="bqcklYkcsl")
            {
                // A DBNull cell's ToString gives an empty string, so that operand stays 0 below.
                var v1 = bandedGridView1.GetRowCellValue(rowhindle, "qckcl").ToString();
                var v2 = bandedGridView1.GetRowCellValue(rowhindle, "bqgjl").ToString();
                var v3 = bandedGridView1.GetRowCellValue(rowhindle, "bqcklYsxsl").ToString();
                var v4 = bandedGridView1.GetRowCellValue(rowhindle, "bqcklYkcsl").ToString();

                decimal t1 = 0;
                decimal t2 = 0;
                decimal t3 = 0;
                decimal t4 = 0;

                if (!String.IsNullOrEmpty(v1))
                {
                    t1 = Report.ToDecimal(v1);
                }
                if (!String.IsNullOrEmpty(v2))
                {
                    t2 = Report.ToDecimal(v2);
                }
                if (!String.IsNullOrEmpty(v3))
                {
                    t3 = Report.ToDecimal(v3);
                }
                if (!String.IsNullOrEmpty(v4))
                {
                    t4 = Report.ToDecimal(v4);
                }

                // For example, 10 + 5 − 8 − 2 stores 5 in qmkcl. The column is read-only, so the
                // user cannot change it directly.
                bandedGridView1.SetRowCellValue(rowhindle, "qmkcl", t1 + t2 - t3 - t4);
            }
        }

        private void bandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as BandedGridView;
            var rowhandle=e.RowHandle;

            // A row cannot be committed until a type is chosen; the message is attached to the
            // ylxh column.
            if (bandedGridView1.GetRowCellValue(rowhandle,"ylxh")==DBNull.Value)
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["ylxh"], "油量型号不得为空！");
            }
        }

        /// <summary>
        /// BandedGridView 行校验失败 处理事件
        /// </summary>
        private void bandedGridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // The DisplayError mode shows the user the error set in ValidateRow for the rejected
            // row.
            e.ExceptionMode = ExceptionMode.DisplayError;
        }
        #endregion UserControl 内部处理
    }
}
