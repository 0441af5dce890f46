/*
 * Shows one levy return as a banded grid bound to a private DataTable, and turns the grid back
 * into a request object on save. The constructor builds the layout first and then the table, so
 * the table exists before either load method runs. LoadRegistrationData2UI sets the period strings
 * and header labels, and adds one pre-filled row only when no saved rows exist. LoadReportData2UI
 * then copies saved rows in by field name. Save reads every grid row and the period strings into a
 * new header, row list and supplementary object, and passes the bqybtse total to the parent report
 * as BalanceDue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using eTax.Data;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061018;
using eTax.Library;
using SBCjrjybzjVO = eTax.Data.Report.DOM.T061018.CjrInfoVO;

namespace eTax.TaxForm.T061018.T061018009.R061018009
{
    /// <summary>
    /// Form for the yearly disabled-staff employment levy. It holds one grid row per levy line,
    /// pre-filled from registered data or reloaded from a saved request, and writes those rows back
    /// into an HXZGSB01807Request on Save.
    /// </summary>
    public class UserControl061018009 : UserControlReturnBase
    {
        /// <summary>
        /// Period start and end, as "yyyy-MM-dd" strings. They are set only in
        /// LoadRegistrationData2UI and are copied unchanged into the header and every row by Save,
        /// so Save depends on that method having run first.
        /// </summary>
        private string skssqq;
        private string skssqz;
        /// <summary>
        /// Backs gridControl1 for the life of the control. It is created once in SetDataTable and
        /// never replaced, and rows are added to it only by the two load methods. Save reads cells
        /// through the view but sums bqybtse from this table directly.
        /// </summary>
        private DataTable DataTableCPJ;

        //数组，用于取出HXZGSB01807Request集合中，各字段的值
        private string[] ColumnName = new string[] { "snzzzggzze","snzzzgrs",
            "yapcjrjybl","snsjapcjrjyrs","snzzzgnpjgz","bqynse",
            "ssjmxzDm","bqjmse","bqyjse1","bqybtse" };

        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before SetDataTable, because SetDataTable assigns data
        /// sources to gridControl1 and repositoryItemLookUpEdit1, which are created there.
        /// </summary>
        public UserControl061018009()
        {
            InitializeComponent();
            // Constructing the control also reads the DM_GY_SSJMXZ code table through
            // datebase.Instance to fill the reduction-code lookup.
            SetDataTable();
        }

        /// <summary>
        /// LoadReportData2UI uses this to read each ColumnName field from a saved row object by
        /// name, so the names in ColumnName must match that object's members.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // A null result becomes "", so callers only need to check for empty strings.
            string result = Library.Report.GetStringByName(ob, name);
            if (result != null)
            {
                return result;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Because of the as-cast, report data of any other type also reads as null here and is
        /// treated like no saved request.
        /// </summary>
        private eTax.Data.Report.DOM.T061018.HXZGSB01807Request Root
        {
            // This is null when no saved request of this type is loaded. LoadRegistrationData2UI
            // and LoadReportData2UI use that to choose between pre-filling and reloading.
            get { return this.helper.ReportData as eTax.Data.Report.DOM.T061018.HXZGSB01807Request; }
        }

        /// <summary>
        /// 加载界面上显示的注册信息。
        /// </summary>
        /// <remarks>当一个报表启动时，首先会调用将这个方法。</remarks>
        public override void LoadRegistrationData2UI()
        {
            //纳税人信息
            nsrmc.Text = "缴费人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "缴费人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            if (Root == null)
            {
                // With no saved request, the period is the whole calendar year ND, for example ND
                // 2023 gives 2023-01-01 to 2023-12-31.
                skssqq = new DateTime((ParentReport as UserControlReportT061018009).ND, 1, 1).ToString("yyyy-MM-dd");
                skssqz = new DateTime((ParentReport as UserControlReportT061018009).ND, 12, 31).ToString("yyyy-MM-dd");

                // The helper's dates are parsed from the same strings, so they match the period
                // that Save later writes.
                helper.BeginDate = eTax.Library.Report.toDateTime(skssqq);
                helper.EndDate = eTax.Library.Report.toDateTime(skssqz);
            }
            else
            {
                // A saved request keeps its own period instead of taking ND.
                skssqq = Root.sbNsrxxVO.skssqq;
                skssqz = Root.sbNsrxxVO.skssqz;

                helper.BeginDate = eTax.Library.Report.toDateTime(skssqq);
                helper.EndDate = eTax.Library.Report.toDateTime(skssqz);
            }

            //税款所属时间
            sksssj.Text = "税款所属时间：" + skssqq + "至" + skssqz;
            //填表日期
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            //------------------------------------
            if (Root != null && Root.cjrvoList != null && Root.cjrvoList.Length > 0)
            {
                // Saved rows exist, so the registered pre-fill is skipped. LoadReportData2UI then
                // fills the table, and skipping here keeps the pre-filled row from being added
                // beside the saved ones.
                return;
            }

            // With no registered response, no row is added and the grid stays empty, so Save
            // builds a zero-length cjrvoList.
            if ((ParentReport as UserControlReportT061018009).cbjxx != null)
            {
                CBJXXResponse CBJXXRes = (ParentReport as UserControlReportT061018009).cbjxx;
                // yapcjrjybl is not set here, so this row takes the column default of 0.015.
                DataRow Rows = DataTableCPJ.NewRow();
                // ewbhxh fills the read-only first column. It is not in ColumnName, so rows
                // reloaded by LoadReportData2UI leave it empty.
                Rows["ewbhxh"] = 1;
                Rows["snzzzggzze"] = CBJXXRes.SNZZZGGZZE;
                Rows["snzzzgrs"] = CBJXXRes.SNZZZGRS;
                Rows["snsjapcjrjyrs"] = CBJXXRes.SNSJAPCJRJYRS;
                Rows["snzzzgnpjgz"] = CBJXXRes.SNZZZGNPJGZ;
                Rows["bqynse"] = CBJXXRes.BQYNSE;
                Rows["bqjmse"] = CBJXXRes.BQJMSE;
                Rows["bqyjse1"] = CBJXXRes.BQYJSE;
                Rows["bqybtse"] = CBJXXRes.BQYBTSE;
                //如果本期减免性质这里也预填
                if (Library.Report.ToDecimal(CBJXXRes.BQJMSE) > 0)
                {
                    // The reduction code is considered only when BQJMSE is positive, so otherwise
                    // ssjmxzDm stays DBNull. First rule: a registration type code that does not
                    // start with "5", is not "900", and has at most 30 staff. For example, code
                    // "110" with 20 staff and a positive reduction gets 0035049901. The second
                    // rule cannot replace it, because 20 is below 30 and the code does not start
                    // with "5".
                    if (!this.helper.CurrentAccount.TaxPayerInfo.djzclxDm.StartsWith("5") && this.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "900" && Library.Report.ToDecimal(CBJXXRes.SNZZZGRS) <= 30)
                    {
                        Rows["ssjmxzDm"] = "0035049901";
                    }
                    // This is tested after the first rule, so when both match, this code
                    // overwrites the first one. Exactly 30 staff satisfies both "<= 30" and ">=
                    // 30". For example, 100 staff with 1 disabled gives a ratio of 0.01, which is
                    // below 0.015, so this code is chosen. The ratio divides by SNZZZGRS.
                    if (((this.helper.CurrentAccount.TaxPayerInfo.djzclxDm.StartsWith("5") && this.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "900" && Library.Report.ToDecimal(CBJXXRes.SNZZZGRS) <= 30) || (Library.Report.ToDecimal(CBJXXRes.SNZZZGRS) >= 30)) && Library.Report.ToDecimal(CBJXXRes.SNZZZGRS) != 0 && (Library.Report.ToDecimal(CBJXXRes.SNSJAPCJRJYRS) / Library.Report.ToDecimal(CBJXXRes.SNZZZGRS)) < (decimal)0.015)
                    {
                        Rows["ssjmxzDm"] = "0035013601";
                    }
                }

                // Only one pre-filled row is ever added, with ewbhxh 1.
                DataTableCPJ.Rows.Add(Rows);
            }
        }
        /// <summary>
        /// 加载界面上显示的报表数据。
        /// </summary>
        public override void LoadReportData2UI()
        {
            // This is the same condition as the early return in LoadRegistrationData2UI, so at
            // most one of the two methods adds rows for a given Root.
            if (Root != null && Root.cjrvoList != null && Root.cjrvoList.Length > 0)
            {

                //循环HXZGSB01807Request集合，将数据保存到DataTableCPJ中
                for (int i = 0; i < Root.cjrvoList.Length; i++)
                {
                    DataRow Row = DataTableCPJ.NewRow();
                    // Rows[i] below relies on the table being empty before this loop, so that row
                    // i matches cjrvoList[i]. The early return in LoadRegistrationData2UI keeps it
                    // empty.
                    DataTableCPJ.Rows.Add(Row);

                    foreach (string name in ColumnName)
                    {
                        string value = GetStringByName(Root.cjrvoList[i], name);
                        // Empty values are skipped, so those cells stay DBNull, or 0.015 for
                        // yapcjrjybl.
                        if (!string.IsNullOrEmpty(value))
                        {
                            // A string written to a decimal column is converted by the DataTable,
                            // and a value that does not parse as a decimal makes this assignment
                            // throw. ssjmxzDm is a string column and is copied as is.
                            DataTableCPJ.Rows[i][name] = value.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This runs from the constructor after InitializeComponent because it binds gridControl1
        /// and repositoryItemLookUpEdit1. The column names must match both ColumnName and the grid
        /// columns' FieldName values.
        /// </summary>
        private void SetDataTable()
        {
            DataTableCPJ = new DataTable();
            // ewbhxh is the only int column and the only column missing from ColumnName.
            DataTableCPJ.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableCPJ.Columns.Add(new DataColumn("snzzzggzze", typeof(decimal)));
            DataTableCPJ.Columns.Add(new DataColumn("snzzzgrs", typeof(decimal)));
            DataColumn dc = new DataColumn("yapcjrjybl", typeof(decimal));
            // Every new row starts with a ratio of 0.015. Save sends "0.015" whatever this cell
            // holds.
            dc.DefaultValue = 0.015;
            DataTableCPJ.Columns.Add(dc);
            DataTableCPJ.Columns.Add(new DataColumn("snsjapcjrjyrs", typeof(decimal)));
            DataTableCPJ.Columns.Add(new DataColumn("snzzzgnpjgz", typeof(decimal)));
            DataTableCPJ.Columns.Add(new DataColumn("bqynse", typeof(decimal)));
            DataTableCPJ.Columns.Add(new DataColumn("ssjmxzDm", typeof(string)));
            DataTableCPJ.Columns.Add(new DataColumn("bqjmse", typeof(decimal)));
            DataTableCPJ.Columns.Add(new DataColumn("bqyjse1", typeof(decimal)));
            DataTableCPJ.Columns.Add(new DataColumn("bqybtse", typeof(decimal)));
            
            // Because of this binding, rows added later by the load methods appear in
            // bandedGridView1 without rebinding.
            gridControl1.DataSource = DataTableCPJ;

            //初始化列名列
            repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            // The cell stores the code (SSJMXZ_DM) and shows the matching name (SSJMXZMC).
            repositoryItemLookUpEdit1.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit1.DisplayMember = "SSJMXZMC";
        }

        /// <summary>
        /// sender must be the request to fill. The as-cast leaves p null for any other type, and
        /// the next assignment then throws. Each call replaces sbNsrxxVO, cjrvoList, yqtfbvo and
        /// sbsbbcTjqtxxVO, so of a loaded request only what the grid and the period fields hold is
        /// carried over.
        /// </summary>
        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061018.HXZGSB01807Request p = sender as eTax.Data.Report.DOM.T061018.HXZGSB01807Request;

            p.sbNsrxxVO = new eTax.Data.Report.DOM.T061018.TaxpayerInfoVO();

            // The header, the rows and the supplementary object each take djxh from a different
            // source: AccountModel.Djxh here, TaxPayerInfo.djxh for each row, and RegistedID
            // further down.
            p.sbNsrxxVO.djxh = helper.CurrentAccount.AccountModel.Djxh;

            p.sbNsrxxVO.skssqq = skssqq;
            p.sbNsrxxVO.skssqz = skssqz;
            p.sbNsrxxVO.sbsxDm1 = helper.SBSXDM;
            p.sbNsrxxVO.yzpzzlDm = helper.VoucherType;
            // pzxh and sbuuid are always sent empty.
            p.sbNsrxxVO.pzxh = "";
            p.sbNsrxxVO.sbuuid = "";
            p.sbNsrxxVO.sjgsdq = helper.CurrentAccount.TaxPayerInfo.sjgsdq;
            p.sbNsrxxVO.ssglyDm = helper.CurrentAccount.TaxPayerInfo.ssglyDm;
            // slswjgDm is filled from zgswskfjDm, the same value written to zgswskfjDm two lines
            // below, while swjgDm comes from zgswjDm.
            p.sbNsrxxVO.slswjgDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
            p.sbNsrxxVO.swjgDm = helper.CurrentAccount.TaxPayerInfo.zgswjDm;
            p.sbNsrxxVO.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
            p.sbNsrxxVO.djjgDm = helper.CurrentAccount.TaxPayerInfo.djjgDm;
            p.sbNsrxxVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            p.sbNsrxxVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            p.sbNsrxxVO.djzclxDm = helper.CurrentAccount.TaxPayerInfo.djzclxDm;
            // The same fixed string is written again to every row's slrDm.
            p.sbNsrxxVO.slrDm = "13100dzsb00";
            // slrq carries the time of day, while each row's sbrq carries only the date.
            p.sbNsrxxVO.slrq = helper.Now.ToString("yyyy-MM-dd HH:mm:ss");


            // The array is sized from the view's row count, and each cell is read by view row
            // handle, not from DataTableCPJ directly.
            p.cjrvoList = new SBCjrjybzjVO[bandedGridView1.RowCount];
            for (int i = 0; i < bandedGridView1.RowCount; i++)
            {
                SBCjrjybzjVO body = new SBCjrjybzjVO();
                body.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                body.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                body.skssqq = skssqq;
                body.skssqz = skssqz;
                // jmxzDm is always sent empty. Only ssjmxzDm carries the reduction code.
                body.jmxzDm = "";
                // Each numeric cell is passed through ToDecimal and back to a string, so the
                // request carries the decimal's own text, not the grid's n2 display format. For
                // example, a cell holding 1234.5 is sent as 1234.5, not 1,234.50.
                body.bqynse = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "bqynse"))).ToString();
                body.snzzzggzze = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "snzzzggzze"))).ToString();
                body.sbrq = helper.Now.ToString("yyyy-MM-dd");
                body.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
                body.bqybtse = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "bqybtse"))).ToString();
                body.snsjapcjrjyrs = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "snsjapcjrjyrs"))).ToString();
                // A null or empty contact value becomes "".
                body.zcdlxdh = string.IsNullOrEmpty(helper.CurrentAccount.TaxPayerInfo.zcdlxdh) ? "" : helper.CurrentAccount.TaxPayerInfo.zcdlxdh;
                body.lrrDm = helper.CurrentAccount.TaxPayerInfo.lrrDm;
                body.bqjmse = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "bqjmse"))).ToString(); ;
                body.sjgsdq = helper.CurrentAccount.TaxPayerInfo.sjgsdq;
                body.snzzzgnpjgz = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "snzzzgnpjgz"))).ToString();
                // This ratio is sent as a fixed value, not read from the grid.
                body.yapcjrjybl = "0.015";
                body.snzzzgrs = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "snzzzgrs"))).ToString();
                body.slswjgDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
                body.bqyjse1 = Library.Report.ToDecimal((bandedGridView1.GetRowCellValue(i, "bqyjse1"))).ToString();
                body.scjydz = helper.CurrentAccount.TaxPayerInfo.scjydz;
                //表头VOJmxzDm字段，VO的小表头字段的值
                body.ssjmxzDm = "";
                body.nsqxDm = helper.PeriodType;

                //当受理标认定工作完成后，再取 rdpzuuid、sbqxDm、jkqxDm
                RDSfzrdxxbVO rdsfzrdxxbVO = null;
                // This uses the verified record whose zsxmDm matches the current tax type. If
                // there is no such record, both sbqxDm and jkqxDm fall back to "83" and rdpzuuid
                // stays unset.
                if (helper.CurrentVerifiedTaxInfo != null && helper.CurrentVerifiedTaxInfo.Count > 0)
                    rdsfzrdxxbVO = helper.CurrentVerifiedTaxInfo.Find(r => r.zsxmDm == helper.TaxTypeCode);

                //文档有的按顺序，程序是用字段名称给值的。
                if (rdsfzrdxxbVO != null)
                {
                    // The lookup above does not depend on the row, so every row gets the same
                    // rdpzuuid, sbqxDm and jkqxDm. When several verified records share the tax
                    // type code, Find returns the first one.
                    body.rdpzuuid = rdsfzrdxxbVO.rdpzuuid;
                    body.sbqxDm = rdsfzrdxxbVO.sbqxDm;
                    body.jkqxDm = rdsfzrdxxbVO.jkqxDm;
                }
                else
                {
                    body.sbqxDm = "83";
                    body.jkqxDm = "83";
                }

                // This overwrites the empty value set above. A row with no reduction code holds
                // DBNull, whose ToString() is "", so the request gets an empty code.
                body.ssjmxzDm = bandedGridView1.GetRowCellValue(i, "ssjmxzDm").ToString();
                body.nsqxDm = helper.PeriodType;
                body.slrDm = "13100dzsb00";
                body.slrq = helper.Now.ToString("yyyy-MM-dd HH:mm:ss");

                p.cjrvoList[i] = body;
            }

            //对于表头的各个项目，如取不到，给初值
            p.yqtfbvo = new eTax.Data.Report.DOM.T061018.PaymentVoucherWrapper();

            // The supplementary object takes djxh, hyDm, jdxzDm and zgswskfjDm from the account,
            // and zxbztzsuuid, qzdbz and xzqhszDm are sent empty.
            p.sbsbbcTjqtxxVO = new SBSBbcTjqtxxVO();
            p.sbsbbcTjqtxxVO.djxh = helper.CurrentAccount.RegistedID;
            p.sbsbbcTjqtxxVO.zxbztzsuuid = "";
            p.sbsbbcTjqtxxVO.qzdbz = "";
            p.sbsbbcTjqtxxVO.hyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
            p.sbsbbcTjqtxxVO.xzqhszDm = "";
            p.sbsbbcTjqtxxVO.jdxzDm = helper.CurrentAccount.TaxPayerInfo.jdxzDm;
            p.sbsbbcTjqtxxVO.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;

            // The "TRUE" filter sums bqybtse over all rows of DataTableCPJ. With no rows, Compute
            // returns DBNull, whose string form is "".
            ParentReport.BalanceDue = Library.Report.ToDecimal(DataTableCPJ.Compute("SUM(bqybtse)", "TRUE").ToString());
        }

        /// <summary>
        /// The designer container is released only on an explicit dispose. The base class then
        /// disposes the panels and grid.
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
        /// Builds the layout: each of the 11 top bands holds one child band, which holds one column
        /// captioned 1 to 11. Every column is read-only, so cell values come only from the load
        /// methods. Column headers are hidden, so the band captions act as headers. Each column
        /// FieldName must match a DataTableCPJ column for the binding and for Save's
        /// GetRowCellValue calls.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.xh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.snzzzggzze = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.snzzzgrs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.yapcjrjybl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.snsjapcjrjyrs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.snzzzgnpjgz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqynse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ssjmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bqjmse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqyjse1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqybtse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1148, 426);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Size = new System.Drawing.Size(1148, 326);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 426);
            this.panelFoot.Size = new System.Drawing.Size(1148, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(1148, 100);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1013, 72);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 20;
            this.label4.Text = "金额单位：元至角分";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(846, 44);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(280, 23);
            this.nsrsbh.TabIndex = 19;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(28, 44);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(341, 23);
            this.nsrmc.TabIndex = 18;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(28, 67);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(261, 23);
            this.tbrq.TabIndex = 17;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(419, 67);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(311, 23);
            this.sksssj.TabIndex = 16;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(488, 9);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(172, 20);
            this.Title.TabIndex = 14;
            this.Title.Text = "残疾人就业保障金申报表";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1148, 326);
            this.gridControl1.TabIndex = 25;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand21,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.xh,
            this.snzzzggzze,
            this.snzzzgrs,
            this.yapcjrjybl,
            this.snsjapcjrjyrs,
            this.snzzzgnpjgz,
            this.bqynse,
            this.ssjmxzDm,
            this.bqjmse,
            this.bqyjse1,
            this.bqybtse});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowBandResizing = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnResizing = false;
            this.bandedGridView1.OptionsCustomization.AllowGroup = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            // 
            // xh
            // 
            this.xh.AppearanceCell.Options.UseTextOptions = true;
            this.xh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xh.AppearanceHeader.Options.UseTextOptions = true;
            this.xh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xh.Caption = "1";
            this.xh.FieldName = "ewbhxh";
            this.xh.Name = "xh";
            this.xh.OptionsColumn.FixedWidth = true;
            this.xh.OptionsColumn.ReadOnly = true;
            this.xh.OptionsFilter.AllowFilter = false;
            this.xh.Visible = true;
            this.xh.Width = 40;
            // 
            // snzzzggzze
            // 
            this.snzzzggzze.AppearanceHeader.Options.UseTextOptions = true;
            this.snzzzggzze.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.snzzzggzze.Caption = "2";
            this.snzzzggzze.DisplayFormat.FormatString = "n2";
            this.snzzzggzze.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.snzzzggzze.FieldName = "snzzzggzze";
            this.snzzzggzze.Name = "snzzzggzze";
            this.snzzzggzze.OptionsColumn.FixedWidth = true;
            this.snzzzggzze.OptionsColumn.ReadOnly = true;
            this.snzzzggzze.OptionsFilter.AllowFilter = false;
            this.snzzzggzze.Visible = true;
            this.snzzzggzze.Width = 110;
            // 
            // snzzzgrs
            // 
            this.snzzzgrs.AppearanceHeader.Options.UseTextOptions = true;
            this.snzzzgrs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.snzzzgrs.Caption = "3";
            this.snzzzgrs.DisplayFormat.FormatString = "n4";
            this.snzzzgrs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.snzzzgrs.FieldName = "snzzzgrs";
            this.snzzzgrs.Name = "snzzzgrs";
            this.snzzzgrs.OptionsColumn.FixedWidth = true;
            this.snzzzgrs.OptionsColumn.ReadOnly = true;
            this.snzzzgrs.OptionsFilter.AllowFilter = false;
            this.snzzzgrs.Visible = true;
            this.snzzzgrs.Width = 90;
            // 
            // yapcjrjybl
            // 
            this.yapcjrjybl.AppearanceHeader.Options.UseTextOptions = true;
            this.yapcjrjybl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.yapcjrjybl.Caption = "4";
            this.yapcjrjybl.DisplayFormat.FormatString = "{0:#0.###0%}";
            this.yapcjrjybl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.yapcjrjybl.FieldName = "yapcjrjybl";
            this.yapcjrjybl.Name = "yapcjrjybl";
            this.yapcjrjybl.OptionsColumn.FixedWidth = true;
            this.yapcjrjybl.OptionsColumn.ReadOnly = true;
            this.yapcjrjybl.OptionsFilter.AllowFilter = false;
            this.yapcjrjybl.Visible = true;
            this.yapcjrjybl.Width = 80;
            // 
            // snsjapcjrjyrs
            // 
            this.snsjapcjrjyrs.AppearanceHeader.Options.UseTextOptions = true;
            this.snsjapcjrjyrs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.snsjapcjrjyrs.Caption = "5";
            this.snsjapcjrjyrs.DisplayFormat.FormatString = "n4";
            this.snsjapcjrjyrs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.snsjapcjrjyrs.FieldName = "snsjapcjrjyrs";
            this.snsjapcjrjyrs.Name = "snsjapcjrjyrs";
            this.snsjapcjrjyrs.OptionsColumn.FixedWidth = true;
            this.snsjapcjrjyrs.OptionsColumn.ReadOnly = true;
            this.snsjapcjrjyrs.OptionsFilter.AllowFilter = false;
            this.snsjapcjrjyrs.Visible = true;
            this.snsjapcjrjyrs.Width = 110;
            // 
            // snzzzgnpjgz
            // 
            this.snzzzgnpjgz.AppearanceHeader.Options.UseTextOptions = true;
            this.snzzzgnpjgz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.snzzzgnpjgz.Caption = "6";
            this.snzzzgnpjgz.DisplayFormat.FormatString = "n2";
            this.snzzzgnpjgz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.snzzzgnpjgz.FieldName = "snzzzgnpjgz";
            this.snzzzgnpjgz.Name = "snzzzgnpjgz";
            this.snzzzgnpjgz.OptionsColumn.FixedWidth = true;
            this.snzzzgnpjgz.OptionsColumn.ReadOnly = true;
            this.snzzzgnpjgz.OptionsFilter.AllowFilter = false;
            this.snzzzgnpjgz.Visible = true;
            this.snzzzgnpjgz.Width = 170;
            // 
            // bqynse
            // 
            this.bqynse.AppearanceHeader.Options.UseTextOptions = true;
            this.bqynse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqynse.Caption = "7";
            this.bqynse.DisplayFormat.FormatString = "n2";
            this.bqynse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqynse.FieldName = "bqynse";
            this.bqynse.Name = "bqynse";
            this.bqynse.OptionsColumn.FixedWidth = true;
            this.bqynse.OptionsColumn.ReadOnly = true;
            this.bqynse.OptionsFilter.AllowFilter = false;
            this.bqynse.Visible = true;
            this.bqynse.Width = 110;
            // 
            // ssjmxzDm
            // 
            this.ssjmxzDm.AppearanceHeader.Options.UseTextOptions = true;
            this.ssjmxzDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ssjmxzDm.Caption = "8";
            this.ssjmxzDm.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.ssjmxzDm.FieldName = "ssjmxzDm";
            this.ssjmxzDm.Name = "ssjmxzDm";
            this.ssjmxzDm.OptionsColumn.FixedWidth = true;
            this.ssjmxzDm.OptionsColumn.ReadOnly = true;
            this.ssjmxzDm.OptionsFilter.AllowFilter = false;
            this.ssjmxzDm.Visible = true;
            this.ssjmxzDm.Width = 110;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // bqjmse
            // 
            this.bqjmse.AppearanceHeader.Options.UseTextOptions = true;
            this.bqjmse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqjmse.Caption = "9";
            this.bqjmse.DisplayFormat.FormatString = "n2";
            this.bqjmse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqjmse.FieldName = "bqjmse";
            this.bqjmse.Name = "bqjmse";
            this.bqjmse.OptionsColumn.FixedWidth = true;
            this.bqjmse.OptionsColumn.ReadOnly = true;
            this.bqjmse.OptionsFilter.AllowFilter = false;
            this.bqjmse.Visible = true;
            this.bqjmse.Width = 110;
            // 
            // bqyjse1
            // 
            this.bqyjse1.AppearanceHeader.Options.UseTextOptions = true;
            this.bqyjse1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqyjse1.Caption = "10";
            this.bqyjse1.DisplayFormat.FormatString = "n2";
            this.bqyjse1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqyjse1.FieldName = "bqyjse1";
            this.bqyjse1.Name = "bqyjse1";
            this.bqyjse1.OptionsColumn.FixedWidth = true;
            this.bqyjse1.OptionsColumn.ReadOnly = true;
            this.bqyjse1.OptionsFilter.AllowFilter = false;
            this.bqyjse1.Visible = true;
            this.bqyjse1.Width = 110;
            // 
            // bqybtse
            // 
            this.bqybtse.AppearanceHeader.Options.UseTextOptions = true;
            this.bqybtse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqybtse.Caption = "11";
            this.bqybtse.DisplayFormat.FormatString = "n2";
            this.bqybtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqybtse.FieldName = "bqybtse";
            this.bqybtse.Name = "bqybtse";
            this.bqybtse.OptionsColumn.FixedWidth = true;
            this.bqybtse.OptionsColumn.ReadOnly = true;
            this.bqybtse.OptionsFilter.AllowFilter = false;
            this.bqybtse.Visible = true;
            this.bqybtse.Width = 110;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "序号";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 3;
            this.gridBand1.Width = 40;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "1";
            this.gridBand11.Columns.Add(this.xh);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 40;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "上年在职职工工资总额";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.RowCount = 3;
            this.gridBand2.Width = 110;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "2";
            this.gridBand12.Columns.Add(this.snzzzggzze);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 110;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand3.Caption = "上年在职职工人数";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.RowCount = 3;
            this.gridBand3.Width = 90;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "3";
            this.gridBand13.Columns.Add(this.snzzzgrs);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 90;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand4.Caption = "应安排残疾人就业比例";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 3;
            this.gridBand4.Width = 80;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "4";
            this.gridBand14.Columns.Add(this.yapcjrjybl);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 80;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand5.Caption = "上年实际安排残疾人就业人数";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.RowCount = 3;
            this.gridBand5.Width = 110;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "5";
            this.gridBand15.Columns.Add(this.snsjapcjrjyrs);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 110;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand6.Caption = "上年在职职工年平均工资（或当地社会平均工资的2倍）";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.RowCount = 3;
            this.gridBand6.Width = 170;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "6";
            this.gridBand16.Columns.Add(this.snzzzgnpjgz);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 170;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "本期应纳税费额";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.RowCount = 3;
            this.gridBand7.Width = 110;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "7";
            this.gridBand17.Columns.Add(this.bqynse);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 110;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "减免性质";
            this.gridBand21.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22});
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.RowCount = 3;
            this.gridBand21.Width = 110;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "8";
            this.gridBand22.Columns.Add(this.ssjmxzDm);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 110;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "本期减免费额";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.RowCount = 3;
            this.gridBand8.Width = 110;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "9";
            this.gridBand18.Columns.Add(this.bqjmse);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 110;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "本期已缴纳费额";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand19});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.RowCount = 3;
            this.gridBand9.Width = 110;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "10";
            this.gridBand19.Columns.Add(this.bqyjse1);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 110;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand10.Caption = "本期应补（退）费额";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand20});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 3;
            this.gridBand10.Width = 110;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "11";
            this.gridBand20.Columns.Add(this.bqybtse);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 110;
            // 
            // UserControl061018009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061018009";
            this.Size = new System.Drawing.Size(1150, 428);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        
        #region 自动生成代码
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel Title;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// This column is bound to ewbhxh, not to a field named xh.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn snzzzggzze;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn snzzzgrs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn yapcjrjybl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn snsjapcjrjyrs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn snzzzgnpjgz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqjmse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqyjse1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ssjmxzDm;
        /// <summary>
        /// Its DataSource and its value and display members are set in SetDataTable. NullText ""
        /// leaves a cell blank when its row has no reduction code.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        #endregion
    }
}
