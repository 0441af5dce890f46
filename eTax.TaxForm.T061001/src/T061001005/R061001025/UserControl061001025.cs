/*
 * Lets the user fill in a grid of agricultural-product rows and saves them into the VAT return
 * object. SetJSB binds a 12-column DataTable to the grid, and LoadReportData2UI copies each
 * element of trccfhdncpzzsjxseGridlbVO into one row of it. When the user edits a row,
 * CellValueChanged recomputes the average purchase price (L6) and the deductible input tax (L9).
 * Save builds a fresh zzssyyybnsr_hqysqyfzjgcdd from the table. Root and ZZSHelper resolve the
 * helper and data, using the child report with EtaxID "ZZ005" when the helper is a
 * T161001001Helper.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using T061001_DM = eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;

namespace eTax.TaxForm.T061001.T061001005.R061001025
{
    public partial class UserControl061001025 : UserControlReturnBase
    {
        /// <summary>
        /// Data source of the grid; LoadReportData2UI fills it and Save reads it, in row order.
        /// </summary>
        DataTable DataTableJSB;
        /// <summary>
        /// SetJSB types the columns by index: 0 is int, 1 and 2 are strings, the rest are decimal.
        /// Keep that order when editing the list. The grid binds by field name, so the band order
        /// may differ from this list.
        /// </summary>
        string[] ColumnName = { "ewbhxh", "cpmc1", "hyncpmc", "hdddhsl", 
                                  "qckcncpsl", "qcpjmj", "dqgjncpsl", "dqmj",
                                  "pjgmdj" ,"dqxshwsl","kcl","dqyxdkncpjxse"
                              };
        /// <summary>
        /// Turns a null lookup into "" so that callers need only one IsNullOrEmpty test.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string str = Report.GetStringByName(ob, name);
            if (str != null) return str;
            return "";
        }
        /// <summary>
        /// Writes the row's value for the named field into the object, always using format "n6".
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow, "n6");
        }
        /// <summary>
        /// With the combined helper, this searches the child helpers for EtaxID "ZZ005". The `as`
        /// cast yields null if the match, or the plain helper, is not a T061001005Helper.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }
        private T061001_DM Root
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as T061001_DM;
                else
                    return helper.ReportData as T061001_DM;
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because it creates the grid and the lookup editor
        /// that the later steps configure.
        /// </summary>
        public UserControl061001025()
        {
            InitializeComponent();
            this.RegisterGridView(bandedGridView1);
            SetJSB();
            SetLookup();
            this.IsDockFill = true;
        }

        private void SetJSB()
        {
            DataTableJSB = new DataTable();
            for (int i = 0; i < 12; i++)
            {
                if (i == 0)
                {
                    DataTableJSB.Columns.Add(new DataColumn(ColumnName[i], typeof(int)));
                }
                else if (i == 1 || i == 2)
                {
                    DataTableJSB.Columns.Add(new DataColumn(ColumnName[i], typeof(string)));
                }
                else
                {
                    DataColumn dc = new DataColumn(ColumnName[i], typeof(decimal));
                    // New rows start with 0 in every numeric cell rather than DBNull, so the
                    // formulas read zeros for cells the user has not filled.
                    dc.DefaultValue = 0m;
                    DataTableJSB.Columns.Add(dc);
                }
            }
            gridControl1.DataSource = DataTableJSB;
        }

        private void SetLookup()
        {
            // The product-name cell stores the NCPKCBZCPLX_DM code and shows the matching
            // NCPKCBZCPLXMC name.
            this.repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_SB_NCPKCBZCPLX").Tables["DM_SB_NCPKCBZCPLX"];
            this.repositoryItemLookUpEdit1.ValueMember = "NCPKCBZCPLX_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "NCPKCBZCPLXMC";
        }

        public override void LoadRegistrationData2UI()
        {
            this.labelNsrmc.Text = "纳税人名称：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.labelSkssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            this.labelTbrq.Text = "填表日期：" + this.ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // If any link in this chain is null, or the array is empty, the table is left as it
            // is.
            if (this.Root != null && this.Root.zzsSbb != null && this.Root.zzsSbb.zzssyyybnsr_hqysqyfzjgcdd != null)
            {
                if (this.Root.zzsSbb.zzssyyybnsr_hqysqyfzjgcdd.trccfhdncpzzsjxseGridlbVO != null)
                {
                    if (this.Root.zzsSbb.zzssyyybnsr_hqysqyfzjgcdd.trccfhdncpzzsjxseGridlbVO.Length != 0)
                    {
                        for (int i = 0; i < this.Root.zzsSbb.zzssyyybnsr_hqysqyfzjgcdd.trccfhdncpzzsjxseGridlbVO.Length; i++)
                        {
                            DataRow dr = DataTableJSB.NewRow();
                            // The row is added before it is filled, so Rows[i] below addresses it
                            // by the loop index.
                            DataTableJSB.Rows.Add(dr);

                            foreach (string item in ColumnName)
                            {
                                string str = this.GetStringByName(this.Root.zzsSbb.zzssyyybnsr_hqysqyfzjgcdd.trccfhdncpzzsjxseGridlbVO[i], item);
                                // Blank values are skipped, so those cells keep their column
                                // default: 0 for decimals, DBNull for the number and names.
                                if (!string.IsNullOrEmpty(str))
                                {
                                    if (item == "ewbhxh")
                                    {
                                        // int.Parse throws if the stored sequence number is not an
                                        // integer.
                                        DataTableJSB.Rows[i][item] = int.Parse(str);
                                    }
                                    else if (item == "cpmc1" || item == "hyncpmc")
                                    {
                                        DataTableJSB.Rows[i][item] = str;
                                    }
                                    else
                                        DataTableJSB.Rows[i][item] = Report.ToDecimal(str);
                                }
                            }

                        }
                        
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // The sender is either the VAT return object itself or a T161001 container that holds
            // it in ZZ005.
            T061001_DM tax = sender as T061001_DM;

            // 新增表单
            if (tax == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                // The version of the assembly file under the RAC folder is stamped onto the
                // return, both for a new ZZ005 and for an existing one.
                string strAssemblyFileName = System.IO.Path.Combine(Application.StartupPath, "RAC\\" + this.ZZSHelper.GetAssemblyName(string.Empty));
                if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                {
                    // 新增申报表
                    tax = new T061001_DM();
                    tax.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(strAssemblyFileName).Location).FileVersion;
                    ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = tax;
                }
                else
                {
                    tax = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                    tax.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(strAssemblyFileName).Location).FileVersion;
                }
            }

            // A new object is built on every save, with the header taken from the helper.
            zzssyyybnsr_hqysqyfzjgcdd yybnsr = new zzssyyybnsr_hqysqyfzjgcdd();

            yybnsr.sbbheadVO = new sbbheadVO();
            yybnsr.sbbheadVO.nsrmc = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            yybnsr.sbbheadVO.nsrsbh = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            yybnsr.sbbheadVO.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            yybnsr.sbbheadVO.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // With no rows the array is never allocated and the loop does not run. The assignment
            // at the end is also skipped, so tax keeps whatever it held before.
            if (DataTableJSB.Rows.Count != 0)
                yybnsr.trccfhdncpzzsjxseGridlbVO = new trccfhdncpzzsjxseGridlbVO[DataTableJSB.Rows.Count];
            for (int i = 0; i < DataTableJSB.Rows.Count; i++)
            {
                yybnsr.trccfhdncpzzsjxseGridlbVO[i] = new trccfhdncpzzsjxseGridlbVO();
                for (int j = 0; j < 12; j++)
                {
                    // DBNull cells are left unset on the element instead of being written.
                    if (!(DataTableJSB.Rows[i][ColumnName[j]] == DBNull.Value))
                    {
                        SetStringByName(yybnsr.trccfhdncpzzsjxseGridlbVO[i], ColumnName[j], DataTableJSB.Rows[i]);
                    }
                }
            }
            if (DataTableJSB.Rows.Count != 0)
                tax.zzsSbb.zzssyyybnsr_hqysqyfzjgcdd = yybnsr;
        }

        /// <summary>
        /// Recomputes derived cells after an edit. Changes to L2, L3, L4 or L5 update L6, and
        /// changes to L1, L6, L7 or L8 update L9.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int rowHandle = e.RowHandle;
            if (e.Column.FieldName == "qckcncpsl" || e.Column.FieldName == "qcpjmj" || e.Column.FieldName == "dqgjncpsl" || e.Column.FieldName == "dqmj")
            {
                // A DBNull cell gives "" from ToString, which the checks below treat as 0.
                string i = this.bandedGridView1.GetRowCellValue(rowHandle, "qckcncpsl").ToString();
                string j = this.bandedGridView1.GetRowCellValue(rowHandle, "qcpjmj").ToString();
                string k = this.bandedGridView1.GetRowCellValue(rowHandle, "dqgjncpsl").ToString();
                string m = this.bandedGridView1.GetRowCellValue(rowHandle, "dqmj").ToString();
                decimal qckcncpsl = 0;
                decimal qcpjmj = 0;
                decimal dqgjncpsl = 0;
                decimal dqmj = 0;
                if (!string.IsNullOrEmpty(i))
                {
                    qckcncpsl = Report.ToDecimal(i);
                }
                if (!string.IsNullOrEmpty(j))
                {
                    qcpjmj = Report.ToDecimal(j);
                }
                if (!string.IsNullOrEmpty(k))
                {
                    dqgjncpsl = Report.ToDecimal(k);
                }
                if (!string.IsNullOrEmpty(m))
                {
                    dqmj = Report.ToDecimal(m);
                }
                // If L2+L4 is zero, L6 keeps its previous value and no division by zero occurs.
                // Example: L2=10, L3=2000, L4=30, L5=2400 gives (20000+72000)/40 = 2300.
                if (qckcncpsl + dqgjncpsl != 0)
                {
                    this.bandedGridView1.SetRowCellValue(rowHandle, "pjgmdj", (qckcncpsl * qcpjmj + dqgjncpsl * dqmj) / (qckcncpsl + dqgjncpsl));
                }
            }
            // pjgmdj appears in this list, so a change to L6 can also trigger a recompute of L9.
            if (e.Column.FieldName == "hdddhsl" || e.Column.FieldName == "pjgmdj" || e.Column.FieldName == "dqxshwsl" || e.Column.FieldName == "kcl")
            {
                string i = this.bandedGridView1.GetRowCellValue(rowHandle, "hdddhsl").ToString();
                string j = this.bandedGridView1.GetRowCellValue(rowHandle, "pjgmdj").ToString();
                string k = this.bandedGridView1.GetRowCellValue(rowHandle, "dqxshwsl").ToString();
                string m = this.bandedGridView1.GetRowCellValue(rowHandle, "kcl").ToString();
                decimal hdddhsl = 0;
                decimal pjgmdj = 0;
                decimal dqxshwsl = 0;
                decimal kcl = 0;
                if (!string.IsNullOrEmpty(i))
                {
                    hdddhsl = Report.ToDecimal(i);
                }
                if (!string.IsNullOrEmpty(j))
                {
                    pjgmdj = Report.ToDecimal(j);
                }
                if (!string.IsNullOrEmpty(k))
                {
                    dqxshwsl = Report.ToDecimal(k);
                }
                if (!string.IsNullOrEmpty(m))
                {
                    kcl = Report.ToDecimal(m);
                }
                // kcl is used exactly as entered. Example: L1=1.2, L6=2300, L7=50, L8=0.09 gives
                // 12420/1.09 ≈ 11394.50. An L8 of -1 makes the divisor zero, and decimal division
                // then throws.
                this.bandedGridView1.SetRowCellValue(rowHandle, "dqyxdkncpjxse", hdddhsl * pjgmdj * dqxshwsl * kcl/ (1 + kcl));
            }
        }

        /// <summary>
        /// Renumbers the sequence column from 1 after any add or delete. After deleting the second
        /// of three rows, the rows read 1 and 2.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < this.bandedGridView1.RowCount; i++)
            {
                this.bandedGridView1.SetRowCellValue(i, "ewbhxh", i + 1);
            }
        }

        /// <summary>
        /// A row with no product name selected cannot be committed.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
           int rowHandle = e.RowHandle;
           if (this.bandedGridView1.GetRowCellValue(rowHandle, "cpmc1") == DBNull.Value)
           e.Valid = false;
        }

        /// <summary>
        /// Excel import is turned off for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }
    }
}
