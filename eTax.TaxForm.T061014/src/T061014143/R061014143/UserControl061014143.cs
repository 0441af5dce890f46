/*
 * Provides an editable fee-return grid: a DevExpress banded grid bound to the in-memory table
 * DatatableFS, with each row holding codes, a period, amounts and rates. The constructor builds
 * that table. LoadRegistrationData2UI fills the header labels and loads the code tables that the
 * item, product and relief-type lookups read. LoadReportData2UI then either rebuilds rows from a
 * saved report or seeds one row per registration entry, with rates queried from the database. Each
 * cell edit recomputes the dependent amounts in the same row. Save turns the table back into the
 * report object and sets the parent's BalanceDue to the sum of the rounded balances.
 */
namespace eTax.TaxForm.T061014.T061014143.R061014143
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax;
    using eTax.Data.Project;
    using eTax.Data.Protocol.Register;
    using eTax.Data.Report;
    using eTax.Data.Report.DOM.T061014;
    using eTax.Data.Report.Helper.T061014;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using SBNsrxxJhVO = eTax.Data.Protocol.Register.TaxpayerInfoData;

    public class UserControl061014143 : UserControlReturnBase
    {
        /// <summary>
        /// Grid column for the balance-due amount; it is read-only and is filled only by the
        /// CellValueChanged cascade.
        /// </summary>
        private BandedGridColumn bqybtsfe;
        private BandedGridColumn bqyjsfe;
        private BandedGridColumn bqynsfe;
        private BandedGridView bandedGridViewSbxx;
        /// <summary>
        /// Dispose releases this container when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each name must be both a DataTable column in SetDataFS and a property of the saved row
        /// object; LoadReportData2UI reads the values by these names.
        /// </summary>
        private string[] ColumnName = new string[] {
            "zsxmDm", "zspmDm", "skssqq", "skssqz", "yjfjs", "jcx", "jfyj", "zsbl", "sfl", "sskcs",
            "bqynsfe", "jmsfe", "ssjmxzDm", "bqyjsfe", "bqybtsfe"
        };
        /// <summary>
        /// Shared by SetDataFS (creates it), LoadReportData2UI (adds rows), the grid (edits) and
        /// Save (reads every row), so it holds the state of the form.
        /// </summary>
        private DataTable DatatableFS = new DataTable();
        /// <summary>
        /// Relief-type options with ZSXM_DM, SSJMXZ_DM and SSJMXZMC, filled by Import;
        /// CustomRowCellEdit narrows it to one item code per cell.
        /// </summary>
        private DataTable DatatableJM = new DataTable();
        private DataTable DatatableZSXM = new DataTable();
        /// <summary>
        /// Product code rows limited to the registered products, filled by Import;
        /// CustomRowCellEdit filters it by the row's item code.
        /// </summary>
        private DataTable datatableZSPM = new DataTable();
        /// <summary>
        /// Import replaces this with a new DataSet on each call and reads its JMXZ table.
        /// </summary>
        private DataSet ds = new DataSet();
        private EtaxLabel dkdjywrsbh;
        private GridBand gridBand1;
        private GridBand gridBand10;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand19;
        private GridBand gridBand2;
        private GridBand gridBand20;
        private GridBand gridBand21;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBandXH1;
        private GridBand gridBandXH10;
        private GridBand gridBandXH11;
        private GridBand gridBandXH12;
        private GridBand gridBandXH13;
        private GridBand gridBandXH14;
        private GridBand gridBandXH15;
        private GridBand gridBandXH16;
        private GridBand gridBandXH2;
        private GridBand gridBandXH3;
        private GridBand gridBandXH4;
        private GridBand gridBandXH5;
        private GridBand gridBandXH6;
        private GridBand gridBandXH7;
        private GridBand gridBandXH8;
        private GridBand gridBandXH9;
        private DevExpress.XtraGrid.GridControl gridControlSbxx;
        private BandedGridColumn jcx;
        private BandedGridColumn jfyj;
        private BandedGridColumn jmsfe;
        private Label label1;
        private EtaxLabel label2;
        private EtaxLabel labelJedw;
        private EtaxLabel labelNsrmc;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private RepositoryItemDateEdit repositoryItemDateEdit2;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private BandedGridColumn sfl;
        private BandedGridColumn skssqq;
        private BandedGridColumn skssqz;
        private EtaxLabel sksssj;
        private BandedGridColumn sskcs;
        private BandedGridColumn ssjmxzDm;
        private Label tbrq;
        private BandedGridColumn yjfjs;
        private BandedGridColumn zsbl;
        private BandedGridColumn zspmDm;
        private BandedGridColumn zsxmDm;
        private BandedGridColumn zszm;

        /// <summary>
        /// Turns a missing property value into "" so callers only need one emptiness check.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // The library lookup reads the named value from ob.
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }

        /// <summary>
        /// Doubles single quotes for use inside a '...' SQL literal. Null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Example: a'b becomes a''b, so the quote stays inside the literal.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the item lookup, the product table and the relief-type table, limited to the codes
        /// in the registration list. CustomRowCellEdit filters the product and relief lookups from
        /// these tables, so this must run before those lookups are built.
        /// </summary>
        private void Import()
        {
            // Example: two registration rows with item codes A and B build 'A','B', and after
            // trimming the filter is ZSXM_DM in ('A','B'). Helper must be a T061014143Helper here,
            // or reading ZSXMPM fails.
            string itemFilter = string.Empty;
            foreach (DataRow row in this.Helper.ZSXMPM.Rows)
            {
                // Codes are quoted one by one for the IN list; EscapeSql doubles any single quote
                // so it cannot end the literal.
                itemFilter = itemFilter + "'" + EscapeSql(row["zsxmDm"].ToString()) + "',";
            }
            if (!string.IsNullOrEmpty(itemFilter))
            {
                // Removes the trailing comma that the loop leaves after the last code.
                itemFilter = itemFilter.Substring(0, itemFilter.Length - 1);
            }
            // With no registered item the list stays empty and the filter matches no row.
            itemFilter = "ZSXM_DM in (" + itemFilter + ")";
            // The item column stores ZSXM_DM and shows the short name ZSXMJC.
            this.repositoryItemLookUpEdit1.DataSource = eTax.Data.datebase.Instance.GetDataTableBySql("DM_GY_ZSXM", itemFilter).Tables["DM_GY_ZSXM"];
            this.repositoryItemLookUpEdit1.ValueMember = "ZSXM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSXMJC";
            // The product filter is built the same way as the item filter, from each registration
            // row's zspmDm.
            string productFilter = string.Empty;
            foreach (DataRow row in this.Helper.ZSXMPM.Rows)
            {
                productFilter = productFilter + "'" + EscapeSql(row["zspmDm"].ToString()) + "',";
            }
            if (!string.IsNullOrEmpty(productFilter))
            {
                productFilter = productFilter.Substring(0, productFilter.Length - 1);
            }
            productFilter = "ZSPM_DM in (" + productFilter + ")";
            // Holds every registered product across all items; the per-row narrowing to one item
            // happens later in CustomRowCellEdit.
            this.datatableZSPM = eTax.Data.datebase.Instance.GetDataTableBySql("DM_GY_ZSPM", productFilter).Tables["DM_GY_ZSPM"];
            // Reuses itemFilter after the alias a., so the condition reads a.ZSXM_DM in (...) and
            // applies to the mapping table. Only relief types flagged Y in both XYBZ and YXBZ are
            // joined in.
            string sql = "select a.ZSXM_DM,b.SSJMXZ_DM,b.SSJMXZMC from CS_YH_SWSXJMXZDZB a left join DM_GY_SSJMXZ b on b.SSJMXZ_DM = a.SSJMXZ_DM\r\n                    where a." + itemFilter + "and b.XYBZ='Y' and b.YXBZ='Y'";
            // A fresh DataSet keeps a JMXZ table from an earlier call from being reused.
            this.ds = new DataSet();
            eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(this.ds, "JMXZ", sql);
            // CustomRowCellEdit reads this table through SSJMXZ_DM and SSJMXZMC.
            this.DatatableJM = this.ds.Tables["JMXZ"];
        }

        /// <summary>
        /// Rebuilds the whole fee list from the grid table on every save, replacing any earlier
        /// fssrtysbVO. BalanceDue is reset first and then summed row by row.
        /// </summary>
        public override void Save(object sender)
        {
            base.ParentReport.BalanceDue = 0.0M;
            // sender must be a T061014143; any other object gives null here, and reading ywbwVO
            // then fails.
            eTax.Data.Report.DOM.T061014.T061014143 st = sender as eTax.Data.Report.DOM.T061014.T061014143;
            if (st.ywbwVO == null)
            {
                st.ywbwVO = new fssrtysbywbw();
            }
            // Header fields come from the helper: the registration id, the filing period as
            // yyyy-MM-dd text, the voucher type and the region code of the taxpayer's address.
            fssrtysb _fssrtysb = new fssrtysb {
                nsrxxForm = new SBNsrxxJhVO()
            };
            _fssrtysb.nsrxxForm.djxh = base.helper.CurrentAccount.RegistedID;
            _fssrtysb.nsrxxForm.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
            _fssrtysb.nsrxxForm.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
            _fssrtysb.nsrxxForm.sbsxDm1 = "11";
            _fssrtysb.nsrxxForm.yzpzzlDm = base.helper.VoucherType;
            _fssrtysb.nsrxxForm.xzqhszDm = base.helper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;
            _fssrtysb.slxxForm = new slxxForm143();
            _fssrtysb.skxxGridlb = new List<SBFssrTysbVO>();
            // Period cells hold DateTime or DBNull, since the columns are typed DateTime; DBNull
            // gives "". The relief cell holds "code|name", and Split('|')[0] keeps only the code,
            // so a cell holding only a code is kept whole and an empty cell gives "".
            for (int i = 0; i < this.DatatableFS.Rows.Count; i++)
            {
                // Base, deduction and basis are rounded and written with 4 decimals; money amounts
                // are written with 2.
                SBFssrTysbVO item = new SBFssrTysbVO {
                    zsxmDm = this.DatatableFS.Rows[i]["zsxmDm"].ToString(),
                    zspmDm = this.DatatableFS.Rows[i]["zspmDm"].ToString(),
                    skssqq = (this.DatatableFS.Rows[i]["skssqq"] is DateTime) ? ((DateTime)this.DatatableFS.Rows[i]["skssqq"]).ToString("yyyy-MM-dd") : this.DatatableFS.Rows[i]["skssqq"].ToString(),
                    skssqz = (this.DatatableFS.Rows[i]["skssqz"] is DateTime) ? ((DateTime)this.DatatableFS.Rows[i]["skssqz"]).ToString("yyyy-MM-dd") : this.DatatableFS.Rows[i]["skssqz"].ToString(),
                    yjfjs = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["yjfjs"]), 4).ToString("f4"),
                    jcx = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["jcx"]), 4).ToString("f4"),
                    jfyj = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["jfyj"]), 4).ToString("f4"),
                    zsbl = this.DatatableFS.Rows[i]["zsbl"].ToString(),
                    sfl = this.DatatableFS.Rows[i]["sfl"].ToString(),
                    sskcs = this.DatatableFS.Rows[i]["sskcs"].ToString(),
                    bqynsfe = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["bqynsfe"])).ToString("f2"),
                    ssjmxzDm = this.DatatableFS.Rows[i]["ssjmxzDm"].ToString().Split(new char[] { '|' })[0],
                    jmsfe = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["jmsfe"])).ToString("f2"),
                    bqyjsfe = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["bqyjsfe"])).ToString("f2"),
                    bqybtsfe = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.DatatableFS.Rows[i]["bqybtsfe"])).ToString("f2")
                };
                // Links the row to its registration entry by the item and product pair. When no
                // entry matches, an empty id is saved.
                DataRow[] rowArray = this.Helper.ZSXMPM.Select("zspmDm='" + item.zspmDm + "' and zsxmDm='" + item.zsxmDm + "'");
                // Select returns an empty array when nothing matches, so the else branch is the
                // usual no-match path.
                if ((rowArray != null) && (rowArray.Length > 0))
                {
                    // With more than one matching registration entry, the first match's id is
                    // used.
                    item.rdpzuuid = rowArray[0]["rdpzuuid"].ToString();
                }
                else
                {
                    item.rdpzuuid = string.Empty;
                }
                // Rows keep the order of DatatableFS, which matches the grid order unless the grid
                // is sorted.
                _fssrtysb.skxxGridlb.Add(item);
                // Adds the same rounded value that was just written to the row, so the total
                // matches the sum of the saved rows.
                base.ParentReport.BalanceDue += eTax.Library.Report.ToDecimal(item.bqybtsfe, 2);
            }
            // Only fssrtysbVO is replaced; any other content of ywbwVO is left as it was.
            st.ywbwVO.fssrtysbVO = _fssrtysb;
        }

        private void SetDataFS()
        {
            // Every numeric column defaults to 0, so a new grid row reads 0 instead of DBNull in
            // the calculations. BZ is kept in the table but has no grid column.
            this.DatatableFS = new DataTable();
            // Column names match the FieldName of each grid column and the names in ColumnName;
            // renaming one breaks the binding, the reload or Save.
            DataColumn zsxmDmColumn = new DataColumn("zsxmDm", typeof(string));
            DataColumn zspmDmColumn = new DataColumn("zspmDm", typeof(string));
            DataColumn zszmColumn = new DataColumn("zszm", typeof(string));
            // Typed as DateTime, so the yyyy-MM-dd strings written by LoadReportData2UI are
            // converted on assignment and Save formats them back.
            DataColumn skssqqColumn = new DataColumn("skssqq", typeof(DateTime));
            DataColumn skssqzColumn = new DataColumn("skssqz", typeof(DateTime));
            DataColumn yjfjsColumn = new DataColumn("yjfjs", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn jcxColumn = new DataColumn("jcx", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn jfyjColumn = new DataColumn("jfyj", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn zsblColumn = new DataColumn("zsbl", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn sflColumn = new DataColumn("sfl", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn sskcsColumn = new DataColumn("sskcs", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn bqynsfeColumn = new DataColumn("bqynsfe", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn jmsfeColumn = new DataColumn("jmsfe", typeof(decimal)) {
                DefaultValue = 0M
            };
            // Holds the combined "code|name" value chosen in the relief lookup, so it stays a
            // string column.
            DataColumn ssjmxzDmColumn = new DataColumn("ssjmxzDm", typeof(string));
            DataColumn bqyjsfeColumn = new DataColumn("bqyjsfe", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn bqybtsfeColumn = new DataColumn("bqybtsfe", typeof(decimal)) {
                DefaultValue = 0M
            };
            DataColumn bzColumn = new DataColumn("BZ", typeof(string));
            // Columns must all be added before the table is bound below, because the grid matches
            // its columns to these names.
            this.DatatableFS.Columns.Add(zsxmDmColumn);
            this.DatatableFS.Columns.Add(zspmDmColumn);
            this.DatatableFS.Columns.Add(zszmColumn);
            this.DatatableFS.Columns.Add(skssqqColumn);
            this.DatatableFS.Columns.Add(skssqzColumn);
            this.DatatableFS.Columns.Add(yjfjsColumn);
            this.DatatableFS.Columns.Add(jcxColumn);
            this.DatatableFS.Columns.Add(jfyjColumn);
            this.DatatableFS.Columns.Add(zsblColumn);
            this.DatatableFS.Columns.Add(sflColumn);
            this.DatatableFS.Columns.Add(sskcsColumn);
            this.DatatableFS.Columns.Add(bqynsfeColumn);
            this.DatatableFS.Columns.Add(jmsfeColumn);
            this.DatatableFS.Columns.Add(ssjmxzDmColumn);
            this.DatatableFS.Columns.Add(bqyjsfeColumn);
            this.DatatableFS.Columns.Add(bqybtsfeColumn);
            this.DatatableFS.Columns.Add(bzColumn);
            // The grid binds to this table; LoadReportData2UI and Save both work on it rather than
            // on the grid.
            this.gridControlSbxx.DataSource = this.DatatableFS;
        }

        public UserControl061014143()
        {
            // SetDataFS must run after InitializeComponent, because it assigns the data source of
            // gridControlSbxx.
            this.InitializeComponent();
            // The bands for item, product and the period bounds correspond to the required cells
            // that CellValueChanged needs before it fetches rates.
            base.RegisterGridView(this.bandedGridViewSbxx);
            // Marks the bands for item, product, period start and period end with the red star.
            base.setGridBandRedStar(this.gridBand1);
            base.setGridBandRedStar(this.gridBand2);
            base.setGridBandRedStar(this.gridBand19);
            base.setGridBandRedStar(this.gridBand20);
            this.SetDataFS();
        }

        /// <summary>
        /// Returns true when any row's ZSPM_DM equals zspmDm. An empty table gives false.
        /// </summary>
        private bool containZSPM(string zspmDm, DataTable datatable)
        {
            // Compares with ordinal, case-sensitive string equality, after converting each cell
            // through the library's ToString.
            if (datatable.Rows.Count > 0)
            {
                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                    if (zspmDm == eTax.Library.Report.ToString(datatable.Rows[i]["ZSPM_DM"]))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// SetRowCellValue raises this event again, so one edit cascades through these blocks.
        /// yjfjs or jcx sets jfyj, which recomputes bqynsfe, which recomputes bqybtsfe. Keep the
        /// blocks in this dependency order.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Every block below addresses this same row handle, so a cascade never spreads to
            // other rows.
            int rowHandle = e.RowHandle;
            // Read once at entry, before any block below writes to the row. New rows read 0 here
            // because of the column defaults set in SetDataFS.
            decimal baseAmount = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "yjfjs").ToString());
            decimal deduction = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "jcx").ToString());
            // Changing the item code alone does not refetch rates; only a change of product or of
            // either period bound runs this block.
            if (((e.Column.FieldName == "zspmDm") || (e.Column.FieldName == "skssqq")) || (e.Column.FieldName == "skssqz"))
            {
                // The check below needs product, start and end. The item code is not checked and
                // goes into the query as it is, even if empty.
                string productCode = this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "zspmDm").ToString();
                string itemCode = this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "zsxmDm").ToString();
                string periodStart = this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "skssqq").ToString();
                string periodEnd = this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "skssqz").ToString();
                // Rates are looked up only after item, start and end are all filled. Until then
                // sfl and zsbl keep their current values.
                if ((!string.IsNullOrEmpty(productCode) && !string.IsNullOrEmpty(periodStart)) && !string.IsNullOrEmpty(periodEnd))
                {
                    DateTime dtbegin = eTax.Library.Report.toDateTime(periodStart);
                    DateTime dtend = eTax.Library.Report.toDateTime(periodEnd);
                    // GetSFLZSBL always returns two values, so both indexes are in range. Writing
                    // sfl and zsbl raises this event again for those fields, which recomputes
                    // bqynsfe.
                    List<decimal> sFLZSBL = this.GetSFLZSBL(productCode, itemCode, dtbegin, dtend);
                    if (sFLZSBL.Count > 0)
                    {
                        this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "sfl", sFLZSBL[0]);
                        this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "zsbl", sFLZSBL[1]);
                    }
                }
            }
            // baseAmount and deduction were read before this block, so they hold the values after
            // the user's edit.
            if ((e.Column.FieldName == "yjfjs") || (e.Column.FieldName == "jcx"))
            {
                // Caps the deduction at the base so jfyj never goes negative. Example: yjfjs 100,
                // jcx 150 sets jcx to 100 and jfyj to 0. The nested event on jcx then sees equal
                // values and writes 0 again.
                if (baseAmount < deduction)
                {
                    this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "jcx", baseAmount);
                    this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "jfyj", 0);
                }
                else
                {
                    // Example: yjfjs 100 and jcx 30 write jfyj 70, and the nested jfyj event then
                    // recomputes bqynsfe from 70.
                    this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "jfyj", baseAmount - deduction);
                }
            }
            // jfyj is read fresh from the row here, not taken from the earlier locals, so a value
            // just written by the block above is used.
            if ((((e.Column.FieldName == "jfyj") || (e.Column.FieldName == "zsbl")) || (e.Column.FieldName == "sfl")) || (e.Column.FieldName == "sskcs"))
            {
                // The item code picks between the two formulas below, but changing it does not
                // raise this block by itself.
                string zsxm = this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "zsxmDm").ToString();
                decimal feeBase = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "jfyj").ToString());
                decimal collectionRatio = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "zsbl").ToString());
                decimal feeRate = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "sfl").ToString());
                decimal quickDeduction = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "sskcs").ToString());
                // Only rows with item code 30158 use the formula shown in label1, and only when
                // the project clock is strictly after 2019-10-01 00:00. Example: jfyj 1000, sfl 2,
                // zsbl 1, sskcs 0 gives 1000*2*1*0.75*0.75*0.5*0.001 = 0.5625. The deduction term
                // sskcs*zsbl is not scaled by 0.001.
                if ("30158".Equals(zsxm) && ProjectInstance.Instance.Now.CompareTo(new DateTime(2019, 10, 1)) > 0)
                {
                    this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "bqynsfe", (((((feeBase * feeRate) * collectionRatio) * 0.75M) * 0.75M) * 0.5M) * 0.001M - (quickDeduction * collectionRatio));
                }
                else
                {
                    // Default formula, matching band caption 12=(8*9-10)*11. Example: jfyj 100,
                    // sfl 0.5, sskcs 10, zsbl 0.8 gives (50-10)*0.8 = 32.
                    this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "bqynsfe", ((feeBase * feeRate) - quickDeduction) * collectionRatio);
                }
            }
            if (((e.Column.FieldName == "bqynsfe") || (e.Column.FieldName == "jmsfe")) || (e.Column.FieldName == "bqyjsfe"))
            {
                // Example: bqynsfe 32, jmsfe 5 and bqyjsfe 10 give bqybtsfe 17. The write below
                // raises the event once more, for bqybtsfe, which matches none of these blocks and
                // ends the cascade.
                decimal payable = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "bqynsfe").ToString());
                decimal relief = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "jmsfe").ToString());
                decimal alreadyPaid = eTax.Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "bqyjsfe").ToString());
                // Balance due is caption 16=12-13-15. It can go negative when relief plus amounts
                // already paid exceed the payable amount.
                this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "bqybtsfe", (payable - relief) - alreadyPaid);
            }
        }

        /// <summary>
        /// Builds a new lookup for each cell, holding only the products or relief types that belong
        /// to the row's own item code. Changing the item therefore changes the choices offered.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            int rowHandle = e.RowHandle;
            // The item code is read from the row being drawn or edited, so each row gets lookups
            // for its own item.
            string zsxmdm = eTax.Library.Report.ToString(this.bandedGridViewSbxx.GetRowCellValue(e.RowHandle, "zsxmDm"));
            if (e.Column.FieldName == "zspmDm")
            {
                // A row with no item code matches no product whose ZSXM_DM is set, so the product
                // list is empty until an item is chosen.
                System.Data.DataRow[] rowArray = this.datatableZSPM.Select("ZSXM_DM = '" + zsxmdm + "'");
                // The product column has no fixed ColumnEdit, so this editor is the only one it
                // gets; it is rebuilt on each call.
                RepositoryItemLookUpEdit edit = new RepositoryItemLookUpEdit {
                    AutoHeight = false
                };
                EditorButton[] buttons = new EditorButton[1];
                EditorButton button = new EditorButton {
                    Kind = ButtonPredefines.Combo
                };
                buttons[0] = button;
                edit.Buttons.AddRange(buttons);
                LookUpColumnInfo[] columns = new LookUpColumnInfo[1];
                LookUpColumnInfo info = new LookUpColumnInfo {
                    FieldName = "ZSPMMC",
                    Name = "Name2"
                };
                columns[0] = info;
                edit.Columns.AddRange(columns);
                edit.Name = "repositoryItemLookUpEdit2";
                edit.NullText = "";
                edit.ShowHeader = false;
                edit.SearchMode = SearchMode.AutoComplete;
                edit.TextEditStyle = TextEditStyles.Standard;
                DataRow[] rowArray2 = rowArray;
                // Copies only the code and name into a new two-column table that serves as the
                // lookup source.
                DataTable table = new DataTable();
                DataColumn column = new DataColumn("ZSPM_DM", typeof(string));
                DataColumn column2 = new DataColumn("ZSPMMC", typeof(string));
                table.Columns.Add(column);
                table.Columns.Add(column2);
                foreach (System.Data.DataRow row in rowArray2)
                {
                    DataRow newRow = table.NewRow();
                    newRow["ZSPM_DM"] = row["ZSPM_DM"].ToString();
                    newRow["ZSPMMC"] = row["ZSPMMC"].ToString();
                    table.Rows.Add(newRow);
                }
                // The cell stores ZSPM_DM and shows ZSPMMC; a stored code missing from this row's
                // list shows as blank, because NullText is "".
                edit.DataSource = table;
                edit.ValueMember = "ZSPM_DM";
                edit.DisplayMember = "ZSPMMC";
                e.RepositoryItem = edit;
            }
            if (e.Column.FieldName == "ssjmxzDm")
            {
                // Same per-row filtering as for products, but taken from the relief-type table.
                System.Data.DataRow[] rowArray = this.DatatableJM.Select("ZSXM_DM = '" + zsxmdm + "'");
                RepositoryItemLookUpEdit edit = new RepositoryItemLookUpEdit {
                    AutoHeight = false
                };
                LookUpColumnInfo[] columns = new LookUpColumnInfo[1];
                LookUpColumnInfo info = new LookUpColumnInfo {
                    FieldName = "JMXZMC",
                    Name = "Name4"
                };
                columns[0] = info;
                edit.Columns.AddRange(columns);
                // Unlike the product editor, this one adds no dropdown button of its own.
                edit.Name = "repositoryItemLookUpEdit6";
                edit.NullText = "";
                edit.ShowHeader = false;
                DataRow[] rowArray2 = rowArray;
                DataTable table = new DataTable();
                DataColumn column = new DataColumn("JMXZ_DM", typeof(string));
                DataColumn column2 = new DataColumn("JMXZMC", typeof(string));
                table.Columns.Add(column);
                table.Columns.Add(column2);
                // When there are options, a blank first entry lets the user clear the relief type.
                // With no options the list stays empty.
                if (rowArray2.Length > 0)
                {
                    // The blank entry stores "" as its value, which Save passes on as an empty
                    // relief code.
                    DataRow blankRow = table.NewRow();
                    blankRow["JMXZ_DM"] = "";
                    blankRow["JMXZMC"] = "";
                    table.Rows.Add(blankRow);
                }
                foreach (System.Data.DataRow row in rowArray2)
                {
                    DataRow newRow = table.NewRow();
                    // Value and display are both "code|name"; Save keeps only the code part.
                    newRow["JMXZ_DM"] = row["SSJMXZ_DM"].ToString() + "|" + row["SSJMXZMC"].ToString();
                    newRow["JMXZMC"] = row["SSJMXZ_DM"].ToString() + "|" + row["SSJMXZMC"].ToString();
                    table.Rows.Add(newRow);
                }
                // The stored value is the combined "code|name" string, not the bare code.
                edit.DataSource = table;
                edit.ValueMember = "JMXZ_DM";
                edit.DisplayMember = "JMXZMC";
                e.RepositoryItem = edit;
            }
        }

        /// <summary>
        /// Blocks editing of item and product on rows with BZ "1"; all other cells and rows stay
        /// editable.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The focused row and column are read instead of event arguments, so the check applies
            // to the cell about to be edited.
            int focusedRowHandle = this.bandedGridViewSbxx.FocusedRowHandle;
            string fieldName = this.bandedGridViewSbxx.FocusedColumn.FieldName;
            // Rows typed in by the user or rebuilt from saved data have no BZ value, so their
            // ToString is not "1" and they stay fully editable.
            object bzValue = this.bandedGridViewSbxx.GetRowCellValue(focusedRowHandle, "BZ");
            if (bzValue != null)
            {
                string bz = bzValue.ToString();
                if ((bz == "1") && ((fieldName == "zsxmDm") || (fieldName == "zspmDm")))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Always returns exactly two values: [0] is the rate (SL_1), [1] is the collection ratio
        /// (ZSBL). A missing row yields 0, so callers' Count &gt; 0 checks always pass and a
        /// missing rate shows up as 0.
        /// </summary>
        private List<decimal> GetSFLZSBL(string PM, string zsxmDm, DateTime dtbegin, DateTime dtend)
        {
            // Order matters to callers: index 0 goes to sfl and index 1 to zsbl.
            List<decimal> list = new List<decimal>();
            // A rate row matches only if its validity window covers the whole period: it starts on
            // or before dtbegin and ends on or after dtend. A period that spans two rate windows
            // therefore gets 0.
            string sqlTran = "select SL_1 from CS_GY_GLB_ZSPM where ZSPM_DM='" + EscapeSql(PM) + "' and ZSXM_DM='" + EscapeSql(zsxmDm) + "' and XYBZ='Y' and YXBZ='Y' and YXQQ<='" + dtbegin.ToString("yyyy-MM-dd 00:00:00.0") + "' and YXQZ>='" + dtend.ToString("yyyy-MM-dd 00:00:00.0") + "'";
            // A null result counts as no matching rate row and falls back to 0.
            object rate = eTax.Data.datebase.Instance.GetOneItemFromSql(sqlTran);
            if (rate != null)
            {
                list.Add(eTax.Library.Report.ToDecimal(rate.ToString()));
            }
            else
            {
                list.Add(0.0M);
            }
            // The ratio comes from a separate table under the same code and window conditions as
            // the rate, so either one can be 0 while the other is found.
            string ratioSql = "select ZSBL from CS_SB_FSSR_TYSBZSBLPZB where ZSPM_DM='" + EscapeSql(PM) + "' and ZSXM_DM='" + EscapeSql(zsxmDm) + "' and XYBZ='Y' and YXBZ='Y' and YXQQ<='" + dtbegin.ToString("yyyy-MM-dd 00:00:00.0") + "' and YXQZ>='" + dtend.ToString("yyyy-MM-dd 00:00:00.0") + "'";
            object ratio = eTax.Data.datebase.Instance.GetOneItemFromSql(ratioSql);
            if (ratio != null)
            {
                list.Add(eTax.Library.Report.ToDecimal(ratio.ToString()));
            }
            else
            {
                list.Add(0.0M);
            }
            return list;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the base class also runs when components is null.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills the header labels, then loads the code tables that the grid lookups depend on.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Each label's fixed caption is joined with the value read from the helper's current
            // account.
            this.labelNsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.dkdjywrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.tbrq.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            this.sksssj.Text = string.Format("税款所属期：{0}至{1}", base.helper.BeginDate.ToString("yyyy-MM-dd"), base.helper.EndDate.ToString("yyyy-MM-dd"));
            // Import runs here because it needs the registration list, and the grid's lookups read
            // the tables it loads.
            this.Import();
        }

        /// <summary>
        /// Only adds rows and never clears DatatableFS, so a second call on the same control adds
        /// the rows again.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // When saved report rows exist, they are rebuilt from those rows and the registration
            // seeding below is skipped.
            if (((this.Root != null) && (this.Root.ywbwVO != null)) && (this.Root.ywbwVO.fssrtysbVO != null))
            {
                // A saved report with an empty list adds no rows and does not fall back to
                // registration seeding.
                if ((this.Root.ywbwVO.fssrtysbVO.skxxGridlb != null) && (this.Root.ywbwVO.fssrtysbVO.skxxGridlb.Count > 0))
                {
                    for (int i = 0; i < this.Root.ywbwVO.fssrtysbVO.skxxGridlb.Count; i++)
                    {
                        // NewRow starts with the column defaults, so numeric fields the saved
                        // object leaves empty stay 0.
                        DataRow row = this.DatatableFS.NewRow();
                        // Only the fields named in ColumnName are copied, so rebuilt rows carry no
                        // BZ and their item and product stay editable. Empty values are skipped,
                        // which leaves numeric cells at their default of 0.
                        foreach (string str in this.ColumnName)
                        {
                            string stringByName = this.GetStringByName(this.Root.ywbwVO.fssrtysbVO.skxxGridlb[i], str);
                            if (!string.IsNullOrEmpty(stringByName))
                            {
                                // The string is converted to the column type on assignment; for
                                // example "12.5000" becomes decimal 12.5 in a decimal column.
                                row[str] = stringByName;
                            }
                        }
                        this.DatatableFS.Rows.Add(row);
                    }
                }
            }
            else
            {
                // One row per registration entry at most; an entry whose nsqxDm matches neither
                // branch below adds nothing.
                foreach (System.Data.DataRow registeredRow in this.Helper.ZSXMPM.Rows)
                {
                    // Created before the branches; when neither branch applies, the detached row
                    // is dropped without being added.
                    DataRow newRow = this.DatatableFS.NewRow();
                    // At most one of this branch and the "06" branch can hold for a given nsqxDm,
                    // so newRow is added to the table at most once.
                    if (((registeredRow["nsqxDm"].ToString() == "10") && ((ProjectInstance.Instance.Now.Month == 5) || (ProjectInstance.Instance.Now.Year == 0x7e6))) && ((ProjectInstance.Instance.Now.Month == 5) || (ProjectInstance.Instance.Now.Month == 6)))
                    {
                        // These bounds are used only for the rate lookup, while the cells below
                        // take their year from ProjectInstance.Instance.Now.
                        DateTime yearStart = new DateTime(DateTime.Now.Year - 1, 1, 1);
                        DateTime yearEnd = new DateTime(DateTime.Now.Year - 1, 12, 0x1f);
                        // The period for this branch is the whole previous calendar year, January
                        // 1 to December 31.
                        newRow["skssqq"] = new DateTime(ProjectInstance.Instance.Now.Year - 1, 1, 1).ToString("yyyy-MM-dd");
                        newRow["skssqz"] = new DateTime(ProjectInstance.Instance.Now.Year - 1, 12, 0x1f).ToString("yyyy-MM-dd");
                        // Rates are fixed when the row is seeded; no CellValueChanged runs for
                        // them, because rows are added to the table and not edited in the grid.
                        List<decimal> sFLZSBL = this.GetSFLZSBL(registeredRow["zspmDm"].ToString(), registeredRow["zsxmDm"].ToString(), yearStart, yearEnd);
                        if (sFLZSBL.Count > 0)
                        {
                            newRow["sfl"] = sFLZSBL[0];
                            newRow["zsbl"] = sFLZSBL[1];
                        }
                        // Amount columns keep their default of 0, so bqynsfe and bqybtsfe stay 0
                        // until the user enters a base amount.
                        newRow["zsxmDm"] = registeredRow["zsxmDm"].ToString();
                        newRow["zspmDm"] = registeredRow["zspmDm"].ToString();
                        // BZ = 1 marks rows seeded from the registration data. ShowingEditor then
                        // locks their item and product cells.
                        newRow["BZ"] = 1;
                        this.DatatableFS.Rows.Add(newRow);
                    }
                    // Example: a BeginDate in February of a leap year gives a period from the 1st
                    // to the 29th.
                    if (registeredRow["nsqxDm"].ToString() == "06")
                    {
                        // The period is the full calendar month that contains the filing's
                        // BeginDate. DaysInMonth gives the right last day, including February in
                        // leap years.
                        DateTime beginDate = base.helper.BeginDate;
                        DateTime monthStart = new DateTime(beginDate.Year, beginDate.Month, 1);
                        DateTime monthEnd = new DateTime(beginDate.Year, beginDate.Month, DateTime.DaysInMonth(beginDate.Year, beginDate.Month));
                        newRow["skssqq"] = monthStart.ToString("yyyy-MM-dd");
                        newRow["skssqz"] = monthEnd.ToString("yyyy-MM-dd");
                        // The rate window must cover this whole month for GetSFLZSBL to return
                        // non-zero values.
                        List<decimal> sFLZSBL = this.GetSFLZSBL(registeredRow["zspmDm"].ToString(), registeredRow["zsxmDm"].ToString(), monthStart, monthEnd);
                        if (sFLZSBL.Count > 0)
                        {
                            newRow["sfl"] = sFLZSBL[0];
                            newRow["zsbl"] = sFLZSBL[1];
                        }
                        newRow["zsxmDm"] = registeredRow["zsxmDm"].ToString();
                        newRow["zspmDm"] = registeredRow["zspmDm"].ToString();
                        newRow["BZ"] = 1;
                        // Registration rows are added in ZSXMPM order.
                        this.DatatableFS.Rows.Add(newRow);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the layout and wires the three grid events. The product and relief columns get no
        /// fixed editor, so CustomRowCellEdit supplies their editors. jfyj, zsbl, bqynsfe and
        /// bqybtsfe are set to AllowEdit false, so only the event cascade changes them. The footer
        /// sums the amount columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlSbxx = new DevExpress.XtraGrid.GridControl();
            this.bandedGridViewSbxx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.zsxmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.zspmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zszm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.skssqq = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.skssqz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.yjfjs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jcx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jfyj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sfl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sskcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zsbl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqynsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jmsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ssjmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqyjsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqybtsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dkdjywrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new Label();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new Label();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.gridControlSbxx.BeginInit();
            this.bandedGridViewSbxx.BeginInit();
            this.repositoryItemLookUpEdit1.BeginInit();
            this.repositoryItemLookUpEdit3.BeginInit();
            this.repositoryItemDateEdit1.BeginInit();
            this.repositoryItemDateEdit1.VistaTimeProperties.BeginInit();
            this.repositoryItemDateEdit2.BeginInit();
            this.repositoryItemDateEdit2.VistaTimeProperties.BeginInit();
            base.SuspendLayout();
            this.panelContent.Size = new System.Drawing.Size(0x679, 0x23b);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.gridControlSbxx);
            this.panelBody.Location = new System.Drawing.Point(0, 0x65);
            this.panelBody.Size = new System.Drawing.Size(0x679, 470);
            this.panelFoot.Location = new System.Drawing.Point(0, 0x23b);
            this.panelFoot.Size = new System.Drawing.Size(0x679, 0);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.dkdjywrsbh);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(0x679, 0x65);
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label2.Location = new System.Drawing.Point(0x2bb, 0x10);
            this.label2.MyBorderStyle = BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(0x101, 0x12);
            this.label2.TabIndex = 0;
            this.label2.Text = "非税收入通用申报表\r\n";
            this.label2.TextAlign = ContentAlignment.TopCenter;
            this.gridControlSbxx.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.gridControlSbxx.Location = new System.Drawing.Point(0, 0);
            this.gridControlSbxx.MainView = this.bandedGridViewSbxx;
            this.gridControlSbxx.Name = "gridControlSbxx";
            this.gridControlSbxx.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit3, this.repositoryItemDateEdit1, this.repositoryItemDateEdit2 });
            this.gridControlSbxx.Size = new System.Drawing.Size(0x678, 0x14b);
            this.gridControlSbxx.TabIndex = 0;
            this.gridControlSbxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.bandedGridViewSbxx });
            this.bandedGridViewSbxx.Bands.AddRange(new GridBand[] { 
                this.gridBand1, this.gridBand2, this.gridBand3, this.gridBand19, this.gridBand20, this.gridBand4, this.gridBand5, this.gridBand6, this.gridBand21, this.gridBand8, 
                this.gridBand7, this.gridBand9, this.gridBand10, this.gridBand14, this.gridBand15, this.gridBand16
             });
            this.bandedGridViewSbxx.Columns.AddRange(new BandedGridColumn[] { 
                this.zsxmDm, this.zspmDm, this.zszm, this.skssqq, this.skssqz, this.yjfjs, this.jcx, this.jfyj, this.sfl, this.sskcs, 
                this.zsbl, this.bqynsfe, this.jmsfe, this.ssjmxzDm, this.bqyjsfe, this.bqybtsfe
             });
            this.bandedGridViewSbxx.GridControl = this.gridControlSbxx;
            this.bandedGridViewSbxx.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.bandedGridViewSbxx.Name = "bandedGridViewSbxx";
            this.bandedGridViewSbxx.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridViewSbxx.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridViewSbxx.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridViewSbxx.OptionsView.ColumnAutoWidth = false;
            this.bandedGridViewSbxx.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.bandedGridViewSbxx.OptionsView.ShowColumnHeaders = false;
            this.bandedGridViewSbxx.OptionsView.ShowFooter = true;
            this.bandedGridViewSbxx.OptionsView.ShowGroupPanel = false;
            this.bandedGridViewSbxx.OptionsView.ShowIndicator = false;
            this.bandedGridViewSbxx.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridViewSbxx.ShowingEditor += new CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridViewSbxx.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.zsxmDm.AppearanceHeader.Options.UseTextOptions = true;
            this.zsxmDm.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.zsxmDm.Caption = "[1]";
            this.zsxmDm.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.zsxmDm.FieldName = "zsxmDm";
            this.zsxmDm.Name = "zsxmDm";
            this.zsxmDm.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsxmDm", "合计                      ") });
            this.zsxmDm.Visible = true;
            this.zsxmDm.Width = 0x78;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit1.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSXMJC", "Name1") });
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.zspmDm.AppearanceHeader.Options.UseTextOptions = true;
            this.zspmDm.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.zspmDm.Caption = "[2]";
            this.zspmDm.FieldName = "zspmDm";
            this.zspmDm.Name = "zspmDm";
            this.zspmDm.Visible = true;
            this.zspmDm.Width = 0x78;
            this.zszm.AppearanceHeader.Options.UseTextOptions = true;
            this.zszm.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.zszm.Caption = "[3]";
            this.zszm.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.zszm.FieldName = "zszm";
            this.zszm.Name = "zszm";
            this.zszm.Visible = true;
            this.zszm.Width = 0x78;
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit3.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSXMMC", "Name3") });
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.skssqq.AppearanceCell.BackColor = Color.White;
            this.skssqq.AppearanceCell.Options.UseBackColor = true;
            this.skssqq.AppearanceCell.Options.UseTextOptions = true;
            this.skssqq.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.skssqq.AppearanceHeader.Options.UseTextOptions = true;
            this.skssqq.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.skssqq.Caption = "[4]";
            this.skssqq.ColumnEdit = this.repositoryItemDateEdit1;
            this.skssqq.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.skssqq.DisplayFormat.FormatType = FormatType.DateTime;
            this.skssqq.FieldName = "skssqq";
            this.skssqq.Name = "skssqq";
            this.skssqq.Visible = true;
            this.skssqq.Width = 0x6d;
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.skssqz.AppearanceCell.BackColor = Color.White;
            this.skssqz.AppearanceCell.Options.UseBackColor = true;
            this.skssqz.AppearanceCell.Options.UseTextOptions = true;
            this.skssqz.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.skssqz.AppearanceHeader.Options.UseTextOptions = true;
            this.skssqz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.skssqz.Caption = "[5]";
            this.skssqz.ColumnEdit = this.repositoryItemDateEdit2;
            this.skssqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.skssqz.DisplayFormat.FormatType = FormatType.DateTime;
            this.skssqz.FieldName = "skssqz";
            this.skssqz.Name = "skssqz";
            this.skssqz.Visible = true;
            this.skssqz.Width = 0x77;
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = FormatType.DateTime;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.yjfjs.AppearanceHeader.Options.UseTextOptions = true;
            this.yjfjs.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.yjfjs.Caption = "[6]";
            this.yjfjs.DisplayFormat.FormatString = "n4";
            this.yjfjs.DisplayFormat.FormatType = FormatType.Numeric;
            this.yjfjs.FieldName = "yjfjs";
            this.yjfjs.Name = "yjfjs";
            this.yjfjs.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjfjs", "{0:n4}") });
            this.yjfjs.Visible = true;
            this.jcx.AppearanceHeader.Options.UseTextOptions = true;
            this.jcx.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.jcx.Caption = "[7]";
            this.jcx.DisplayFormat.FormatString = "n4";
            this.jcx.DisplayFormat.FormatType = FormatType.Numeric;
            this.jcx.FieldName = "jcx";
            this.jcx.Name = "jcx";
            this.jcx.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jcx", "{0:n4}") });
            this.jcx.Visible = true;
            this.jcx.Width = 0x69;
            this.jfyj.AppearanceHeader.Options.UseTextOptions = true;
            this.jfyj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.jfyj.Caption = "[8]";
            this.jfyj.DisplayFormat.FormatString = "n4";
            this.jfyj.DisplayFormat.FormatType = FormatType.Numeric;
            this.jfyj.FieldName = "jfyj";
            this.jfyj.Name = "jfyj";
            this.jfyj.OptionsColumn.AllowEdit = false;
            this.jfyj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jfyj", "{0:n4}") });
            this.jfyj.Visible = true;
            this.jfyj.Width = 80;
            this.sfl.AppearanceHeader.Options.UseTextOptions = true;
            this.sfl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.sfl.Caption = "[9]";
            this.sfl.DisplayFormat.FormatString = "n6";
            this.sfl.DisplayFormat.FormatType = FormatType.Numeric;
            this.sfl.FieldName = "sfl";
            this.sfl.Name = "sfl";
            this.sfl.Visible = true;
            this.sfl.Width = 100;
            this.sskcs.AppearanceHeader.Options.UseTextOptions = true;
            this.sskcs.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.sskcs.Caption = "[10]";
            this.sskcs.DisplayFormat.FormatString = "n2";
            this.sskcs.DisplayFormat.FormatType = FormatType.Numeric;
            this.sskcs.FieldName = "sskcs";
            this.sskcs.Name = "sskcs";
            this.sskcs.Visible = true;
            this.sskcs.Width = 80;
            this.zsbl.AppearanceHeader.Options.UseTextOptions = true;
            this.zsbl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.zsbl.Caption = "[11]";
            this.zsbl.DisplayFormat.FormatString = "n2";
            this.zsbl.DisplayFormat.FormatType = FormatType.Numeric;
            this.zsbl.FieldName = "zsbl";
            this.zsbl.Name = "zsbl";
            this.zsbl.OptionsColumn.AllowEdit = false;
            this.zsbl.Visible = true;
            this.zsbl.Width = 80;
            this.bqynsfe.AppearanceCell.Options.UseTextOptions = true;
            this.bqynsfe.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.bqynsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqynsfe.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bqynsfe.Caption = "[12]";
            this.bqynsfe.DisplayFormat.FormatString = "n2";
            this.bqynsfe.DisplayFormat.FormatType = FormatType.Numeric;
            this.bqynsfe.FieldName = "bqynsfe";
            this.bqynsfe.Name = "bqynsfe";
            this.bqynsfe.OptionsColumn.AllowEdit = false;
            this.bqynsfe.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqynsfe", "{0:n2}") });
            this.bqynsfe.Visible = true;
            this.bqynsfe.Width = 90;
            this.jmsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.jmsfe.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.jmsfe.Caption = "[13]";
            this.jmsfe.DisplayFormat.FormatString = "n2";
            this.jmsfe.DisplayFormat.FormatType = FormatType.Numeric;
            this.jmsfe.FieldName = "jmsfe";
            this.jmsfe.Name = "jmsfe";
            this.jmsfe.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmsfe", "{0:n2}") });
            this.jmsfe.Visible = true;
            this.jmsfe.Width = 80;
            this.ssjmxzDm.AppearanceHeader.Options.UseTextOptions = true;
            this.ssjmxzDm.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ssjmxzDm.Caption = "[14]";
            this.ssjmxzDm.FieldName = "ssjmxzDm";
            this.ssjmxzDm.Name = "ssjmxzDm";
            this.ssjmxzDm.Visible = true;
            this.ssjmxzDm.Width = 0x7e;
            this.bqyjsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqyjsfe.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bqyjsfe.Caption = "[15]";
            this.bqyjsfe.DisplayFormat.FormatString = "n2";
            this.bqyjsfe.DisplayFormat.FormatType = FormatType.Numeric;
            this.bqyjsfe.FieldName = "bqyjsfe";
            this.bqyjsfe.Name = "bqyjsfe";
            this.bqyjsfe.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqyjsfe", "{0:n2}") });
            this.bqyjsfe.Visible = true;
            this.bqyjsfe.Width = 0x7e;
            this.bqybtsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqybtsfe.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bqybtsfe.Caption = "[16]";
            this.bqybtsfe.DisplayFormat.FormatString = "n2";
            this.bqybtsfe.DisplayFormat.FormatType = FormatType.Numeric;
            this.bqybtsfe.FieldName = "bqybtsfe";
            this.bqybtsfe.Name = "bqybtsfe";
            this.bqybtsfe.OptionsColumn.AllowEdit = false;
            this.bqybtsfe.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqybtsfe", "{0:n2}") });
            this.bqybtsfe.Visible = true;
            this.bqybtsfe.Width = 0x7e;
            this.dkdjywrsbh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.dkdjywrsbh.Location = new System.Drawing.Point(0x50f, 0x2f);
            this.dkdjywrsbh.MyBorderStyle = BorderStyle.None;
            this.dkdjywrsbh.Name = "dkdjywrsbh";
            this.dkdjywrsbh.ShowRedStar = false;
            this.dkdjywrsbh.Size = new System.Drawing.Size(0x158, 0x17);
            this.dkdjywrsbh.TabIndex = 0x16;
            this.dkdjywrsbh.TextAlign = ContentAlignment.TopRight;
            this.labelNsrmc.Location = new System.Drawing.Point(8, 0x2f);
            this.labelNsrmc.MyBorderStyle = BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(0x201, 0x17);
            this.labelNsrmc.TabIndex = 0x15;
            this.tbrq.Location = new System.Drawing.Point(8, 0x49);
            this.tbrq.Name = "tbrq";
            this.tbrq.Size = new System.Drawing.Size(150, 0x17);
            this.tbrq.TabIndex = 0x14;
            this.labelJedw.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelJedw.Location = new System.Drawing.Point(0x5cc, 0x49);
            this.labelJedw.MyBorderStyle = BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.ShowRedStar = false;
            this.labelJedw.Size = new System.Drawing.Size(0xa3, 0x12);
            this.labelJedw.TabIndex = 0x13;
            this.labelJedw.Text = "金额单位：元（列至角分）";
            this.labelJedw.TextAlign = ContentAlignment.MiddleRight;
            this.sksssj.Anchor = AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(0x2c3, 0x4c);
            this.sksssj.MyBorderStyle = BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(0xf0, 0x10);
            this.sksssj.TabIndex = 0xff;
            this.sksssj.Text = "税款所属时间：";
            this.sksssj.TextAlign = ContentAlignment.TopCenter;
            this.label1.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new System.Drawing.Point(3, 0x14e);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x355, 0x3e);
            this.label1.TabIndex = 2;
            this.label1.Text = "申报日期从2019年10月1日起，对于征收项目为国家重大水利工程建设基金的，页面计算公式调整为【本期应纳费额】=【计费依据】x【征收标准】x 【征收比例】 x (1 - 25%) x (1 - 25%) x 50% x 10-3\r\n  -【扣除数】 x 【征收比例】，请正确录入应缴费基数，应缴费基数的单位为厘，系统会自动将本期应纳费额折算为元。";
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand1.Caption = "征收项目";
            this.gridBand1.Children.AddRange(new GridBand[] { this.gridBandXH1 });
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 0x78;
            this.gridBandXH1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH1.Caption = "1";
            this.gridBandXH1.Columns.Add(this.zsxmDm);
            this.gridBandXH1.Name = "gridBandXH1";
            this.gridBandXH1.Width = 0x78;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand2.Caption = "征收品目";
            this.gridBand2.Children.AddRange(new GridBand[] { this.gridBandXH2 });
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 0x78;
            this.gridBandXH2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH2.Caption = "2";
            this.gridBandXH2.Columns.Add(this.zspmDm);
            this.gridBandXH2.Name = "gridBandXH2";
            this.gridBandXH2.Width = 0x78;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand3.Caption = "征收子目";
            this.gridBand3.Children.AddRange(new GridBand[] { this.gridBandXH3 });
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 0x78;
            this.gridBandXH3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH3.Caption = "3";
            this.gridBandXH3.Columns.Add(this.zszm);
            this.gridBandXH3.Name = "gridBandXH3";
            this.gridBandXH3.Width = 0x78;
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand19.Caption = "费款所属期起";
            this.gridBand19.Children.AddRange(new GridBand[] { this.gridBandXH4 });
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 0x6d;
            this.gridBandXH4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH4.Caption = "4";
            this.gridBandXH4.Columns.Add(this.skssqq);
            this.gridBandXH4.Name = "gridBandXH4";
            this.gridBandXH4.Width = 0x6d;
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand20.Caption = "费款所属期止";
            this.gridBand20.Children.AddRange(new GridBand[] { this.gridBandXH5 });
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 0x77;
            this.gridBandXH5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH5.Caption = "5";
            this.gridBandXH5.Columns.Add(this.skssqz);
            this.gridBandXH5.Name = "gridBandXH5";
            this.gridBandXH5.Width = 0x77;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand4.Caption = "应缴费基数";
            this.gridBand4.Children.AddRange(new GridBand[] { this.gridBandXH6 });
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 0x4b;
            this.gridBandXH6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH6.Caption = "6";
            this.gridBandXH6.Columns.Add(this.yjfjs);
            this.gridBandXH6.Name = "gridBandXH6";
            this.gridBandXH6.Width = 0x4b;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand5.Caption = "应缴费基数减除额";
            this.gridBand5.Children.AddRange(new GridBand[] { this.gridBandXH7 });
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 0x69;
            this.gridBandXH7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH7.Caption = "7";
            this.gridBandXH7.Columns.Add(this.jcx);
            this.gridBandXH7.Name = "gridBandXH7";
            this.gridBandXH7.Width = 0x69;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand6.Caption = "计费依据";
            this.gridBand6.Children.AddRange(new GridBand[] { this.gridBandXH8 });
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 80;
            this.gridBandXH8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH8.Caption = "8=6-7";
            this.gridBandXH8.Columns.Add(this.jfyj);
            this.gridBandXH8.Name = "gridBandXH8";
            this.gridBandXH8.Width = 80;
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand21.Caption = "征收标准";
            this.gridBand21.Children.AddRange(new GridBand[] { this.gridBandXH9 });
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 100;
            this.gridBandXH9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH9.Caption = "9";
            this.gridBandXH9.Columns.Add(this.sfl);
            this.gridBandXH9.Name = "gridBandXH9";
            this.gridBandXH9.Width = 100;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand8.Caption = "扣除数";
            this.gridBand8.Children.AddRange(new GridBand[] { this.gridBandXH10 });
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 80;
            this.gridBandXH10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH10.Caption = "10";
            this.gridBandXH10.Columns.Add(this.sskcs);
            this.gridBandXH10.Name = "gridBandXH10";
            this.gridBandXH10.Width = 80;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand7.Caption = "征收比例";
            this.gridBand7.Children.AddRange(new GridBand[] { this.gridBandXH11 });
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 80;
            this.gridBandXH11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH11.Caption = "11";
            this.gridBandXH11.Columns.Add(this.zsbl);
            this.gridBandXH11.Name = "gridBandXH11";
            this.gridBandXH11.Width = 80;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand9.Caption = "本期应纳费额";
            this.gridBand9.Children.AddRange(new GridBand[] { this.gridBandXH12 });
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 90;
            this.gridBandXH12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH12.AppearanceHeader.TextOptions.Trimming = Trimming.None;
            this.gridBandXH12.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gridBandXH12.Caption = "12=(8*9-10)*11";
            this.gridBandXH12.Columns.Add(this.bqynsfe);
            this.gridBandXH12.Name = "gridBandXH12";
            this.gridBandXH12.RowCount = 2;
            this.gridBandXH12.Width = 90;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand10.Caption = "减免费额";
            this.gridBand10.Children.AddRange(new GridBand[] { this.gridBandXH13 });
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 80;
            this.gridBandXH13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH13.Caption = "13";
            this.gridBandXH13.Columns.Add(this.jmsfe);
            this.gridBandXH13.Name = "gridBandXH13";
            this.gridBandXH13.Width = 80;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand14.Caption = "减免性质";
            this.gridBand14.Children.AddRange(new GridBand[] { this.gridBandXH14 });
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 0x7e;
            this.gridBandXH14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH14.Caption = "14";
            this.gridBandXH14.Columns.Add(this.ssjmxzDm);
            this.gridBandXH14.Name = "gridBandXH14";
            this.gridBandXH14.Width = 0x7e;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand15.Caption = "本期已缴费额";
            this.gridBand15.Children.AddRange(new GridBand[] { this.gridBandXH15 });
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 0x7e;
            this.gridBandXH15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBandXH15.Caption = "15";
            this.gridBandXH15.Columns.Add(this.bqyjsfe);
            this.gridBandXH15.Name = "gridBandXH15";
            this.gridBandXH15.Width = 0x7e;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand16.Caption = "本期应补（退）费额";
            this.gridBand16.Children.AddRange(new GridBand[] { this.gridBandXH16 });
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 0x7e;
            this.gridBandXH16.Caption = "16=12-13-15";
            this.gridBandXH16.Columns.Add(this.bqybtsfe);
            this.gridBandXH16.Name = "gridBandXH16";
            this.gridBandXH16.Width = 0x7e;
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061014143";
            base.Size = new System.Drawing.Size(0x679, 0x23d);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.gridControlSbxx.EndInit();
            this.bandedGridViewSbxx.EndInit();
            this.repositoryItemLookUpEdit1.EndInit();
            this.repositoryItemLookUpEdit3.EndInit();
            this.repositoryItemDateEdit1.VistaTimeProperties.EndInit();
            this.repositoryItemDateEdit1.EndInit();
            this.repositoryItemDateEdit2.VistaTimeProperties.EndInit();
            this.repositoryItemDateEdit2.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Gives callers outside this class access to the grid view.
        /// </summary>
        public BandedGridView BandedGridView1
        {
            get
            {
                return this.bandedGridViewSbxx;
            }
        }

        /// <summary>
        /// The cast yields null when the base helper is not a T061014143Helper.
        /// </summary>
        private T061014143Helper Helper
        {
            get
            {
                // Import, Save and LoadReportData2UI read ZSXMPM through this property, so they
                // need a T061014143Helper.
                return (base.helper as T061014143Helper);
            }
        }

        /// <summary>
        /// Null when the report data is not a T061014143; LoadReportData2UI checks this.
        /// </summary>
        private eTax.Data.Report.DOM.T061014.T061014143 Root
        {
            get
            {
                // Read again on every access, so it always reflects the helper's current
                // ReportData.
                return (base.helper.ReportData as eTax.Data.Report.DOM.T061014.T061014143);
            }
        }
    }
}
