/*
 * Shows and edits a banded grid of vehicle sales detail rows, bound to an in-memory DataTable, and
 * moves those rows between the grid and the VAT return object. The constructor builds and binds
 * the table first, so it must exist before any load or save. LoadRegistrationData2UI fills the
 * header labels. LoadReportData2UI appends saved records to the table. Import_Excel_Data lets
 * Import_Excel write a chosen file into the same table. Save copies the rows back into the return
 * section. ZZSHelper and Root find the VAT helper and its data either directly or as the "ZZ005"
 * child of a T161001001Helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.DOM.T161001;

namespace eTax.TaxForm.T061001.T061001005.R061001019
{
    public partial class UserControl061001019 : eTax.TaxForm.UserControlReturnBase
    {
        #region 变量

        /// <summary>
        /// 机动车辆经销企业销售明细
        /// </summary>
        private DataTable DataTableJDCLJXQYXS;

        /// <summary>
        /// 需要导入的列
        /// </summary>
        private string[] ColumnName = new string[] { "ewbhxh","jhqdQymc", "jhqdNsrsbh",		  
                                             "xsdxmc",   "cpxh1", "clsbdm","jsjg"};

        #endregion

        public UserControl061001019()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it assigns the new table to
            // gridControl1.DataSource and the grid must already exist.
            SetJDCLJXQYXS();
            IsDockFill = true;
            this.RegisterGridView(this.bandedGridView1);


            this.DisableDeleteGridRow = false;
        }

        /// <summary>
        /// 根据名称获取值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        string GetStringByName(object ob, string name)
        {
            // Turns a null from Report.GetStringByName into an empty string, so callers only need
            // string.IsNullOrEmpty to spot a missing value.
            string strtemp = Report.GetStringByName(ob, name);
            if (strtemp != null)
                return strtemp;
            return string.Empty;
        }
        /// <summary>
        /// 根据名称设置值
        /// </summary>
        /// <param name="ob">对象</param>
        /// <param name="name">参数名</param>
        /// <param name="datarow">值</param>
        void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// 增值税Helper
        /// </summary>
        T061001005Helper ZZSHelper
        {
            get
            {
                // Under a T161001001Helper, the VAT helper is the child whose EtaxID is "ZZ005".
                // If Find matches nothing, or the cast with as fails, the property returns null.
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return this.helper as T061001005Helper;
            }
        }

        /// <summary>
        /// 增值税Root
        /// </summary>
        eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // Uses the same "ZZ005" lookup as ZZSHelper but returns that helper's ReportData,
                // cast with as, so a different type yields null.
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// BandedGridView
        /// </summary>
        public BandedGridView BandedGridView
        {
            get
            {
                return this.bandedGridView1;
            }
        }

        /// <summary>
        /// 抽取模板中的数据
        /// </summary>
        /// <param name="datatable"></param>
        /// <param name="Skipped_Column"></param>
        /// <param name="startRow"></param>
        /// <returns></returns>
        private DataTable Processed_DataTable(DataTable datatable, List<int> Skipped_Column, int startRow)
        {
            // Copy then Rows.Clear keeps the source schema with no rows, so values can be put into
            // each new row by column index j.
            DataTable item = new DataTable();
            item = datatable.Copy();
            item.Rows.Clear();

            // Rows before startRow are never read. For example, with startRow 1, row 0 (a header
            // row) is dropped.
            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                DataRow itemrow = item.NewRow();

                int count = 0;
                for (int j = 0; j < datatable.Columns.Count; j++)
                {

                    // Skipped columns are left at the new row's defaults and do not count toward
                    // keeping the row.
                    if (Skipped_Column.Contains(j))
                    {

                        continue;
                    }


                    if (datatable.Rows[i][j] != System.DBNull.Value)
                    {
                        count++;
                        itemrow[j] = datatable.Rows[i][j];
                    }
                }

                // A row is kept only if at least one non-skipped cell is not DBNull. A row whose
                // values all sit in skipped columns is therefore dropped as well.
                if (count != 0)
                {
                    item.Rows.Add(itemrow);
                }
            }
            return item;
        }

        /// <summary>
        /// 机动车辆经销销售明细
        /// </summary>
        private void SetJDCLJXQYXS()
        {
            // ewbhxh has no grid column but is needed so saved sequence numbers can be loaded.
            DataTableJDCLJXQYXS = new DataTable();
            DataTableJDCLJXQYXS.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableJDCLJXQYXS.Columns.Add(new DataColumn("jhqdQymc", typeof(string)));
            DataColumn nsrsbh = new DataColumn("jhqdNsrsbh", typeof(string));
            DataTableJDCLJXQYXS.Columns.Add(nsrsbh);
            DataTableJDCLJXQYXS.Columns.Add(new DataColumn("xsdxmc", typeof(string)));
            DataTableJDCLJXQYXS.Columns.Add(new DataColumn("cpxh1", typeof(string)));
            DataColumn clsbdm = new DataColumn("clsbdm", typeof(string));
            DataTableJDCLJXQYXS.Columns.Add(clsbdm);
            // The default of 0 means new grid rows start with a decimal amount, which the jsjg
            // column's footer Sum adds up and shows in n2 format.
            DataColumn jsjg = new DataColumn("jsjg", typeof(decimal));
            jsjg.DefaultValue = 0m;
            DataTableJDCLJXQYXS.Columns.Add(jsjg);
            this.gridControl1.DataSource = DataTableJDCLJXQYXS;
        }

        public override void LoadRegistrationData2UI()
        {
            // Takes the same taxpayer name, identifier and period dates that Save writes into
            // sbbheadVO. Dates are formatted yyyy-MM-dd.
            this.labelNsrmc.Text = "纳税人名称：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.labelSkssqq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            this.labelTbrq.Text = "填表日期：" + this.ZZSHelper.Now.ToString("yyyy-MM-dd");

        }

        /// <summary>
        /// 根据填报数据填充UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If any link in Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb is null, nothing loads. The
            // table is not cleared first, so rows are appended to whatever it already holds.
            if (this.Root != null && this.Root.zzsSbb != null && this.Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb != null)
            {
                #region 机动车辆经销企业销售明细

                if (Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO != null && Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO.Length > 0)
                {
                    for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO.Length; i++)
                    {

                        //去除序号重新填数
                        bool b = false;
                        // Reflects over the record's public fields, leaving out ewbhxh. The record
                        // is loaded only if some field gives a non-empty string that
                        // Report.ToDecimal does not turn into 0. Records whose other fields are
                        // all null, empty or 0 are skipped.
                        foreach (var info in typeof(jdcljxqyxsmxbGridlbVO).GetFields())
                        {
                            if (info.Name != "ewbhxh")
                                if (Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO[i], info.Name) != null
                                    &&
                                  !string.IsNullOrEmpty(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO[i], info.Name))
                                    &&
                                    Report.ToDecimal(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO[i], info.Name)) != 0
                                )
                                {
                                    b = true;
                                    break;
                                }
                        }
                        if (!b)
                            continue;

                        // The row is added before its cells are filled. Any source value that is
                        // empty leaves its cell at the column default: DBNull, or 0 for jsjg.
                        DataRow row = this.DataTableJDCLJXQYXS.NewRow();
                        this.DataTableJDCLJXQYXS.Rows.Add(row);
                        foreach (string s in ColumnName)
                        {
                            string tempp = GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb.jdcljxqyxsmxbGridlbVO[i], s);

                            if (!string.IsNullOrEmpty(tempp))
                            {
                                // Only jsjg reaches the decimal branch, because every other name
                                // in ColumnName is matched by the two branches above it.
                                if (s == "ewbhxh")
                                {
                                    // int.Parse throws a FormatException if the stored sequence
                                    // text is not an integer.
                                    row[s] = int.Parse(tempp);
                                }
                                else if (s == "jhqdQymc" || s == "xsdxmc"
                                        || s == "cpxh1" || s == "jhqdNsrsbh" || s == "clsbdm")
                                {
                                    row[s] = tempp;
                                }
                                else
                                    row[s] = Report.ToDecimal(tempp);
                            }
                        }
                    }

                }

                #endregion
            }
        }

        /// <summary>
        /// 导入Excel数据
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Multiselect is off, so exactly one file is read when the user confirms.
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = false;

            // If the dialog is cancelled, this empty list is what the method returns.
            List<string> resultList = new List<string>();

            //检查成功
            if (openFile.ShowDialog(this) == DialogResult.OK)
            {
                //获取未处理前的DataTable
                DataTable dataColumn = Get_Import_Data(openFile.FileName);

                //实例Import_Excel类
                Import_Excel importExcel = new Import_Excel();

                //设置验证表具体某行的数据
                Import_Excel.Import_Validate_Data validateData0
                    = new Import_Excel.Import_Validate_Data(5, 12, false, true);

                // Only one validation entry is passed to the import, the one built just above.
                List<Import_Excel.Import_Validate_Data> validateDataList = new List<Import_Excel.Import_Validate_Data>();
                validateDataList.Add(validateData0);

                Import_Excel.Import_Single_DataTable singleData =
                    new Import_Excel.Import_Single_DataTable();

                //检查数据表
                singleData.datatable = DataTableJDCLJXQYXS;

                //处理前的数据表
                singleData.Import_NOTProcessed_DataTable = dataColumn;

                //排除的列
                singleData.Skipped_Column = new List<int>();

                //数据开始行数
                singleData.RowStartIndex = 1;

                //检查的验证表
                singleData.Import_Validate_Data = validateDataList;

                //是否包含序号
                singleData.ContainXH = false;

                //开始导入
                resultList = importExcel.Import_Excel_Data(singleData);
            }

            return resultList;
        }

        /// <summary>
        /// 保存UI数据到填报对象中
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // sender is either the VatReturnBase itself or a T161001 that holds it in ZZ005. In
            // the second case ZZ005 is created when missing, and on both paths eTaxAsmVersion is
            // set to the file version of the assembly.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            if (Root == null && sender is T161001)
            {
                // The assembly path is StartupPath, then "RAC\", then the name returned by
                // GetAssemblyName(string.Empty).
                string dllMainPath = System.IO.Path.Combine(Application.StartupPath, @"RAC\" + this.ZZSHelper.GetAssemblyName(string.Empty));

                if ((sender as T161001).ZZ005 == null)
                {
                    Root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    Root.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(dllMainPath).Location).FileVersion;

                    (sender as T161001).ZZ005 = Root;
                }
                else
                {
                    Root = (sender as T161001).ZZ005;
                    Root.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(dllMainPath).Location).FileVersion;
                }
            }


            // A new section object is built on each save, so nothing from an earlier save carries
            // over.
            zzssyyybnsr_jdcljxqyxsmxb TaxData = new zzssyyybnsr_jdcljxqyxsmxb();
            TaxData.sbbheadVO = new eTax.Data.Report.DOM.sbbheadVO();
            TaxData.sbbheadVO.nsrmc = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            TaxData.sbbheadVO.nsrsbh = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            TaxData.sbbheadVO.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            TaxData.sbbheadVO.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            #region 机动车辆经销企业销售明细

            // The array is allocated only when rows exist. With zero rows the loop below does not
            // run, so the array is never indexed.
            if (this.DataTableJDCLJXQYXS.Rows.Count > 0) TaxData.jdcljxqyxsmxbGridlbVO = new jdcljxqyxsmxbGridlbVO[this.DataTableJDCLJXQYXS.Rows.Count];
            for (int i = 0; i < this.DataTableJDCLJXQYXS.Rows.Count; i++)
            {
                TaxData.jdcljxqyxsmxbGridlbVO[i] = new jdcljxqyxsmxbGridlbVO();
                jdcljxqyxsmxbGridlbVO listVO = TaxData.jdcljxqyxsmxbGridlbVO[i];
                // Rows are renumbered 1..n in table order, which replaces any loaded ewbhxh. For
                // example, after deleting the second of three rows, the rest save as 1 and 2.
                listVO.ewbhxh = (i + 1).ToString();
                // The bound 7 is the length of ColumnName; both must change together. ewbhxh is
                // index 0 and is skipped, so the number just set is kept.
                for (int j = 1; j < 7; j++)
                {

                    // DBNull cells are left unset on the record. SetStringByName reads the named
                    // column from the whole row.
                    if (this.DataTableJDCLJXQYXS.Rows[i][ColumnName[j]] != System.DBNull.Value)
                    {

                        SetStringByName(TaxData.jdcljxqyxsmxbGridlbVO[i], ColumnName[j], this.DataTableJDCLJXQYXS.Rows[i]);
                    }
                }
            }
            #endregion

            // With no rows, the section is removed from Root.
            Root.zzsSbb.zzssyyybnsr_jdcljxqyxsmxb = this.DataTableJDCLJXQYXS.Rows.Count > 0 ? TaxData : null;

        }


        /// <summary>
        /// 数据行验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // The only rule checked is that the company name is not DBNull; other columns pass
            // unchecked. Setting e.Valid to false makes the grid raise InvalidRowException, which
            // the handler below deals with.
            BandedGridView view = sender as BandedGridView;

            int rowHandle = e.RowHandle;

            //【进货渠道企业名称】不为空验证
            if (this.bandedGridView1.GetRowCellValue(rowHandle, "jhqdQymc") == System.DBNull.Value)
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jhqdQymc"], "进货渠道企业名称不得为空！");
            }
        }

        /// <summary>
        /// 无效行处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // DisplayError has the grid show the column error message to the user instead of
            // raising an exception.
            e.ExceptionMode = ExceptionMode.DisplayError;
        }
    }

}
