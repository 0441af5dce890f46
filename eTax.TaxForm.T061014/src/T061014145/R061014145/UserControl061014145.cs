/*
 * Drives an entry grid for electricity-related non-tax income rows. The constructor builds
 * DatatableFS and binds it to the banded grid, LoadRegistrationData2UI fills the header labels,
 * and LoadReportData2UI first runs Import to load the code tables and then copies saved skxxGridlb
 * rows into DatatableFS. While the user edits, CustomRowCellEdit supplies per-row lookup lists
 * filtered by the row's zsxmDm, ShowingEditor locks the payer cells when ydlx is "30", and
 * CellValueChanged fetches rates and recalculates the amount columns. Save writes every
 * DatatableFS row back into the report object and adds up column 15 into ParentReport.BalanceDue.
 */
using DevExpress.Data;
using eTax.Data.Report.DOM.T061014;
using eTax.Data.Report.Helper.T061014;
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using System.Collections.Generic;
using eTax.Data;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Controls;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061014.T061014145.R061014145
{
    public partial class UserControl061014145 : UserControlReturnBase
    {
        /// <summary>
        /// 动态添加DataTable数据源
        /// </summary>
        public UserControl061014145()
        {
            // The grid must exist before it is registered and its bands are marked, and SetDataFS
            // must run last because it binds DatatableFS to gridControl1.
            InitializeComponent();
            this.RegisterGridView(bandedGridView1);
            // The five bands marked here head the first five columns: zsxmDm, zspmDm, ydlx, jfrmc
            // and jfrsbh.
            this.setGridBandRedStar(gridBand1);
            this.setGridBandRedStar(gridBand2);
            this.setGridBandRedStar(gridBand3);
            this.setGridBandRedStar(gridBand19);
            this.setGridBandRedStar(gridBand20);

            SetDataFS();
        }

        /// <summary>
        /// Wraps Library.Report.GetStringByName so callers get "" rather than null, which lets
        /// LoadReportData2UI test with IsNullOrEmpty alone.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string returnvalue = Library.Report.GetStringByName(ob, name);
            return (returnvalue != null) ? returnvalue : "";
        }

       
        /// <summary>
        /// Field names copied between the saved skxxGridlb items and DatatableFS on load, in grid
        /// column order; the zszm and BZ columns of DatatableFS are not in this list, so loading
        /// never fills them.
        /// </summary>
        private string[] ColumnName = new string[] { "zsxmDm", "zspmDm", "ydlx", "jfrmc", "jfrsbh", "xsdl", "jfdl", "zsbz1", "zsbl", "bqynfe", "jzbl", "jmfe", "ssjmxzDm", "bqyjsfe", "bqybtfe" };

        /// <summary>
        /// Backing table of the grid; SetDataFS replaces it, and Save reads its rows rather than
        /// the grid view.
        /// </summary>
        private DataTable DatatableFS = new DataTable();

        private DataTable DatatableZSXM = new DataTable();

        /// <summary>
        /// Tax item rows for the four zsxmDm codes chosen in Import; CustomRowCellEdit filters it
        /// by the row's zsxmDm to build the zspmDm list.
        /// </summary>
        private DataTable datatableZSPM = new DataTable();

        /// <summary>
        /// Reduction natures with columns ZSXM_DM, SSJMXZ_DM and SSJMXZMC, filled by Import; both
        /// the ssjmxzDm dropdown and the load step match against it.
        /// </summary>
        private DataTable DatatableJM = new DataTable();

        private DataSet ds = new DataSet();

        /// <summary>
        /// Scans the ZSPM_DM column row by row and returns true on the first match; an empty table
        /// gives false.
        /// </summary>
        private bool containZSPM(string zspmDm, DataTable datatable)
        {
            if (datatable.Rows.Count > 0)
            {
                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                    if (zspmDm == Library.Report.ToString(datatable.Rows[i]["ZSPM_DM"]))
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Typed view of base.helper; it is null when the helper is of another type, and Save reads
        /// its ZSXMPM table through this.
        /// </summary>
        private T061014145Helper Helper
        {
            get
            {
                return base.helper as T061014145Helper;
            }
        }

        /// <summary>
        /// 实体
        /// </summary>
        private eTax.Data.Report.DOM.T061014.T061014145 Root
        {
            // Null when ReportData is not a T061014145, which LoadReportData2UI checks before
            // touching ywbwVO.
            get
            {
                return this.helper.ReportData as eTax.Data.Report.DOM.T061014.T061014145;
            }
        }

        public BandedGridView BandedGridView1
        {
            get
            {
                return bandedGridView1;
            }
        }

        /// <summary>
        /// Starts a fresh table each call, so any rows already in DatatableFS are dropped and the
        /// grid rebinds to the empty table.
        /// </summary>
        private void SetDataFS()
        {
            DatatableFS = new DataTable();
            DataColumn zsxmDm = new DataColumn("zsxmDm", typeof(string));
            DataColumn zspmDm = new DataColumn("zspmDm", typeof(string));
            DataColumn zszm = new DataColumn("zszm", typeof(string));
            DataColumn ydlx = new DataColumn("ydlx", typeof(string));
            DataColumn jfrmc = new DataColumn("jfrmc", typeof(string));
            DataColumn jfrsbh = new DataColumn("jfrsbh", typeof(string));
            // Every decimal column defaults to zero, so a new row or a loaded row with a blank
            // value computes as 0 instead of DBNull in CellValueChanged.
            DataColumn xsdl = new DataColumn("xsdl", typeof(decimal));
            xsdl.DefaultValue = Decimal.Zero;
            DataColumn jfdl = new DataColumn("jfdl", typeof(decimal));
            jfdl.DefaultValue = Decimal.Zero;
            DataColumn zsbl = new DataColumn("zsbl", typeof(decimal));
            zsbl.DefaultValue = Decimal.Zero;
            DataColumn zsbz1 = new DataColumn("zsbz1", typeof(decimal));
            zsbz1.DefaultValue = Decimal.Zero;
            DataColumn jzbl = new DataColumn("jzbl", typeof(decimal));
            jzbl.DefaultValue = Decimal.Zero;
            DataColumn bqynfe = new DataColumn("bqynfe", typeof(decimal));
            bqynfe.DefaultValue = Decimal.Zero;
            DataColumn jmfe = new DataColumn("jmfe", typeof(decimal));
            jmfe.DefaultValue = Decimal.Zero;
            DataColumn ssjmxzDm = new DataColumn("ssjmxzDm", typeof(string));
            DataColumn bqyjsfe = new DataColumn("bqyjsfe", typeof(decimal));
            bqyjsfe.DefaultValue = Decimal.Zero;
            DataColumn bqybtfe = new DataColumn("bqybtfe", typeof(decimal));
            bqybtfe.DefaultValue = Decimal.Zero;
            DataColumn bz = new DataColumn("BZ",typeof(string));
            
            DatatableFS.Columns.Add(zsxmDm);
            DatatableFS.Columns.Add(zspmDm);
            DatatableFS.Columns.Add(zszm);
            DatatableFS.Columns.Add(ydlx);
            DatatableFS.Columns.Add(jfrmc);
            DatatableFS.Columns.Add(jfrsbh);
            DatatableFS.Columns.Add(xsdl);
            DatatableFS.Columns.Add(jfdl);
            DatatableFS.Columns.Add(zsbl);
            DatatableFS.Columns.Add(zsbz1);            
            DatatableFS.Columns.Add(jzbl);
            DatatableFS.Columns.Add(bqynfe);
            DatatableFS.Columns.Add(jmfe);
            DatatableFS.Columns.Add(ssjmxzDm);           
            DatatableFS.Columns.Add(bqyjsfe);
            DatatableFS.Columns.Add(bqybtfe);

            DatatableFS.Columns.Add(bz);

            // Binding here is what lets the grid columns find their data: each designer column's
            // FieldName must match a column name above.
            gridControl1.DataSource = DatatableFS;
            
        }

        /// <summary>
        /// SbData数据加载到UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Fills the header from the current account and the helper's period; the dates use the
            // same yyyy-MM-dd form that Save writes into nsrxxForm.
            labelNsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            dkdjywrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            sksssj.Text = string.Format("税款所属期：{0}至{1}", helper.BeginDate.ToString("yyyy-MM-dd"), helper.EndDate.ToString("yyyy-MM-dd"));            
        }

        /// <summary>
        /// 加载具体对象到UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Import has to run first because the ssjmxzDm branch below looks rows up in
            // DatatableJM, which Import fills.
            Import();
            if (Root != null && Root.ywbwVO != null && Root.ywbwVO.dllfssrmxxxcjbVO != null)
            {
                if (Root.ywbwVO.dllfssrmxxxcjbVO.skxxGridlb != null && Root.ywbwVO.dllfssrmxxxcjbVO.skxxGridlb.Count > 0)
                {
                    for (int i = 0; i < Root.ywbwVO.dllfssrmxxxcjbVO.skxxGridlb.Count; i++)
                    {
                        DataRow dr = DatatableFS.NewRow();
                        // Only non-empty values are copied, so a missing decimal keeps its zero
                        // default and a missing string stays DBNull.
                        foreach (string name in ColumnName)
                        {
                            string value = GetStringByName(Root.ywbwVO.dllfssrmxxxcjbVO.skxxGridlb[i], name);
                            if (!string.IsNullOrEmpty(value))
                            {
                                // The saved data holds only the reduction code, while the grid
                                // dropdown uses "code|name" values; the code is rebuilt into that
                                // form, e.g. code A with name N becomes "A|N", and it becomes ""
                                // when DatatableJM has no row for this zsxmDm and code.
                                if (name == "ssjmxzDm")
                                {
                                    string zsxmDm = GetStringByName(Root.ywbwVO.dllfssrmxxxcjbVO.skxxGridlb[i], "zsxmDm");
                                    string ssjmxzDm = GetStringByName(Root.ywbwVO.dllfssrmxxxcjbVO.skxxGridlb[i], "ssjmxzDm");
                                    DataRow[] rows = DatatableJM.Select("ZSXM_DM = '" + zsxmDm + "' and SSJMXZ_DM = '" + ssjmxzDm + "'");
                                    if (rows.Length > 0)
                                    {
                                        dr[name] = rows[0]["SSJMXZ_DM"].ToString() + "|" + rows[0]["SSJMXZMC"].ToString();
                                    }
                                    else
                                    {
                                        dr[name] = "";
                                    }
                                }
                                else
                                {                                    
                                   dr[name] = value;
                                }
                            }
                        }

                        // Rows are appended, so repeated calls add the saved rows again on top of
                        // any already in the table.
                        DatatableFS.Rows.Add(dr);
                    }
                }
            }
        }
        /// <summary>
        /// 代码表
        /// </summary>
        private void Import()
        {
            // Builds the filter "ZSXM_DM in ('30102','30149','30158','30168')" by adding each
            // quoted code with a trailing comma and then cutting the last comma off.
            string zsxmDmStr = string.Empty;
            string zspmDmStr = string.Empty;
            string sql = string.Empty;

            zsxmDmStr += "'30102',";
            zsxmDmStr += "'30149',";
            zsxmDmStr += "'30158',";
            zsxmDmStr += "'30168',";

            if (!string.IsNullOrEmpty(zsxmDmStr))
            {
                zsxmDmStr = zsxmDmStr.Substring(0, zsxmDmStr.Length - 1);
                zsxmDmStr = "ZSXM_DM in (" + zsxmDmStr + ")";
            }

            // The same filter restricts both the item lookup for column 1 and the tax item table
            // used for column 2.
            repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTableBySql("DM_GY_ZSXM", zsxmDmStr).Tables["DM_GY_ZSXM"];
            repositoryItemLookUpEdit1.ValueMember = "ZSXM_DM";
            repositoryItemLookUpEdit1.DisplayMember = "ZSXMJC";

            datatableZSPM = datebase.Instance.GetDataTableBySql("DM_GY_ZSPM", zsxmDmStr).Tables["DM_GY_ZSPM"];
            // The reduction query reuses the filter with the "a." prefix, so it becomes a.ZSXM_DM
            // in (...), and keeps only natures whose XYBZ and YXBZ are both 'Y'.
            sql = @"select a.ZSXM_DM,b.SSJMXZ_DM,b.SSJMXZMC from CS_YH_SWSXJMXZDZB a left join DM_GY_SSJMXZ b on b.SSJMXZ_DM = a.SSJMXZ_DM
                    where a." + zsxmDmStr + "and b.XYBZ='Y' and b.YXBZ='Y'";
            // A new DataSet is made each time so the JMXZ table is read into an empty set.
            ds = new DataSet();
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "JMXZ",sql);
            DatatableJM = ds.Tables["JMXZ"];
        }

        /// <summary>
        /// The grid calls this per cell, so the zspmDm and ssjmxzDm lists can differ from row to
        /// row according to that row's zsxmDm; a new editor and table are built on each call.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            int intRow = e.RowHandle;
            string zsxmdm = Library.Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm"));

            if (e.Column.FieldName == "zspmDm")
            {
                RepositoryItemLookUpEdit riGridLookUpEdit = new RepositoryItemLookUpEdit();
                riGridLookUpEdit.AutoHeight = false;
                riGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                riGridLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name2") });
                riGridLookUpEdit.Name = "repositoryItemLookUpEdit2";
                riGridLookUpEdit.NullText = "";
                riGridLookUpEdit.ShowHeader = false;
                riGridLookUpEdit.SearchMode = SearchMode.AutoComplete;
                riGridLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                // With no zsxmDm chosen yet the filter matches nothing and the dropdown is empty,
                // so the item must be chosen before the tax item.
                DataRow[] rows = datatableZSPM.Select("ZSXM_DM = '" + zsxmdm + "'");
                DataTable datatable = new DataTable();
                DataColumn code = new DataColumn("ZSPM_DM", typeof(string));
                DataColumn JE2 = new DataColumn("ZSPMMC", typeof(string));
                datatable.Columns.Add(code);
                datatable.Columns.Add(JE2);
               
                foreach (DataRow row in rows)
                {
                    DataRow drow = datatable.NewRow();
                    drow["ZSPM_DM"] = row["ZSPM_DM"].ToString();
                    drow["ZSPMMC"] = row["ZSPMMC"].ToString();
                    datatable.Rows.Add(drow);
                }
                riGridLookUpEdit.DataSource = datatable;
                riGridLookUpEdit.ValueMember = "ZSPM_DM";
                riGridLookUpEdit.DisplayMember = "ZSPMMC";
                e.RepositoryItem = riGridLookUpEdit;             
            }
            if (e.Column.FieldName == "ssjmxzDm")
            {
                RepositoryItemLookUpEdit riGridLookUpEdit = new RepositoryItemLookUpEdit();
                riGridLookUpEdit.AutoHeight = false;
                riGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                riGridLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JMXZMC", "Name4") });
                riGridLookUpEdit.Name = "repositoryItemLookUpEdit6";
                riGridLookUpEdit.NullText = "";
                riGridLookUpEdit.ShowHeader = false;

                
                DataRow[] rows = DatatableJM.Select("ZSXM_DM = '" + zsxmdm + "'");
                DataTable datatable = new DataTable();
                DataColumn code = new DataColumn("JMXZ_DM", typeof(string));
                DataColumn JE2 = new DataColumn("JMXZMC", typeof(string));
                datatable.Columns.Add(code);
                datatable.Columns.Add(JE2);
                // A blank entry is put first only when natures exist, giving the user a way back
                // to "no reduction"; CellValueChanged then sets jzbl to 0.
                if (rows.Length > 0)
                {
                    DataRow datarow = datatable.NewRow();
                    datarow["JMXZ_DM"] = "";
                    datarow["JMXZMC"] = "";
                    datatable.Rows.Add(datarow);
                }
                foreach (DataRow row in rows)
                {
                    DataRow drow = datatable.NewRow();                    
                    // Value and display are both "code|name", so the cell stores the composite
                    // text; CellValueChanged and Save split it at '|' to get the code back.
                    drow["JMXZ_DM"] = row["SSJMXZ_DM"].ToString() + "|" + row["SSJMXZMC"].ToString();
                    drow["JMXZMC"] = row["SSJMXZ_DM"].ToString() + "|" + row["SSJMXZMC"].ToString();
                    datatable.Rows.Add(drow);
                }
                riGridLookUpEdit.DataSource = datatable;
                riGridLookUpEdit.ValueMember = "JMXZ_DM";
                riGridLookUpEdit.DisplayMember = "JMXZMC";
                e.RepositoryItem = riGridLookUpEdit;
            }
            if (e.Column.FieldName == "ydlx")
            {
                RepositoryItemLookUpEdit riGridLookUpEdit = new RepositoryItemLookUpEdit();
                riGridLookUpEdit.AutoHeight = false;
                riGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                riGridLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YDLXMC", "Name6") });
                riGridLookUpEdit.Name = "repositoryItemLookUpEdit7";
                riGridLookUpEdit.NullText = "";
                riGridLookUpEdit.ShowHeader = false;
                riGridLookUpEdit.SearchMode = SearchMode.AutoComplete;
                riGridLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                // Fixed list of four use types; the code "30" entry is the one that drives the
                // payer fields in CellValueChanged and ShowingEditor.
                DataTable datatable = new DataTable();
                DataColumn code = new DataColumn("YDLX_DM", typeof(string));
                DataColumn JE2 = new DataColumn("YDLXMC", typeof(string));
                datatable.Columns.Add(code);
                datatable.Columns.Add(JE2);
               
                DataRow drow = datatable.NewRow();
                drow["YDLX_DM"] = "10";
                drow["YDLXMC"] = "农业用电";
                datatable.Rows.Add(drow);
                drow = datatable.NewRow();
                drow["YDLX_DM"] = "20";
                drow["YDLXMC"] = "商业用电";
                datatable.Rows.Add(drow);
                drow = datatable.NewRow();
                drow["YDLX_DM"] = "30";
                drow["YDLXMC"] = "居民用电";
                datatable.Rows.Add(drow);
                drow = datatable.NewRow();
                drow["YDLX_DM"] = "40";
                drow["YDLXMC"] = "大工业用电";
                datatable.Rows.Add(drow);
                riGridLookUpEdit.DataSource = datatable;
                riGridLookUpEdit.ValueMember = "YDLX_DM";
                riGridLookUpEdit.DisplayMember = "YDLXMC";
                e.RepositoryItem = riGridLookUpEdit;
            }
        }

        /// <summary>
        /// SetRowCellValue raises this event again, so one edit cascades: a new zsxmDm or zspmDm
        /// sets zsbz1 and zsbl, which recompute bqynfe, which recomputes jmfe and bqybtfe, and the
        /// new jmfe recomputes bqybtfe once more.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int rowIndex = e.RowHandle;
            if (e.Column.FieldName == "zsxmDm" || e.Column.FieldName == "zspmDm")
            {
                string zsxmDM = bandedGridView1.GetRowCellValue(rowIndex, "zsxmDm").ToString();
                string zspmDm = bandedGridView1.GetRowCellValue(rowIndex, "zspmDm").ToString();

                // Rates are looked up only once both codes are set, so choosing the item alone
                // leaves zsbz1 and zsbl as they were.
                if (!string.IsNullOrEmpty(zsxmDM) && !string.IsNullOrEmpty(zspmDm))
                {
                    DateTime dtbegin = helper.BeginDate;
                    DateTime dtend = helper.EndDate;
                    // GetSFLZSBL always returns two entries, rate first and ratio second, with 0
                    // for any that is not found.
                    List<decimal> list = GetSFLZSBL(zspmDm, zsxmDM, dtbegin, dtend);
                    if (list.Count > 0)
                    {
                        bandedGridView1.SetRowCellValue(rowIndex, "zsbz1", list[0]);
                        bandedGridView1.SetRowCellValue(rowIndex, "zsbl", list[1]);
                    }
                }
            }
            if (e.Column.FieldName == "ssjmxzDm")
            {
                string ssjmxzDm = bandedGridView1.GetRowCellValue(rowIndex, "ssjmxzDm").ToString();
                if (string.IsNullOrEmpty(ssjmxzDm))
                {
                    bandedGridView1.SetRowCellValue(rowIndex, "jzbl", 0);
                    return;
                }
                
                // Only the code before '|' is used, e.g. "A|N" gives "A", to look up the reduction
                // ratio.
                ssjmxzDm = ssjmxzDm.Split('|')[0];
                bandedGridView1.SetRowCellValue(rowIndex, "jzbl", GetJzbl(ssjmxzDm));
            }
            if (e.Column.FieldName == "ydlx")
            {
                string ydlx = bandedGridView1.GetRowCellValue(rowIndex, "ydlx").ToString();
                // For use type "30" the payer cells get fixed values and ShowingEditor then blocks
                // editing them; any other type clears both so the user types them in.
                if ("30".Equals(ydlx))
                {
                    bandedGridView1.SetRowCellValue(rowIndex, "jfrmc", "自然人");
                    bandedGridView1.SetRowCellValue(rowIndex, "jfrsbh", "00000000");
                }
                else
                {
                    bandedGridView1.SetRowCellValue(rowIndex, "jfrmc", "");
                    bandedGridView1.SetRowCellValue(rowIndex, "jfrsbh", "");
                }
            }
            if (e.Column.FieldName == "zsxmDm" || e.Column.FieldName == "jfdl" || e.Column.FieldName == "zsbz1"|| e.Column.FieldName == "zsbl")
            {
                string zsxmDm = bandedGridView1.GetRowCellValue(rowIndex, "zsxmDm").ToString();
                decimal jfdl = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "jfdl").ToString());
                decimal zsbl = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "zsbl").ToString());
                decimal zsbz1 = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "zsbz1").ToString());
                
                // Code 30158 carries the extra factors listed in the red note under the grid; e.g.
                // jfdl 1000, zsbz1 0.02 and zsbl 1 give 20 for other items and 20 × 0.75 × 0.75 ×
                // 0.5 × 0.001 = 0.005625 for this one.
                if ("30158".Equals(zsxmDm))
                {
                    bandedGridView1.SetRowCellValue(rowIndex, "bqynfe", jfdl * zsbz1 * zsbl * (decimal)0.75 * (decimal)0.75 * (decimal)0.5 * (decimal)0.001);
                }
                else
                {
                    bandedGridView1.SetRowCellValue(rowIndex, "bqynfe", jfdl * zsbz1 * zsbl);
                }
            }
            // jmfe is bqynfe times the reduction ratio, e.g. 20 × 0.5 = 10.
            if (e.Column.FieldName == "bqynfe" || e.Column.FieldName == "jzbl")
            {
                decimal bqynfe = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "bqynfe").ToString());
                decimal jzbl = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "jzbl").ToString());
                bandedGridView1.SetRowCellValue(rowIndex, "jmfe", bqynfe * jzbl);
            }
            // bqybtfe is what remains after reduction and amounts already paid, e.g. 20 − 10 − 3 =
            // 7, and it goes negative when more was paid.
            if (e.Column.FieldName == "bqynfe" || e.Column.FieldName == "jmfe" || e.Column.FieldName == "bqyjsfe")
            {
                decimal bqynfe = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "bqynfe").ToString());
                decimal jmfe = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "jmfe").ToString());
                decimal bqyjsfe = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowIndex, "bqyjsfe").ToString());

                bandedGridView1.SetRowCellValue(rowIndex, "bqybtfe", bqynfe - jmfe - bqyjsfe);
            }
        }

        /// <summary>
        /// 获取减免比例
        /// </summary>
        /// <param name="ssjmxzDm"></param>
        /// <returns></returns>
        private decimal GetJzbl(string ssjmxzDm)
        {
            // Reads the JMFD column of the first row for the code in the shared SSJMFD table; with
            // no row the ratio is 0.
            DataRow[] rows = CodeLibrary.SSJMFD.Select("SSJMXZ_DM='" + ssjmxzDm + "'");
            if (rows.Length > 0)
            {
                decimal rtndecimal = Library.Report.ToDecimal(rows[0]["JMFD"].ToString());
                return rtndecimal;
            }
            return 0;
        }

        /// <summary>
        /// Both queries escape single quotes in the codes and need a row whose validity window
        /// covers the whole period: YXQQ on or before dtbegin and YXQZ on or after dtend.
        /// </summary>
        private List<decimal> GetSFLZSBL(string PM, string zsxmDm, DateTime dtbegin, DateTime dtend)
        {
            List<decimal> chksfl = new List<decimal>();
            PM = (PM ?? string.Empty).Replace("'", "''");
            zsxmDm = (zsxmDm ?? string.Empty).Replace("'", "''");

            string sql = @"select SL_1 from CS_GY_GLB_ZSPM where ZSPM_DM='" + PM + "' and ZSXM_DM='" + zsxmDm + "' and XYBZ='Y' and YXBZ='Y' "
                            + "and YXQQ<='" + dtbegin.ToString("yyyy-MM-dd 00:00:00.0") + "' and YXQZ>='" + dtend.ToString("yyyy-MM-dd 00:00:00.0") + "'";

            // A null result means no matching row and adds 0, so the list always holds the rate at
            // index 0 and the ratio at index 1.
            object objsql = datebase.Instance.GetOneItemFromSql(sql);
            if (objsql != null)
            {
                chksfl.Add(Library.Report.ToDecimal(objsql.ToString()));
            }
            else
                chksfl.Add(0.0M);
            string sql2 = @"select ZSBL from CS_SB_FSSR_TYSBZSBLPZB where ZSPM_DM='" + PM + "' and ZSXM_DM='" + zsxmDm + "' and XYBZ='Y' and YXBZ='Y' "
                           + "and YXQQ<='" + dtbegin.ToString("yyyy-MM-dd 00:00:00.0") + "' and YXQZ>='" + dtend.ToString("yyyy-MM-dd 00:00:00.0") + "'";

            object objsql2 = datebase.Instance.GetOneItemFromSql(sql2);
            if (objsql2 != null)
            {
                chksfl.Add(Library.Report.ToDecimal(objsql2.ToString()));
            }
            else
                chksfl.Add(0.0M);
            return chksfl;
        }

        public override void Save(object sender)
        {
            // BalanceDue is reset and then rebuilt below from the rounded bqybtfe of every row.
            ParentReport.BalanceDue = 0.0M;
            eTax.Data.Report.DOM.T061014.T061014145 other = sender as eTax.Data.Report.DOM.T061014.T061014145;
            // Creates the business payload when absent; the whole dllfssrmxxxcjbVO is then
            // replaced by the new object built here.
            if (other.ywbwVO == null) other.ywbwVO = new dllfssrmxxxcjbywbw();
            dllfssrmxxxcjb test = new dllfssrmxxxcjb();
            test.nsrxxForm = new NsrxxForm();
            test.nsrxxForm.djxh = this.helper.CurrentAccount.RegistedID;
            test.nsrxxForm.ssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            test.nsrxxForm.ssqz = helper.EndDate.ToString("yyyy-MM-dd");
            test.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            test.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            test.nsrxxForm.zlbsuuid = "";
            test.skxxGridlb = new List<SBDllfssrmxxxcjbVO>();
            // Rows come from DatatableFS, not the grid view, so a value still open in an editor
            // that has not been posted to the table is not saved.
            for (int i = 0; i < DatatableFS.Rows.Count; i++)
            {
                SBDllfssrmxxxcjbVO grid = new SBDllfssrmxxxcjbVO();
                // Amount and quantity fields are rounded by Library.Report.Round and then written
                // with two decimals.
                grid.bqybtfe = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["bqybtfe"])).ToString("f2");
                // Like zsbz1 and unlike the other numeric fields, zsbl is saved as its raw text
                // without rounding to two decimals.
                grid.zsbl = DatatableFS.Rows[i]["zsbl"].ToString();
                grid.zsxmDm = DatatableFS.Rows[i]["zsxmDm"].ToString();               
                grid.bqyjsfe = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["bqyjsfe"])).ToString("f2");
                // Only the code before '|' is saved; a blank cell saves "".
                grid.ssjmxzDm = DatatableFS.Rows[i]["ssjmxzDm"].ToString().Split('|')[0];
                grid.jmfe = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["jmfe"])).ToString("f2");
                grid.bqynfe = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["bqynfe"])).ToString("f2");
                grid.zspmDm = DatatableFS.Rows[i]["zspmDm"].ToString();  
                grid.ydlx = DatatableFS.Rows[i]["ydlx"].ToString();
                grid.jfrmc = DatatableFS.Rows[i]["jfrmc"].ToString();
                grid.jfrsbh = DatatableFS.Rows[i]["jfrsbh"].ToString();
                grid.xsdl = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["xsdl"])).ToString("f2");
                grid.jfdl = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["jfdl"])).ToString("f2");
                grid.zsbz1 = DatatableFS.Rows[i]["zsbz1"].ToString();
                grid.jzbl = Library.Report.Round(Library.Report.ToDecimal(DatatableFS.Rows[i]["jzbl"])).ToString("f2");
                // The uuid comes from the helper's ZSXMPM table matched on both codes, and it is
                // empty when no row matches.
                DataRow[] rows = Helper.ZSXMPM.Select("zspmDm='" + grid.zspmDm + "' and zsxmDm='" + grid.zsxmDm + "'");
                if (rows != null && rows.Length > 0)
                    grid.uuid = rows[0]["rdpzuuid"].ToString();
                else
                    grid.uuid = string.Empty;
                test.skxxGridlb.Add(grid);
                // Adds the value parsed back from the saved two-decimal text, so the total matches
                // what is written out.
                ParentReport.BalanceDue += Library.Report.ToDecimal(grid.bqybtfe, 2);
            }
            other.ywbwVO.dllfssrmxxxcjbVO = test;
        }

        /// <summary>
        /// Cancelling here stops the editor from opening, which keeps the fixed jfrmc and jfrsbh
        /// values set for use type "30" in CellValueChanged.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            int rowIndex = bandedGridView1.FocusedRowHandle;
            string fieldName = bandedGridView1.FocusedColumn.FieldName;
            object objValue = bandedGridView1.GetRowCellValue(rowIndex, "ydlx");
            if (objValue != null)
            {
                string value = objValue.ToString();

                if (value == "30" && (fieldName == "jfrmc" || fieldName == "jfrsbh"))
                    e.Cancel = true;
            }
                     
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
