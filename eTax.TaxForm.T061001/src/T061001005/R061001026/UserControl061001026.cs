/*
 * Edits one banded grid of product rows: xh, a cpmc1 code picked from a lookup, the L1 rate kcl,
 * the L2 cost dqzyywcb, the L3 rate ncphyl and the computed L4 dqyxdkncpjxse. The constructor
 * builds DataTableJSB and binds it to the grid, so every edit, import and load lands in that one
 * table. LoadReportData2UI fills it from the ZZ005 return data, and the grid events recompute L4,
 * renumber xh and keep HJ_026 in step. Save reads the table back into a new node and attaches it
 * under root.zzsSbb.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using DevExpress.XtraEditors.Repository;
using System.IO;
using eTax.Data.Report.DOM.T061001;
using DevExpress.Data;
using System.Reflection;
using eTax.Data.Report.Helper.T161001;
using System.Diagnostics;
using DevExpress.XtraGrid.Columns;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061001.T061001005.R061001026
{
    /// <summary>
    /// 成本法核定农产品增值税进项税额计算表
    /// </summary>
    public class UserControl061001026 : UserControlReturnBase
    {
        /// <summary>
        /// The grid's data source. SetJSB creates it; LoadReportData2UI, Save and SumHJ_026 all
        /// read or write it directly.
        /// </summary>
        private DataTable DataTableJSB;
        private DataTable DataTableSQL;
        /// <summary>
        /// The order is fixed: index 0 is int, 1 is string and 2-5 are decimal (see SetJSB). Save
        /// walks indexes 0-5 in this order.
        /// </summary>
        private string[] ColumnName = new string[]{"xh","cpmc1","kcl","dqzyywcb","ncphyl","dqyxdkncpjxse"};

        /// <summary>
        /// This is the running sum of dqyxdkncpjxse over the grid rows, kept up to date by the
        /// CellValueChanged and RowCountChanged handlers and after saved rows are loaded.
        /// </summary>
        public decimal HJ_026 = 0;
        /// <summary>
        /// InitializeComponent must run first, because SetJSB binds gridControl1 and SetLookup
        /// configures repositoryItemLookUpEdit1, both created there.
        /// </summary>
        public UserControl061001026()
        {
            InitializeComponent();
            // The view is handed to the base class before any data is bound.
            base.RegisterGridView(bandedGridView1);
            SetJSB();
            SetLookup();
            this.IsDockFill = true;
        }

        /// <summary>
        /// Library.Report.GetStringByName reads the named member of ob as a string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // A missing property or a null value comes back as an empty string, never null.
            string val = Library.Report.GetStringByName(ob, name);

            if (val != null)
                return val;

            return string.Empty;

        }

        /// <summary>
        /// The whole DataRow is passed along with the column name. Save calls this once for each
        /// column whose cell is not DBNull.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// For an integrated filing the helper is the parent T161001001Helper, and the value-added
        /// tax part is the child whose EtaxID is "ZZ005".
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            // When helper is neither T161001001Helper nor T061001005Helper, the as-cast yields
            // null.
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;

                return helper as T061001005Helper;
            }
        }
        /// <summary>
        /// 申报数据主节点
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            // Both branches resolve the same ZZ005 child that ZZSHelper uses, so the data read
            // here and the helper used for labels belong to one return part.
            get
            {
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005")).ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;

                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// This copies the schema, skips rows before startRow and never copies the skipped columns.
        /// A row whose remaining cells are all DBNull is dropped, not added empty.
        /// </summary>
        private DataTable Processed_DataTable(DataTable datatable, List<int> Skipped_Column, int startRow)
        {
            // Copy followed by Rows.Clear keeps the columns and types, so dr[j] below can use the
            // source column index j unchanged.
            DataTable dtable = new DataTable();
            dtable = datatable.Copy();
            dtable.Rows.Clear();
            //控制 要跳过明细行;
            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                // Example: with startRow 1 and Skipped_Column {0}, row 0 is never read. A later
                // row whose only non-null cell is in column 0 counts n as 0, so it is dropped.
                DataRow dr = dtable.NewRow();
                int n = 0;
                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    if (Skipped_Column.Contains(j)) { continue; }
                    if (datatable.Rows[i][j]!= System.DBNull.Value)
                    {
                        n++;
                        dr[j] = datatable.Rows[i][j];
                    }
                }
                if (n != 0)
                {
                    dtable.Rows.Add(dr);
                }
            }
            return dtable;
        }


        /// <summary>
        /// Column types follow the ColumnName order, and Save and LoadReportData2UI rely on those
        /// names.
        /// </summary>
        private void SetJSB()
        {
            DataTableJSB = new DataTable();
            DataTableJSB.Columns.Add(new DataColumn(ColumnName[0], typeof(int)));
            DataTableJSB.Columns.Add(new DataColumn(ColumnName[1], typeof(string)));


            for (int i = 2; i < 6; i++)
            {
                DataColumn dc = new DataColumn(ColumnName[i], typeof(decimal));
                // A zero default lets a new row calculate before every factor has been entered.
                dc.DefaultValue = 0m;
                DataTableJSB.Columns.Add(dc);
            }
            // Once bound, grid edits write straight into DataTableJSB.
            gridControl1.DataSource = DataTableJSB;

        }
        /// <summary>
        /// The lookup's DataSource and DataTableSQL each come from a separate GetDataTable call for
        /// the same table name.
        /// </summary>
        private void SetLookup()
        {
            // cpmc1 stores NCPKCBZCPLX_DM codes and shows the NCPKCBZCPLXMC names. DataTableSQL
            // holds a second copy of the same code table.
            repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_SB_NCPKCBZCPLX").Tables["DM_SB_NCPKCBZCPLX"];
            DataTableSQL = datebase.Instance.GetDataTable("DM_SB_NCPKCBZCPLX").Tables["DM_SB_NCPKCBZCPLX"];
            repositoryItemLookUpEdit1.ValueMember = "NCPKCBZCPLX_DM";
            repositoryItemLookUpEdit1.DisplayMember = "NCPKCBZCPLXMC";
        }
        #region 标准方法

        /// <summary>
        /// 加载纳税人登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The header labels use the same taxpayer fields and yyyy-MM-dd period format that
            // Save writes into sbbheadVO.
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 加载申报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If any node on the path is null, no rows are added, but SumHJ_026 still runs
            // afterwards.
            if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzsybnsrsb_cbfhdccpzzsjxsejsb!=null)
            {
                //JSB
                if (Root.zzsSbb.zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO != null
                    && Root.zzsSbb.zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO.Length!=0)
                {
                    // The saved L4 value is loaded as stored, not recomputed from L1 to L3.
                    for (int i = 0; i < Root.zzsSbb.zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO.Length; i++)
                    {
                        DataRow dr = DataTableJSB.NewRow();
                        // This assumes DataTableJSB is empty on entry, because saved row i is
                        // written through Rows[i] just after it is added.
                        DataTableJSB.Rows.Add(dr);
                        // Each saved row object is read by the six column names. A member that is
                        // missing or empty leaves the cell at its column default: 0m for the
                        // decimal columns, DBNull for xh and cpmc1.
                        foreach (string s in ColumnName)
                        {
                            string value = GetStringByName(Root.zzsSbb.zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO[i], s);
                            if (!string.IsNullOrEmpty(value))
                            {
                                if(s=="xh")
                                {
                                    // int.Parse throws if the saved sequence number is not an
                                    // integer. Empty values are skipped before this point.
                                    DataTableJSB.Rows[i][s] = int.Parse(value);
                                }
                                else if(s=="cpmc1")
                                {
                                    DataTableJSB.Rows[i][s] = value;
                                }
                                else DataTableJSB.Rows[i][s] = Library.Report.ToDecimal(value);
                            }

                        }
                    }
                }
            }
            // Rows here are written into DataTableJSB rather than edited through the view, so the
            // total is rebuilt from the table itself.
            SumHJ_026();
        }
        #endregion


        #region 导入
        /// <summary>
        /// 导入
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // If the dialog is cancelled, the method returns an empty error list and the grid is
            // untouched.
            OpenFileDialog opd = new OpenFileDialog();
            opd.Multiselect = false;

            List<string> error = new List<string>();
            if (opd.ShowDialog(this) == DialogResult.OK)
            {
                // Get_Import_Data turns the chosen file into the raw table handed to the importer
                // as Import_NOTProcessed_DataTable.
                DataTable datatable = Get_Import_Data(opd.FileName);

                Import_Excel import = new Import_Excel();
                // The import checks product names against the same code table and name/code
                // columns as the grid lookup, so imported names resolve to the codes that cpmc1
                // stores.
                Import_Excel.IsReadSQL sql = new Import_Excel.IsReadSQL();
                sql.name = "NCPKCBZCPLXMC";
                sql.value = "NCPKCBZCPLX_DM";
                sql.tableName = "DM_SB_NCPKCBZCPLX";
                Import_Excel.Import_Validate_Data iv1 = new Import_Excel.Import_Validate_Data(2, sql);

                // The grid's own DataTableJSB is given as the target table. The errors returned by
                // Import_Excel_Data become this method's result.
                Import_Excel.Import_Single_DataTable single = new Import_Excel.Import_Single_DataTable();
                single.datatable = DataTableJSB;
                single.Import_NOTProcessed_DataTable = datatable;
                single.Skipped_Column = new List<int>();
                single.RowStartIndex = 1;
                single.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>() { iv1 };
                single.ContainXH = false;
                error = import.Import_Excel_Data(single);
            }
            return error;
        }

        #endregion

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            //为了兼容集成申报时重新对_helper赋值
            var root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // In an integrated filing the sender is the T161001 document. Its ZZ005 child is
            // reused, or created when missing, and stamped with the file version of the module
            // assembly under RAC.
            if (root == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                // The version stamp comes from the file StartupPath\RAC\<assembly name>, loaded
                // with Assembly.LoadFile only to read its FileVersion.
                string ModuleVerFile = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                {
                    root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(ModuleVerFile).Location).FileVersion;
                    (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = root;
                }
                else
                {
                    root = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                    root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(ModuleVerFile).Location).FileVersion;
                }
            }

            //创建不同申报表节点
            zzsybnsrsb_cbfhdccpzzsjxsejsb node_zzsybnsrsb_cbfhdccpzzsjxsejsb = new zzsybnsrsb_cbfhdccpzzsjxsejsb();
            // A fresh node is built on every save, so rows removed from the grid do not survive in
            // the saved data.
            node_zzsybnsrsb_cbfhdccpzzsjxsejsb.sbbheadVO = new sbbheadVO();
            node_zzsybnsrsb_cbfhdccpzzsjxsejsb.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            node_zzsybnsrsb_cbfhdccpzzsjxsejsb.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            node_zzsybnsrsb_cbfhdccpzzsjxsejsb.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            node_zzsybnsrsb_cbfhdccpzzsjxsejsb.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            // The array is created only for a non-empty grid. With zero rows the loop below does
            // not run, so the array is never used.
            if (DataTableJSB.Rows.Count != 0) node_zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO = new zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO[DataTableJSB.Rows.Count];
            // Row i of the table becomes element i of the array, keeping the grid order, which
            // matches xh.
            for (int i = 0; i < DataTableJSB.Rows.Count; i++)
            {
                node_zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO[i] = new zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO();
                //明细行;
                for (int j = 0; j < 6; j++)
                {
                    // DBNull cells are not copied, so the matching field on the saved row object
                    // is left at its default.
                    if(DataTableJSB.Rows[i][ColumnName[j]] != System.DBNull.Value)
                    {
                        // All six ColumnName entries are visited in order for each row.
                        SetStringByName(node_zzsybnsrsb_cbfhdccpzzsjxsejsb.zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO[i], ColumnName[j], DataTableJSB.Rows[i]);
                    }
                }
            }

            //设置数据节点;
            if (DataTableJSB.Rows.Count != 0) root.zzsSbb.zzsybnsrsb_cbfhdccpzzsjxsejsb = node_zzsybnsrsb_cbfhdccpzzsjxsejsb;

        }



        //验证与合计
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // RowHandle is the grid's row handle and is used again for the reads and for the
            // result write.
            int index = e.RowHandle;
            // Only the three input columns trigger L4. Edits to xh or cpmc1 change neither L4 nor
            // the total.
            if (e.Column.FieldName == "kcl" || e.Column.FieldName == "dqzyywcb" || e.Column.FieldName == "ncphyl")
            {
                // The three numeric columns default to 0m, so these cells normally hold a value. A
                // DBNull cell turns into an empty string and is then read as zero.
                string kcl = bandedGridView1.GetRowCellValue(index, "kcl").ToString();
                string dq = bandedGridView1.GetRowCellValue(index, "dqzyywcb").ToString();
                string nc = bandedGridView1.GetRowCellValue(index, "ncphyl").ToString();
                
                // Each factor stays 0 when its cell text is empty, so a partial row gives L4 = 0.
                // When kcl was picked from the combo (0.13 or 0.17, typing disabled), the divisor
                // 1 + decKCL is 1.13 or 1.17.
                decimal decKCL = 0;
                decimal decDQ = 0;
                decimal decNC = 0;
                if (!string.IsNullOrEmpty(kcl))
                    decKCL = Library.Report.ToDecimal(kcl);
                if (!string.IsNullOrEmpty(dq))
                    decDQ = Library.Report.ToDecimal(dq);
                if (!string.IsNullOrEmpty(nc))
                    decNC = Library.Report.ToDecimal(nc);
                // L4 follows the header L2*L3*L1/(1+L1). For example, kcl 0.13, cost 100000 and
                // usage rate 0.5 give 6500, then /1.13 ≈ 5752.21.
                bandedGridView1.SetRowCellValue(index, "dqyxdkncpjxse", (decKCL * decDQ * decNC) / (1 + decKCL));
            }
            // The SetRowCellValue call above raises this handler again for the result column, so
            // the total is rebuilt after every edit to L1, L2 or L3.
            if (e.Column.FieldName == "dqyxdkncpjxse")
            {
                // The total is summed again from zero over every grid row, not adjusted by a
                // difference, so it always matches the current rows.
                HJ_026 = 0;
                // Cells that return null are skipped rather than read as zero.
                for (int i = 0; i < bandedGridView1.RowCount; i++)
                    if (bandedGridView1.GetRowCellValue(i, "dqyxdkncpjxse") != null)
                        HJ_026 += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "dqyxdkncpjxse").ToString());
            }
                
        }

        /// <summary>
        /// Fires when rows are added or removed, including removals that change no cell.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Sequence numbers are rewritten as 1..n after every add or delete. The xh column is
            // read-only, so the user cannot break the numbering.
            for (int i = 0; i < bandedGridView1.RowCount; i++)
            {
                // Writing xh raises CellValueChanged, but that handler ignores the xh column, so
                // renumbering never touches L4 or the total.
                bandedGridView1.SetRowCellValue(i, "xh", i + 1);
            }
            // A deleted row changes the total without any cell edit, so the total is rebuilt here.
            SumHJ_026();
        }

        /// <summary>
        /// Reads the bound table rather than the view. Deleted rows are skipped because their
        /// current values cannot be read, and the direct (decimal) cast relies on SetJSB typing
        /// this column as decimal.
        /// </summary>
        private void SumHJ_026()
        {
            HJ_026 = 0;
            foreach (DataRow dr in DataTableJSB.Rows)
                if (dr.RowState != DataRowState.Deleted && dr["dqyxdkncpjxse"] != System.DBNull.Value)
                    HJ_026 += (decimal)dr["dqyxdkncpjxse"];
        }

        /// <summary>
        /// Only DBNull is rejected. Any non-null cpmc1 value, even an empty string, lets the row
        /// commit.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            int index = e.RowHandle;

            // A row without a product code is rejected, so it can never be committed.
            if (bandedGridView1.GetRowCellValue(index, "cpmc1") == System.DBNull.Value) e.Valid = false;
        }

        private eTax.Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// xh is read-only in the grid. Its values come only from the RowCountChanged renumbering,
        /// or from saved data on load.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cpmc1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn kcl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dqzyywcb;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        /// <summary>
        /// The ncphyl footer carries a Custom summary whose format is the literal text 合计 with no
        /// placeholder, so it shows as a caption beside the L4 sum.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ncphyl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        /// <summary>
        /// L4 is read-only in the grid and is set only by the CellValueChanged handler or on load.
        /// Its footer Sum summary is what the user sees, while HJ_026 holds the same total in code.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dqyxdkncpjxse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        /// <summary>
        /// The kcl editor offers only "0.13" and "0.17", and TextEditStyles.DisableTextEditor
        /// prevents other input.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is null unless the designer added container-owned parts. Disposal is then
        /// passed to the base class.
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
        /// Builds the header labels and the banded grid. Each top band holds one column, and the
        /// four numeric bands nest the sub-bands L1 to L4 named in the L4 caption. It also wires
        /// CellValueChanged, ValidateRow and RowCountChanged. The BeginInit/EndInit and
        /// Suspend/ResumeLayout pairs keep the grid and panels from laying out until every property
        /// is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cpmc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.kcl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dqzyywcb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ncphyl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dqyxdkncpjxse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1002, 348);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 86);
            this.panelBody.Size = new System.Drawing.Size(1002, 262);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 348);
            this.panelFoot.Size = new System.Drawing.Size(1002, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1002, 86);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(363, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(277, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "成本法核定农产品增值税进项税额计算表";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1002, 262);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand5,
            this.gridBand7,
            this.gridBand9});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.xh,
            this.cpmc1,
            this.kcl,
            this.dqzyywcb,
            this.ncphyl,
            this.dqyxdkncpjxse});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "序号";
            this.gridBand1.Columns.Add(this.xh);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 45;
            // 
            // xh
            // 
            this.xh.AppearanceCell.Options.UseTextOptions = true;
            this.xh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xh.Caption = "xh";
            this.xh.FieldName = "xh";
            this.xh.Name = "xh";
            this.xh.OptionsColumn.ReadOnly = true;
            this.xh.Visible = true;
            this.xh.Width = 45;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "产品名称";
            this.gridBand2.Columns.Add(this.cpmc1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 145;
            // 
            // cpmc1
            // 
            this.cpmc1.AppearanceCell.Options.UseTextOptions = true;
            this.cpmc1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cpmc1.Caption = "cpmc1";
            this.cpmc1.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.cpmc1.FieldName = "cpmc1";
            this.cpmc1.Name = "cpmc1";
            this.cpmc1.Visible = true;
            this.cpmc1.Width = 145;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "扣除率（%）";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 93;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "L1";
            this.gridBand4.Columns.Add(this.kcl);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 93;
            // 
            // kcl
            // 
            this.kcl.AppearanceCell.Options.UseTextOptions = true;
            this.kcl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kcl.Caption = "kcl";
            this.kcl.ColumnEdit = this.repositoryItemComboBox1;
            this.kcl.DisplayFormat.FormatString = "{0:P}";
            this.kcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kcl.FieldName = "kcl";
            this.kcl.Name = "kcl";
            this.kcl.Visible = true;
            this.kcl.Width = 93;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "0.13",
            "0.17"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "当期主营业务成本（元）";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 161;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "L2";
            this.gridBand6.Columns.Add(this.dqzyywcb);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 161;
            // 
            // dqzyywcb
            // 
            this.dqzyywcb.AppearanceCell.Options.UseTextOptions = true;
            this.dqzyywcb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqzyywcb.Caption = "dqzyywcb";
            this.dqzyywcb.DisplayFormat.FormatString = "n2";
            this.dqzyywcb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dqzyywcb.FieldName = "dqzyywcb";
            this.dqzyywcb.Name = "dqzyywcb";
            this.dqzyywcb.Visible = true;
            this.dqzyywcb.Width = 161;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "农产品耗用率（%）";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 115;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "L3";
            this.gridBand8.Columns.Add(this.ncphyl);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 115;
            // 
            // ncphyl
            // 
            this.ncphyl.AppearanceCell.Options.UseTextOptions = true;
            this.ncphyl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ncphyl.Caption = "ncphyl";
            this.ncphyl.DisplayFormat.FormatString = "{0:P}";
            this.ncphyl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ncphyl.FieldName = "ncphyl";
            this.ncphyl.Name = "ncphyl";
            this.ncphyl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ncphyl", "合计")});
            this.ncphyl.Visible = true;
            this.ncphyl.Width = 115;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "当期允许抵扣农产品进项税额（元）";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 219;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "L4=L2*L3*L1/（1+L1）";
            this.gridBand10.Columns.Add(this.dqyxdkncpjxse);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 219;
            // 
            // dqyxdkncpjxse
            // 
            this.dqyxdkncpjxse.AppearanceCell.Options.UseTextOptions = true;
            this.dqyxdkncpjxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqyxdkncpjxse.Caption = "dqyxdkncpjxse";
            this.dqyxdkncpjxse.DisplayFormat.FormatString = "n2";
            this.dqyxdkncpjxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dqyxdkncpjxse.FieldName = "dqyxdkncpjxse";
            this.dqyxdkncpjxse.Name = "dqyxdkncpjxse";
            this.dqyxdkncpjxse.OptionsColumn.ReadOnly = true;
            this.dqyxdkncpjxse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "dqyxdkncpjxse", "{0:n2}")});
            this.dqyxdkncpjxse.Visible = true;
            this.dqyxdkncpjxse.Width = 219;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(726, 35);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(252, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 35);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(387, 58);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(229, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 58);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(178, 23);
            this.labelTbrq.TabIndex = 35;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001026";
            this.Size = new System.Drawing.Size(1004, 350);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
