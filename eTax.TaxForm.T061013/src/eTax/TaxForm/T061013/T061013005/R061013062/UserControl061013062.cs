/*
 * Shows and edits the detail schedule of purchased naphtha and fuel oil vouchers as five
 * DevExpress grids, one per combination of oil type and voucher kind, each bound to its own
 * DataTable built in the constructor. LoadRegistrationData2UI fills the header labels from the
 * helper. LoadReportData2UI splits the 2019-format request's voucher list into the four invoice
 * tables and its customs payment list into the fifth, then writes section totals to labels. While
 * the user edits, CellValueChanged and RowCountChanged handlers recompute those totals from the
 * grids' footer summaries. Save walks the same tables back into either the old HXZGSB00002Request
 * layout or the HXZGSB10615Request layout, and ColumnName1 and ColumnName2 drive the field copying
 * in both directions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061013;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using eTax.Data.Report.Helper.T161001;
using System.Diagnostics;
using System.Reflection;
using System.IO;

namespace eTax.TaxForm.T061013.T061013005.R061013062
{
    public partial class UserControl061013062 : UserControlReturnBase
    {
        /// <summary>
        /// Backs gridControl1: purchased tax-exempt oil on 汉字防伪版 special invoices. Each of the five
        /// tables is created once in the constructor and not replaced afterwards, so every grid
        /// stays bound to the same instance for the control's life.
        /// </summary>
        DataTable DataTableWGMSYPHZFWBZZSZYFP = null;
        /// <summary>
        /// Backs gridControl2: tax-exempt oil on 普通版 special invoices. Its quantity sums join those
        /// of the table above in label2 and label3.
        /// </summary>
        DataTable DataTableWGMSYPPTBZZSZYFP = null;
        /// <summary>
        /// Backs gridControl3: tax-paid domestic oil on 汉字防伪版 special invoices.
        /// </summary>
        DataTable DataTableWGHSYPHZFWBZZSZYFP = null;
        /// <summary>
        /// Backs gridControl4: tax-paid domestic oil on 普通版 special invoices. label5 and label6
        /// total it together with the table above.
        /// </summary>
        DataTable DataTableWGHSYPPTBZZSZYFP = null;
        /// <summary>
        /// Backs gridControl5: customs consumption-tax payment documents for imported tax-paid oil.
        /// It has its own seven-column schema, listed in ColumnName2.
        /// </summary>
        DataTable DataTableWGHSYPHGJKXFSZYJSK = null;
        /// <summary>
        /// Builds and binds the first four tables, then registers all five views with the base
        /// class, and only after that builds the fifth table. As a result, gridView5 is registered
        /// before gridControl5 receives its DataSource, while the other four views already have
        /// theirs at registration.
        /// </summary>
        public UserControl061013062()
        {
            InitializeComponent();
            SetWGMSYPHZFWBZZSZYFP();
            SetWGMSYPPTBZZSZYFP();
            SetWGHSYPHZFWBZZSZYFP();
            SetWGHSYPPTBZZSZYFP();
            
            this.RegisterGridView(gridView1);
            this.RegisterGridView(gridView2);
            this.RegisterGridView(gridView3);
            this.RegisterGridView(gridView4);
            this.RegisterGridView(gridView5);
            SetWGHSYPHGJKXFSZYJSK();
        }
        /// <summary>
        /// Wraps Library.Report.GetStringByName so that a null result becomes string.Empty. Callers
        /// then test IsNullOrEmpty, so a missing property and an empty one are both skipped, and
        /// the DataRow cell stays DBNull.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string _temp = Library.Report.GetStringByName(ob, name);
            if (_temp != null)
            {
                return _temp;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Forwards to Library.Report.SetStringByName with the whole row plus one column name. Save
        /// calls it once per name in ColumnName1 or ColumnName2 for every row of the matching
        /// table.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 适用2014年
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            // The as cast yields null whenever the helper is not a T061013005Helper.
            get { return this.helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }
        /// <summary>
        /// 适用2019年
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013047Helper XFS2019Helper
        {
            get
            {
                // Under the combined T161001001Helper, this form's data lives in a child helper
                // whose EtaxID is "XF047"; otherwise the helper itself is cast. Either path gives
                // null when no child matches or the object is not a T061013047Helper, and
                // Root10615 passes that null on.
                var h1 = (this.helper is Data.Report.Helper.T161001.T161001001Helper) ?
                this.helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047") as Data.Report.Helper.T061013.T061013047Helper : this.helper as Data.Report.Helper.T061013.T061013047Helper;
                return h1;

            }
        }
        /// <summary>
        /// 适用2014年
        /// </summary>
        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            // Old-format request read straight from helper.ReportData. It is null when ReportData
            // holds another type.
            get { return this.helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        /// <summary>
        /// The request that LoadReportData2UI reads. The as cast also gives null when the XF047
        /// helper's ReportData is not an HXZGSB10615Request.
        /// </summary>
        private eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request Root10615
        {
            // Null under the returns by item, which have no XF047 helper.
            get { return this.XFS2019Helper == null ? null : this.XFS2019Helper.ReportData as eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request; }
        }
        /// <summary>
        /// Columns ewbhxh, qywgyplx and fpzlmc exist only in the table: the grid columns bind by
        /// FieldName to the other seven, so these three stay hidden yet still travel through Load
        /// and Save. Quantities are kept as strings, while rzrq is typed DateTime so the yyyy-MM-dd
        /// display format on the date columns has a DateTime to format.
        /// </summary>
        private void SetWGMSYPHZFWBZZSZYFP()
        {
            DataTableWGMSYPHZFWBZZSZYFP = new DataTable();
            // The names added here match ColumnName1 one for one. A column added here must also be
            // added there to be loaded and saved.
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("qywgyplx", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("fpzlmc", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("fpDm", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("fphm", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("rzrq", typeof(System.DateTime)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("xhfnsrsbh", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("snysl", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("rlysl", typeof(string)));
            DataTableWGMSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("xfsWspzhm", typeof(string)));
            // Binding here, in the constructor, means rows added later by LoadReportData2UI or
            // through the grid's bottom new-item row land directly in this table.
            this.gridControl1.DataSource = DataTableWGMSYPHZFWBZZSZYFP;
        }
        /// <summary>
        /// Same schema as the table above, bound to gridControl2.
        /// </summary>
        private void SetWGMSYPPTBZZSZYFP()
        {
            DataTableWGMSYPPTBZZSZYFP = new DataTable();
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("qywgyplx", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("fpzlmc", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("fpDm", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("fphm", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("rzrq", typeof(System.DateTime)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("xhfnsrsbh", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("snysl", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("rlysl", typeof(string)));
            DataTableWGMSYPPTBZZSZYFP.Columns.Add(new DataColumn("xfsWspzhm", typeof(string)));
            this.gridControl2.DataSource = DataTableWGMSYPPTBZZSZYFP;
        }
        /// <summary>
        /// Same schema again, bound to gridControl3 for tax-paid oil.
        /// </summary>
        private void SetWGHSYPHZFWBZZSZYFP()
        {
            DataTableWGHSYPHZFWBZZSZYFP = new DataTable();
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("qywgyplx", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("fpzlmc", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("fpDm", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("fphm", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("rzrq", typeof(System.DateTime)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("xhfnsrsbh", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("snysl", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("rlysl", typeof(string)));
            DataTableWGHSYPHZFWBZZSZYFP.Columns.Add(new DataColumn("xfsWspzhm", typeof(string)));
            this.gridControl3.DataSource = DataTableWGHSYPHZFWBZZSZYFP;
        }
        /// <summary>
        /// Same schema, bound to gridControl4.
        /// </summary>
        private void SetWGHSYPPTBZZSZYFP()
        {
            DataTableWGHSYPPTBZZSZYFP = new DataTable();
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("qywgyplx", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("fpzlmc", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("fpDm", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("fphm", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("rzrq", typeof(System.DateTime)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("xhfnsrsbh", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("snysl", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("rlysl", typeof(string)));
            DataTableWGHSYPPTBZZSZYFP.Columns.Add(new DataColumn("xfsWspzhm", typeof(string)));
            this.gridControl4.DataSource = DataTableWGHSYPPTBZZSZYFP;
        }
        /// <summary>
        /// The import table swaps the invoice fields for jkshm and skje and has no date, seller or
        /// certificate-number column. Its names match ColumnName2, which Load and Save use for this
        /// table only.
        /// </summary>
        private void SetWGHSYPHGJKXFSZYJSK()
        {
            DataTableWGHSYPHGJKXFSZYJSK = new DataTable();
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("qywgyplx", typeof(string)));
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("fpzlmc", typeof(string)));
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("jkshm", typeof(string)));
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("skje", typeof(string)));
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("snysl", typeof(string)));
            DataTableWGHSYPHGJKXFSZYJSK.Columns.Add(new DataColumn("rlysl", typeof(string)));
            this.gridControl5.DataSource = DataTableWGHSYPHGJKXFSZYJSK;
        }
        #region CooikeControl
        /// <summary>
        /// Field names copied for the four invoice tables in both directions: from each list item
        /// into a DataRow on load, and from each DataRow into a VO on save. The order of the names
        /// does not affect the copy; only the set of names matters.
        /// </summary>
        public string[] ColumnName1 = new string[] { "ewbhxh", "qywgyplx", "fpzlmc", "fpDm", "fphm", "rzrq", "xhfnsrsbh", "snysl", "rlysl", "xfsWspzhm" };
        /// <summary>
        /// The same kind of list for the customs payment table. It omits fpDm, fphm, rzrq,
        /// xhfnsrsbh and xfsWspzhm and adds jkshm and skje.
        /// </summary>
        public string[] ColumnName2 = new string[] { "ewbhxh", "qywgyplx", "fpzlmc", "jkshm", "skje", "snysl", "rlysl" };
        public override void LoadRegistrationData2UI()
        {
            // The header comes from the form's helper. The old-format save later copies these
            // label texts into sbbhead unchanged.
            nsrsbh.Text = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // BeginDate and EndDate are shown with their default ToString text. That exact text is
            // what the old-format Save later writes as skssqq and skssqz.
            sksssjq.Text = helper.BeginDate.ToString();
            sksssjz.Text = helper.EndDate.ToString();
        }
        public override void LoadReportData2UI()
        {
            // Nothing is loaded when Root10615 or its body is null. The grids then stay empty, and
            // the total labels keep their designer text.
            if (this.Root10615 == null || this.Root10615.xfssbSbbdxxVO == null)
            {
                return;
            }
            //类型==外购免税油品&&凭证种类==汉字防伪版增值税专用发票
            decimal wgmsyphzfwbzzsyfp_snysl = 0;
            // The tax-exempt sums cover both invoice kinds, so the two loops below add into the
            // same pair of totals.
            decimal wgmsyphzfwbzzsyfp_rlysl = 0;
            // The one voucher list is scanned four times, once per pair of qywgyplx and fpzlmc
            // values compared as exact strings. An item whose pair matches none of the four
            // appears in no grid, and the new-format Save, which rebuilds the list only from the
            // tables, leaves it out.
            if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb != null && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count > 0)
            {
                for (int i = 0; i < this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count; i++)
                {
                    if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].fpzlmc == "汉字防伪版增值税专用发票"
                        && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].qywgyplx == "外购免税油品")
                    {
                        // A fresh row starts with every cell DBNull. Only non-empty values are
                        // written, so blank fields stay DBNull rather than becoming empty strings.
                        DataRow wgmsyphzfwbzzsyfpRow = this.DataTableWGMSYPHZFWBZZSZYFP.NewRow();
                        foreach (string cln in this.ColumnName1)
                        {
                            string value = this.GetStringByName(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i], cln);
                            if (!string.IsNullOrEmpty(value))
                            {
                                // Text assigned to the int ewbhxh and DateTime rzrq columns is
                                // converted by the DataTable to the column type.
                                wgmsyphzfwbzzsyfpRow[cln] = value.ToString();
                            }
                        }
                        this.DataTableWGMSYPHZFWBZZSZYFP.Rows.Add(wgmsyphzfwbzzsyfpRow);
                        // Library.Report.ToDecimal is applied to the source item's text. The
                        // totals therefore come from the request items, not from the grid footer
                        // summaries that the edit handlers read.
                        wgmsyphzfwbzzsyfp_snysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].snysl);
                        wgmsyphzfwbzzsyfp_rlysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].rlysl);
                    }
                }
            }
            if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb != null && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count > 0)
            {
                for (int i = 0; i < this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count; i++)
                {
                    if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].fpzlmc == "普通版增值税专用发票"
                        && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].qywgyplx == "外购免税油品")
                    {
                        DataRow wgmsyphzfwbzzsyfpRow = this.DataTableWGMSYPPTBZZSZYFP.NewRow();
                        foreach (string cln in this.ColumnName1)
                        {
                            string value = this.GetStringByName(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i], cln);
                            if (!string.IsNullOrEmpty(value))
                            {
                                wgmsyphzfwbzzsyfpRow[cln] = value.ToString();
                            }
                        }
                        this.DataTableWGMSYPPTBZZSZYFP.Rows.Add(wgmsyphzfwbzzsyfpRow);
                        wgmsyphzfwbzzsyfp_snysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].snysl);
                        wgmsyphzfwbzzsyfp_rlysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].rlysl);
                    }
                }
            }
            // The n3 format gives three decimals with the culture's group separator; for example,
            // 1234.5 becomes 1,234.500 under an en-US culture. label2 and label3 sit in the
            // 外购免税油品合计 row, under the naphtha and fuel oil columns.
            this.label2.Text = wgmsyphzfwbzzsyfp_snysl.ToString("n3");
            this.label3.Text = wgmsyphzfwbzzsyfp_rlysl.ToString("n3");

            //类型==外购含税油品&&凭证种类==汉字防伪版增值税专用发票
            decimal whsyphzfwbzzsyfp_snysl = 0;
            // Domestic tax-paid sums, again shared by the 汉字防伪版 and 普通版 loops.
            decimal whsyphzfwbzzsyfp_rlysl = 0;
            if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb != null && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count > 0)
            {
                for (int i = 0; i < this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count; i++)
                {
                    if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].fpzlmc == "汉字防伪版增值税专用发票"
                        && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].qywgyplx == "外购含税油品")
                    {
                        DataRow whsyphzfwbzzsyfpRow = this.DataTableWGHSYPHZFWBZZSZYFP.NewRow();
                        foreach (string cln in this.ColumnName1)
                        {
                            string value = this.GetStringByName(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i], cln);
                            if (!string.IsNullOrEmpty(value))
                            {
                                whsyphzfwbzzsyfpRow[cln] = value.ToString();
                            }
                        }
                        this.DataTableWGHSYPHZFWBZZSZYFP.Rows.Add(whsyphzfwbzzsyfpRow);
                        whsyphzfwbzzsyfp_snysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].snysl);
                        whsyphzfwbzzsyfp_rlysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].rlysl);
                    }
                }
            }
            if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb != null && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count > 0)
            {
                for (int i = 0; i < this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb.Count; i++)
                {
                    if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].fpzlmc == "普通版增值税专用发票"
                        && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].qywgyplx == "外购含税油品")
                    {
                        DataRow whsyphzfwbzzsyfpRow = this.DataTableWGHSYPPTBZZSZYFP.NewRow();
                        foreach (string cln in this.ColumnName1)
                        {
                            string value = this.GetStringByName(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i], cln);
                            if (!string.IsNullOrEmpty(value))
                            {
                                whsyphzfwbzzsyfpRow[cln] = value.ToString();
                            }
                        }
                        this.DataTableWGHSYPPTBZZSZYFP.Rows.Add(whsyphzfwbzzsyfpRow);
                        whsyphzfwbzzsyfp_snysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].snysl);
                        whsyphzfwbzzsyfp_rlysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.syqywgsnyrlypzmxbGridlb[i].rlysl);
                    }
                }
            }
            // label5 and label6 form the 外购国产油品合计 row. These two sums are reused below for the
            // overall tax-paid total.
            this.label5.Text = whsyphzfwbzzsyfp_snysl.ToString("n3");
            this.label6.Text = whsyphzfwbzzsyfp_rlysl.ToString("n3");


            //类型==外购含税油品&&凭证种类==海关进口消费税专用缴款书
            decimal whsyphgjkxfszyjsk_snysl = 0;
            decimal whsyphgjkxfszyjsk_rlysl = 0;
            // Customs documents are not filtered by type or kind: every jksxxGridlb item goes into
            // the fifth table.
            if (this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.jksxxGridlb != null && this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.jksxxGridlb.Count > 0)
            {
                for (int i = 0; i < this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.jksxxGridlb.Count; i++)
                {
                    DataRow hgjkxfszyjskRow = this.DataTableWGHSYPHGJKXFSZYJSK.NewRow();
                    // The row is added before its fields are filled and is then addressed as
                    // Rows[i]. That index names this new row only while the table held no rows
                    // before the loop, which is the case for a freshly constructed control.
                    this.DataTableWGHSYPHGJKXFSZYJSK.Rows.Add(hgjkxfszyjskRow);
                    foreach (string cln in this.ColumnName2)
                    {
                        string value = this.GetStringByName(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.jksxxGridlb[i], cln);
                        if (!string.IsNullOrEmpty(value))
                        {
                            this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i][cln] = value.ToString();
                        }
                    }

                    whsyphgjkxfszyjsk_snysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.jksxxGridlb[i].snysl);
                    whsyphgjkxfszyjsk_rlysl += Library.Report.ToDecimal(this.Root10615.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb.jksxxGridlb[i].rlysl);
                }
            }
            // label10 and label9 sit in the 外购含税油品合计 row and add import quantities to domestic
            // tax-paid ones. For example, domestic naphtha of 2.5 and 1.25 plus import naphtha of
            // 4 gives 7.750.
            this.label10.Text = (whsyphgjkxfszyjsk_snysl  + whsyphzfwbzzsyfp_snysl).ToString("n3");
            this.label9.Text = (whsyphgjkxfszyjsk_rlysl + whsyphzfwbzzsyfp_rlysl).ToString("n3");

        }
        /// <summary>
        /// Rebuilds the voucher schedule from the five tables into whichever request object it is
        /// handed; a sender of any other type is left untouched. Both branches replace the schedule
        /// object as a whole, so only what the tables hold is written.
        /// </summary>
        public override void Save(object sender)
        {
            // Old layout: the schedule goes under xfsCpylsb.xfssb4_fb8, with a header copied from
            // the header labels.
            if (sender is eTax.Data.Report.DOM.T061013.HXZGSB00002Request)
            {
                eTax.Data.Report.DOM.T061013.HXZGSB00002Request root = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
                // Missing containers are created so that the schedule can be attached even to an
                // empty request.
                if (root.xfssbSbbdxxVO == null)
                {
                    root.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
                }
                if (root.xfssbSbbdxxVO.xfsCpylsb == null)
                {
                    root.xfssbSbbdxxVO.xfsCpylsb = new eTax.Data.Report.DOM.T061013.xfsCpylsbVO();
                }
                // A new schedule is built on every save and replaces any earlier xfssb4_fb8.
                eTax.Data.Report.DOM.T061013.syqywgsnyrlypzmxb _temp1 = new eTax.Data.Report.DOM.T061013.syqywgsnyrlypzmxb();
                //申报表头
                _temp1.sbbhead = new eTax.Data.Report.DOM.T061013.sbbheadkz1VO();
                _temp1.sbbhead.nsrmc = nsrmc.Text;
                _temp1.sbbhead.nsrsbh = nsrsbh.Text;
                _temp1.sbbhead.skssqq = sksssjq.Text;
                _temp1.sbbhead.skssqz = sksssjz.Text;
                // The filing code and the date are written as empty strings; only the name,
                // taxpayer number and period come from the labels.
                _temp1.sbbhead.sbsxDm1 = "";

                _temp1.sbbhead.sbrq1 = "";
                //外购免税油品汉字防伪版
                _temp1.syqywgsnyrlypzmxbGridlb = new List<syqywgsnyrlypzmxbGridlbVO>();                
                // Each row is renumbered from 1 within its own table, so the combined list holds
                // repeated ewbhxh values. Two rows here and three in the next table give 1, 2, 1,
                // 2, 3.
                for (int i = 0; i < this.DataTableWGMSYPHZFWBZZSZYFP.Rows.Count; i++)
                {
                    syqywgsnyrlypzmxbGridlbVO _temp2 = new syqywgsnyrlypzmxbGridlbVO();
                    // The values are written into the row first because the copy below takes them
                    // from the row. ewbhxh and fpzlmc are table-only columns, so the change does
                    // not show in the grid.
                    this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    // The old layout stores type and voucher kind joined in fpzlmc. It leaves
                    // qywgyplx as the row already holds it, which is DBNull for rows typed in by
                    // the user.
                    this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]["fpzlmc"] = "外购免税油品汉字防伪版增值税专用发票";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                // The same _temp1 is assigned again after each table. The later assignments repeat
                // the same reference while its list keeps growing in table order.
                root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb8 = _temp1;
                //外购免税油品普通版
                for (int i = 0; i < this.DataTableWGMSYPPTBZZSZYFP.Rows.Count; i++)
                {
                    syqywgsnyrlypzmxbGridlbVO _temp2 = new syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGMSYPPTBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGMSYPPTBZZSZYFP.Rows[i]["fpzlmc"] = "外购免税油品普通版增值税专用发票";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGMSYPPTBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb8 = _temp1;
                //外购含税油品汉字防伪版
                for (int i = 0; i < this.DataTableWGHSYPHZFWBZZSZYFP.Rows.Count; i++)
                {
                    syqywgsnyrlypzmxbGridlbVO _temp2 = new syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]["fpzlmc"] = "外购含税油品汉字防伪版增值税专用发票";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb8 = _temp1;
                //外购含税油品普通版
                for (int i = 0; i < this.DataTableWGHSYPPTBZZSZYFP.Rows.Count; i++)
                {
                    syqywgsnyrlypzmxbGridlbVO _temp2 = new syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGHSYPPTBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGHSYPPTBZZSZYFP.Rows[i]["fpzlmc"] = "外购含税油品普通版增值税专用发票";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGHSYPPTBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb8 = _temp1;
                //外购含税油品海关进口专用缴款书
                _temp1.jksxxGridlb = new List<jksxxGridlbVO>();
                // Customs documents go into a separate jksxxGridlb, created just before the loop
                // that fills it.
                for (int i = 0; i < this.DataTableWGHSYPHGJKXFSZYJSK.Rows.Count; i++)
                {
                    jksxxGridlbVO _temp2 = new jksxxGridlbVO();
                    this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]["fpzlmc"] = "外购含税油品海关进口消费税专用缴款书";
                    foreach (string cln in this.ColumnName2)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]);
                    }
                    _temp1.jksxxGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb8 = _temp1;
            }

            // The 2019 layout is saved either directly or inside a combined T161001 object under
            // XF047.
            if (sender is eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request || sender is Data.Report.DOM.T161001.T161001)
            {
                // For a T161001 sender the as cast gives null, and the next block replaces that
                // null with the XF047 request.
                eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request root = sender as eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request;
                if (root == null && sender is Data.Report.DOM.T161001.T161001)
                {
                    // The path is the RAC subfolder of the startup folder plus the assembly name
                    // the helper reports. The file version of that assembly is stamped on the
                    // request as eTaxAsmVersion.
                    string asmVersion = Path.Combine(Application.StartupPath, "RAC\\" + helper.GetAssemblyName(string.Empty));
                    // A missing XF047 is created and attached to the combined object; an existing
                    // one is reused. In both cases its version stamp is refreshed, while a direct
                    // HXZGSB10615Request sender gets no stamp here.
                    if (((Data.Report.DOM.T161001.T161001)sender).XF047 == null)
                    {
                        root = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request();
                        root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(asmVersion).Location).FileVersion;
                        ((Data.Report.DOM.T161001.T161001)sender).XF047 = root;
                    }
                    else
                    {
                        root = ((Data.Report.DOM.T161001.T161001)sender).XF047;
                        root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(asmVersion).Location).FileVersion;
                    }
                }

                // As in the old branch, absent containers are created before the schedule is
                // attached.
                if (root.xfssbSbbdxxVO == null)
                {
                    root.xfssbSbbdxxVO = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.xfssbNewYwbw();
                }

                if (root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw == null)
                {
                    root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.syqywgsnyrlypzmxbywbw();
                }
                // One schedule object and one list gather all four invoice tables in this order:
                // exempt 汉字防伪版, exempt 普通版, tax-paid 汉字防伪版, tax-paid 普通版.
                eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.syqywgsnyrlypzmxb _temp1 = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.syqywgsnyrlypzmxb();
                _temp1.syqywgsnyrlypzmxbGridlb = new List<Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO>();
                //外购免税油品汉字防伪版
                for (int i = 0; i < this.DataTableWGMSYPHZFWBZZSZYFP.Rows.Count; i++)
                {
                    Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO _temp2 = new Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    // Unlike the old layout, kind and type go to separate fields here. They use
                    // exactly the strings LoadReportData2UI matches on, so a saved item reloads
                    // into the same grid.
                    this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]["fpzlmc"] = "汉字防伪版增值税专用发票";
                    this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]["qywgyplx"] = "外购免税油品";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGMSYPHZFWBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                // Attaching after each table repeats the same reference; what ends up saved is the
                // finished list.
                root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb = _temp1;
                //外购免税油品普通版
                for (int i = 0; i < this.DataTableWGMSYPPTBZZSZYFP.Rows.Count; i++)
                {
                    Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO _temp2 = new Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGMSYPPTBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGMSYPPTBZZSZYFP.Rows[i]["fpzlmc"] = "普通版增值税专用发票";
                    this.DataTableWGMSYPPTBZZSZYFP.Rows[i]["qywgyplx"] = "外购免税油品";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGMSYPPTBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb = _temp1;

                //外购含税油品汉字防伪版
                for (int i = 0; i < this.DataTableWGHSYPHZFWBZZSZYFP.Rows.Count; i++)
                {
                    Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO _temp2 = new Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]["fpzlmc"] = "汉字防伪版增值税专用发票";
                    this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]["qywgyplx"] = "外购含税油品";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGHSYPHZFWBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb = _temp1;
                //外购含税油品普通版
                for (int i = 0; i < this.DataTableWGHSYPPTBZZSZYFP.Rows.Count; i++)
                {
                    Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO _temp2 = new Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO();
                    this.DataTableWGHSYPPTBZZSZYFP.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGHSYPPTBZZSZYFP.Rows[i]["fpzlmc"] = "普通版增值税专用发票";
                    this.DataTableWGHSYPPTBZZSZYFP.Rows[i]["qywgyplx"] = "外购含税油品";
                    foreach (string cln in this.ColumnName1)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGHSYPPTBZZSZYFP.Rows[i]);
                    }
                    _temp1.syqywgsnyrlypzmxbGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb = _temp1;
                //外购含税油品海关进口专用缴款书
                _temp1.jksxxGridlb = new List<eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.jksxxGridlbVO>();
                // Import rows get the joined text in fpzlmc. LoadReportData2UI does not read
                // fpzlmc for this list, so the text does not affect reloading.
                for (int i = 0; i < this.DataTableWGHSYPHGJKXFSZYJSK.Rows.Count; i++)
                {
                    eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.jksxxGridlbVO _temp2 = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.jksxxGridlbVO();
                    this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]["ewbhxh"] = (i + 1);
                    this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]["fpzlmc"] = "外购含税油品海关进口消费税专用缴款书";
                    this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]["qywgyplx"] = "外购含税油品";
                    foreach (string cln in this.ColumnName2)
                    {
                        SetStringByName(_temp2, cln, this.DataTableWGHSYPHGJKXFSZYJSK.Rows[i]);
                    }
                    _temp1.jksxxGridlb.Add(_temp2);
                }
                root.xfssbSbbdxxVO.syqywgsnyrlypzmxbywbw.syqywgsnyrlypzmxb = _temp1;
            }
        }
        #endregion
        #region Control_Event_Handler
        private void gridView5_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
        }

        private void gridView5_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // DisplayError shows the row error to the user, with the caption set on the next line.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
           
        }
        #endregion
        #region  GridView_BashView_CelllValueChanged
        /// <summary>
        /// Refreshes this view's footer first so that its SummaryText includes the edit, then adds
        /// gridView2's current footer text. Only the two quantity columns affect the totals; edits
        /// to other fields leave the labels alone.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.gridView1.UpdateSummary();
            if (e.Column.FieldName == "snysl")
            {
                // Totals are parsed back from footer text with Library.Report.ToDecimal and
                // written with the decimal's default ToString, not the n3 format used on load. For
                // example, footers of 10.5 and 2 give 12.5.
                this.label2.Text = (Library.Report.ToDecimal(this.gridView1.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label3.Text = (Library.Report.ToDecimal(this.gridView1.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["rlysl"].SummaryText)).ToString();
            }
        }

        /// <summary>
        /// Mirror of gridView1's handler. Both handlers feed label2 and label3, so each one reads
        /// the other view's footer.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.gridView2.UpdateSummary();
            if (e.Column.FieldName == "snysl")
            {
                this.label2.Text = (Library.Report.ToDecimal(this.gridView1.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label3.Text = (Library.Report.ToDecimal(this.gridView1.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["rlysl"].SummaryText)).ToString();
            }
        }

        /// <summary>
        /// gridView3 feeds two totals: the domestic pair label5 and label6 together with gridView4,
        /// and the overall tax-paid pair label10 and label9 together with gridView4 and gridView5.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.gridView3.UpdateSummary();
            if (e.Column.FieldName == "snysl")
            {
                this.label5.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label6.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText)).ToString();
            }

            // A second check on the same field name, this time for the overall tax-paid total
            // rather than the domestic one above.
            if (e.Column.FieldName == "snysl")
            {
                this.label10.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label9.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText)+ Library.Report.ToDecimal(this.gridView5.Columns["rlysl"].SummaryText)).ToString();
            }
        }

        /// <summary>
        /// Same as gridView3's handler, with the roles of the two domestic views swapped.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.gridView4.UpdateSummary();
            if (e.Column.FieldName == "snysl")
            {
                this.label5.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label6.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText)).ToString();
            }
            if (e.Column.FieldName == "snysl")
            {
                this.label10.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label9.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["rlysl"].SummaryText)).ToString();
            }
        }
        /// <summary>
        /// Import edits change only the overall tax-paid total, since gridView5 has no share in the
        /// domestic row.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.gridView5.UpdateSummary();
            if (e.Column.FieldName == "snysl")
            {
                this.label10.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["snysl"].SummaryText)).ToString();
            }

            if (e.Column.FieldName == "rlysl")
            {
                this.label9.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["rlysl"].SummaryText)).ToString();
            }
        }
        #endregion
        #region GridView_BashView_RowCountChanged
        /// <summary>
        /// Adding or deleting a row can change both quantities, so both totals are recomputed
        /// without checking a column.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            this.gridView1.UpdateSummary();
            this.label2.Text = (Library.Report.ToDecimal(this.gridView1.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["snysl"].SummaryText)).ToString();
            this.label3.Text = (Library.Report.ToDecimal(this.gridView1.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["rlysl"].SummaryText)).ToString();
        }
        /// <summary>
        /// Mirror of gridView1's row-count handler.
        /// </summary>
        private void gridView2_RowCountChanged(object sender, EventArgs e)
        {
            this.gridView2.UpdateSummary();
            this.label2.Text = (Library.Report.ToDecimal(this.gridView1.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["snysl"].SummaryText)).ToString();
            this.label3.Text = (Library.Report.ToDecimal(this.gridView1.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView2.Columns["rlysl"].SummaryText)).ToString();
        }
        /// <summary>
        /// Recomputes the domestic and the overall tax-paid totals. The footers of gridView4 and
        /// gridView5 are read as they stand, without UpdateSummary.
        /// </summary>
        private void gridView3_RowCountChanged(object sender, EventArgs e)
        {
            this.gridView3.UpdateSummary();
            this.label5.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText)).ToString();
            this.label6.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText)).ToString();
            this.label10.Text= (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["snysl"].SummaryText)).ToString();
            this.label9.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["rlysl"].SummaryText)).ToString();
        }
        /// <summary>
        /// Mirror of gridView3's row-count handler.
        /// </summary>
        private void gridView4_RowCountChanged(object sender, EventArgs e)
        {
            this.gridView4.UpdateSummary();
            this.label5.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText)).ToString();
            this.label6.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText)).ToString();
            this.label10.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["snysl"].SummaryText)).ToString();
            this.label9.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["rlysl"].SummaryText)).ToString();
        }
        /// <summary>
        /// Only the overall tax-paid pair depends on the import grid.
        /// </summary>
        private void gridView5_RowCountChanged(object sender, EventArgs e)
        {
            this.gridView5.UpdateSummary();
            this.label10.Text = (Library.Report.ToDecimal(this.gridView3.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["snysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["snysl"].SummaryText)).ToString();
            this.label9.Text = (Library.Report.ToDecimal(this.gridView3.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView4.Columns["rlysl"].SummaryText) + Library.Report.ToDecimal(this.gridView5.Columns["rlysl"].SummaryText)).ToString();
        }
        #endregion
    }
}
