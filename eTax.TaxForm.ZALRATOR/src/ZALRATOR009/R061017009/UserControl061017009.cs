/*
 * Provides an editable form for registering a real-estate development project and its transfer
 * records. It fills fixed header and cell controls and a banded grid from a HXZGSB00252Request,
 * then writes the edited values back into a request model in Save. The project combo box is bound
 * to datatableXM, which is built from FCSHelper.BDCXX. Choosing a project runs setXmbh, which
 * reads datatableXM to fill the address label and notify the mediator. The grid is bound to
 * DataTableTDZZSXMDJB, and that table is shared by loading, saving and row renumbering. ColumnName
 * links each grid column to the member of the same name on each grid entry object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using eTax.Data;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.IO;


namespace eTax.TaxForm.ZALRATOR.ZALRATOR009.R061017009
{
    public class UserControl061017009 : UserControlReturnBase
    {
        /// <summary>
        /// Wraps Report.GetStringByName and turns a null result into "", so callers only need to
        /// test for empty.
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            string s = Report.GetStringByName(ob, name);
            if (s!=null)
            {
                return s;
            }

            return "";
        }

        /// <summary>
        /// Passes the whole row and the member name to Report.SetStringByName, so the value is read
        /// from the row inside that call.
        /// </summary>
        private void SetStringByName(Object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Is null when helper is not a ZALRATOR009Helper, and LoadReportData2UI dereferences it
        /// without a null check.
        /// </summary>
        private ZALRATOR009Helper FCSHelper
        {
            get { return helper as ZALRATOR009Helper; }
        }

        /// <summary>
        /// Is null when the report data is another type; LoadReportData2UI checks for this before
        /// reading any saved values.
        /// </summary>
        private HXZGSB00252Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB00252Request;
            }
        }

        /// <summary>
        /// Backs the project combo box. Row 0 is always a blank row, and setXmbh looks rows up by
        /// their xmmc column.
        /// </summary>
        private DataTable datatableXM;

        /// <summary>
        /// Cells created here are later addressed through FindCell(row, column) as (3,1), (5,1),
        /// (5,2), (6,1), (7,1), (7,2) and (8,1).
        /// </summary>
        public UserControl061017009():base()
        {
            InitializeComponent();
            CreateComboEdit(new System.Drawing.Point(239, 0), new System.Drawing.Size(362, 28), 1);
            CreateControls(56, 239, 1, 1, 3, 1, 362);
            // Rows 3, 6 and 8 hold text (the contract number, location and remark per their
            // labels), so decimal mode is switched off and their text is cleared.
            FindCell(3, 1).IsDecimalControl = false;
            FindCell(3, 1).Text = "";

            CreateControls(112, 239, 1, 1, 5, 1, 362);
            CreateControls(112, 780, 1, 1, 5, 2, 354);
            CreateControls(140, 239, 1, 1, 6, 1, 895);
            FindCell(6, 1).IsDecimalControl = false;
            FindCell(6, 1).Text = "";
            CreateControls(168, 239, 1, 1, 7, 1, 362);
            CreateControls(168, 780, 1, 1, 7, 2, 354);
            CreateControls(196, 239, 1, 1, 8, 1, 895);
            FindCell(8, 1).IsDecimalControl = false;
            FindCell(8, 1).Text = "";

            // The grid table must exist before LoadReportData2UI adds saved rows to it.
            SetTDZZSXMDJB();

            bandedGridColumn2.DisplayFormat.FormatString = "n2";
            bandedGridColumn3.DisplayFormat.FormatString = "n2";
        }

        /// <summary>
        /// Is the grid's data source; its columns are named and ordered as in ColumnName.
        /// </summary>
        private DataTable DataTableTDZZSXMDJB;

        public string xmbh;

        /// <summary>
        /// Each name is both a column of DataTableTDZZSXMDJB and a member of the grid entry type,
        /// so load and save can copy values by name.
        /// </summary>
        public string[] ColumnName = new string[] { "hh", "fdczrhtmc", "zrtdmj", "zrjzmj", "zrhtqdrq" };

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get { return this.bandedGridView1; }
        }

        /// <summary>
        /// The area columns default to 0, so a new grid row starts at zero rather than empty. The
        /// date column has no default and stays DBNull until a date is entered.
        /// </summary>
        private void SetTDZZSXMDJB()
        {
            DataTableTDZZSXMDJB = new DataTable();

            DataColumn col1 = new DataColumn("hh", typeof(string));
            DataTableTDZZSXMDJB.Columns.Add(col1);

            DataColumn col2 = new DataColumn("fdczrhtmc", typeof(string));
            DataTableTDZZSXMDJB.Columns.Add(col2);

            DataColumn col3 = new DataColumn("zrtdmj", typeof(decimal));
            col3.DefaultValue = decimal.Zero;
            DataTableTDZZSXMDJB.Columns.Add(col3);

            DataColumn col4 = new DataColumn("zrjzmj", typeof(decimal));
            col4.DefaultValue = decimal.Zero;
            DataTableTDZZSXMDJB.Columns.Add(col4);

            DataColumn col5 = new DataColumn("zrhtqdrq", typeof(DateTime));
            DataTableTDZZSXMDJB.Columns.Add(col5);

            gridControl1.DataSource = DataTableTDZZSXMDJB;
        }

        /// <summary>
        /// Uses the industry code of the first verified tax item whose zsxmDm is "10113". If no
        /// item matches, hylb keeps its previous text.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            foreach (RDSfzrdxxbVO item in helper.CurrentVerifiedTaxInfo)
            {
                if (item.zsxmDm == "10113")
                {
                    this.hylb.Text = hyMc(item.hyDm);
                    break;
                }
            }

            // Each call adds another subscription, so calling this method twice makes setXmbh run
            // twice for each change.
            FindComboboxEditByRow(1).ComboBox.SelectedValueChanged += new EventHandler(setXmbh);
        }

        /// <summary>
        /// Rebuilds the project list on every call, with a leading blank row so the combo can show
        /// no project. Items from BDCXX are added only when Root036 is set and BDCXX is non-empty.
        /// </summary>
        public override void LoadReportData2UI()
        {
            datatableXM = new DataTable();
            datatableXM.Columns.Add(new DataColumn("xmmc", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("xmdz", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("bdcxmbh", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("jdxzDm", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("zgswskfjDm", typeof(string)));
            datatableXM.Rows.Add(datatableXM.NewRow());
            if (FCSHelper.Root036 != null && FCSHelper.BDCXX != null && FCSHelper.BDCXX.Length != 0)
            {
                foreach (bdcxxGridlbVO item in FCSHelper.BDCXX)
                {
                    DataRow dr = datatableXM.NewRow();
                    dr["xmmc"] = item.bdcxmmc;
                    dr["xmdz"] = item.xmdz;
                    dr["bdcxmbh"] = item.bdcxmbh;
                    dr["jdxzDm"] = item.jdxzDm;
                    dr["zgswskfjDm"] = item.zgswskfjDm;
                    datatableXM.Rows.Add(dr);
                }
            }

            FindComboboxEditByRow(1).ComboBox.DataSource = this.datatableXM;
            FindComboboxEditByRow(1).ComboBox.DisplayMember = "xmmc";
            // xmmc serves as both display and value, so projects with the same name are
            // indistinguishable, and setXmbh uses the first one.
            FindComboboxEditByRow(1).ComboBox.ValueMember = "xmmc";

            // When a saved form exists, its header values replace the ones set from the account in
            // LoadRegistrationData2UI.
            if (Root != null && Root.tdzzsnssbywbw != null)
            {
                if (Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy != null && Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm != null)
                {
                    #region 加载数据
                    //纳税人名称
                    this.nsrmc.Text = "纳税人名称：" + Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.nsrsmc;
                    this.nsrsbh.Text = "纳税人识别号：" + Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.nsrsbh;

                    //项目名称
                    this.FindComboboxEditByRow(1).Value = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.xmmc;
                    this.xmdz.Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.xmdz;
                    FindCell(3, 1).Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.tdsyqsrhth;
                    this.tdsyqsrsj.Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.tdsyqsrsj;
                    this.jsxmkssj.Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.jsxmkssj;
                    this.jsxmwcsj.Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.jsxmwcsj;
                    // The saved numbers are stored as strings and parsed into decimals for the
                    // numeric cells.
                    FindCell(5, 2).Value = XmlUtility.ParseDecimalString(Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.zyscb);
                    FindCell(5, 1).Value = XmlUtility.ParseDecimalString(Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.ywyscb);
                    FindCell(6, 1).Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.xmxxzldd;
                    FindCell(7, 1).Value = XmlUtility.ParseDecimalString(Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.kftdzmj);
                    FindCell(7, 2).Value = XmlUtility.ParseDecimalString(Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.kfjzzmj);
                    this.tbrq.Text = "填表日期：" + Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.tbrq;
                    // The form stores the industry code, which hyMc turns into its name; an
                    // unknown code gives null.
                    this.hylb.Text = hyMc(Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.hylb);
                    this.FindCell(8, 1).Text = Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.beizhu;
                    #endregion
                }

                // Adds one grid row per saved entry and copies each named member into it. Empty
                // values are skipped, so those columns keep their defaults (0 for areas, DBNull
                // for the date). The DataTable converts each string to the column type, for
                // example "12.5" to decimal 12.5. Rows[i] is the row just added only if the table
                // was empty before this loop.
                if (Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy != null && Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.sbsjxxGrid != null && Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.sbsjxxGrid.Count > 0)
                {
                    #region 加载数据
                    for (int i = 0; i < Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.sbsjxxGrid.Count; i++)
                    {
                        DataRow dr = DataTableTDZZSXMDJB.NewRow();
                        DataTableTDZZSXMDJB.Rows.Add(dr);
                        foreach (var item in ColumnName)
                        {
                            var value = GetStringByName(Root.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy.sbsjxxGrid[i], item);
                            if (!string.IsNullOrEmpty(value))
                            {
                                DataTableTDZZSXMDJB.Rows[i][item] = value.ToString();
                            }
                        }
                    }

                    #endregion
                }
            }
        }

        /// <summary>
        /// Does nothing unless sender is a HXZGSB00252Request. The header info and the whole
        /// registration section are replaced on each call, so anything previously in them is
        /// discarded.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB00252Request)
            {
                HXZGSB00252Request model = sender as HXZGSB00252Request;

                if (model.tdzzsnssbywbw == null)
                {
                    model.tdzzsnssbywbw = new tdzzsnssbywbw();
                }

                //申报相关表头
                SBSBbcTjqtxxVO sb = this.helper.CreateSaveInfor();
                model.sbSBbcTjqtxxVO = sb;

                //填写表单
                tdzzsxmdjbcsfdckfnsrsy tdzzsxmdjbcsfdckfnsrsy = new tdzzsxmdjbcsfdckfnsrsy();
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm = new xmdjxxForm();
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.bdcxmbh = xmbh;
                // When the blank first row is selected, its xmmc is DBNull, so `as string` yields
                // null.
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.xmmc = this.FindComboboxEditByRow(1).ComboBox.SelectedValue as string;
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.xmdz = this.xmdz.Text;
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.tdsyqsrhth = FindCell(3, 1).Text;
                // Dates are written as yyyy-MM-dd, for example 2020-03-05; tbrq always takes
                // helper.Now rather than any date that was loaded.
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.tdsyqsrsj = tdsyqsrsj.Value.ToString("yyyy-MM-dd");
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.jsxmkssj = jsxmkssj.Value.ToString("yyyy-MM-dd");
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.jsxmwcsj = jsxmwcsj.Value.ToString("yyyy-MM-dd");
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.zyscb = FindCell(5,2).Value.ToString();
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.ywyscb = FindCell(5, 1).Value.ToString();
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.xmxxzldd = FindCell(6, 1).Text;
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.kftdzmj = FindCell(7, 1).Value.ToString();
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.kfjzzmj = FindCell(7, 2).Value.ToString();
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.tbrq = helper.Now.ToString("yyyy-MM-dd");
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.nsrsmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // Reverses the lookup from the displayed industry name; text that matches no HYMC
                // value gives null.
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.hylb = hyDm(this.hylb.Text);
                tdzzsxmdjbcsfdckfnsrsy.xmdjxxForm.beizhu = FindCell(8, 1).Text;
                tdzzsxmdjbcsfdckfnsrsy.sbsjxxGrid = new List<sbsjxxGridlb>();
                
                for (int i = 0; i < DataTableTDZZSXMDJB.Rows.Count; i++)
                {
                    sbsjxxGridlb sbsjxxGridlb = new sbsjxxGridlb();
                    // Renumbers hh as 1..n before copying, so the saved line numbers run
                    // consecutively whatever edits were made in the grid.
                    DataTableTDZZSXMDJB.Rows[i]["hh"] = (i + 1).ToString() + "";
                    foreach (var item in ColumnName)
                    {
                        SetStringByName(sbsjxxGridlb, item, DataTableTDZZSXMDJB.Rows[i]);
                    }

                    // Normalises the areas to two decimal places: for example, 12.5 becomes
                    // "12.50" and 3 becomes "3.00".
                    var zrjzmj = Report.ToDecimal(sbsjxxGridlb.zrjzmj);
                    sbsjxxGridlb.zrjzmj = zrjzmj.ToString("0.#0");
                    var zrtdmj = Report.ToDecimal(sbsjxxGridlb.zrtdmj);
                    sbsjxxGridlb.zrtdmj = zrtdmj.ToString("0.#0");

                    tdzzsxmdjbcsfdckfnsrsy.sbsjxxGrid.Add(sbsjxxGridlb);
                }

                model.tdzzsnssbywbw.tdzzsxmdjbcsfdckfnsrsy = tdzzsxmdjbcsfdckfnsrsy;
            }
        }

        #region 其他函数
        /// <summary>
        /// Scans the DM_GY_HY table, which is fetched again on every call. The first row whose
        /// HY_DM matches wins, and null is returned when no row matches.
        /// </summary>
        private string hyMc(string hyDm)
        {
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["HY_DM"].ToString() == hyDm)
                {
                    return dt.Rows[i]["HYMC"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Inverse of hyMc: it matches on HYMC and returns HY_DM, or null when there is no match.
        /// </summary>
        private string hyDm(string hyMc)
        {
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["HYMC"].ToString() == hyMc)
                {
                    return dt.Rows[i]["HY_DM"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Keeps hh in step with row positions after rows are added or deleted; for example,
        /// deleting row 2 of 3 renumbers the remaining rows as 1 and 2.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DataTableTDZZSXMDJB.Rows.Count; i++)
            {
                DataTableTDZZSXMDJB.Rows[i]["hh"] = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Selecting the blank row gives DBNull, whose ToString is "", so that case is skipped.
        /// Quotes are doubled for the Select filter, for example A'B becomes 'A''B'. The first
        /// matching row supplies the address shown here and the name, address and bdcxmbh passed to
        /// the mediator.
        /// </summary>
        private void setXmbh(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.FindComboboxEditByRow(1).ComboBox.SelectedValue.ToString()))
            {
                string filter = "xmmc='" + this.FindComboboxEditByRow(1).ComboBox.SelectedValue.ToString().Replace("'", "''") + "'";
                this.xmdz.Text = this.datatableXM.Select(filter)[0]["xmdz"].ToString();
                (base.mediator as Mediator).SetXMMC(this.datatableXM.Select(filter)[0]["xmmc"].ToString(), this.datatableXM.Select(filter)[0]["xmdz"].ToString(), this.datatableXM.Select(filter)[0]["bdcxmbh"].ToString());
            }
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal and when it exists; base cleanup
            // always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.jsxmkssj = new System.Windows.Forms.DateTimePicker();
            this.jsxmwcsj = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.tdsyqsrsj = new System.Windows.Forms.DateTimePicker();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.xmdz = new eTax.Library.UIControls.EtaxLabel();
            this.hylb = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1176, 589);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.hylb);
            this.panelBody.Controls.Add(this.xmdz);
            this.panelBody.Controls.Add(this.tdsyqsrsj);
            this.panelBody.Controls.Add(this.jsxmwcsj);
            this.panelBody.Controls.Add(this.jsxmkssj);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C3);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Location = new System.Drawing.Point(0, 102);
            this.panelBody.Size = new System.Drawing.Size(1176, 487);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 589);
            this.panelFoot.Size = new System.Drawing.Size(1176, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(1176, 102);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(207, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目名称";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(32, 28);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(207, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "项目地址";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(601, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(179, 28);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "行业类别";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR2C1.Location = new System.Drawing.Point(32, 56);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(207, 28);
            this.labelR2C1.TabIndex = 6;
            this.labelR2C1.Text = "土地使用权受让（行政划拨）合同号";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(601, 56);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(179, 28);
            this.labelR2C4.TabIndex = 9;
            this.labelR2C4.Text = "土地受让（行政划拨）时间";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 84);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(207, 28);
            this.labelR3C1.TabIndex = 12;
            this.labelR3C1.Text = "建设项目开始时间";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(601, 112);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Size = new System.Drawing.Size(179, 28);
            this.labelR3C3.TabIndex = 14;
            this.labelR3C3.Text = "总预算成本";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(32, 112);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(207, 28);
            this.labelR3C5.TabIndex = 16;
            this.labelR3C5.Text = "单位预算成本";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(601, 84);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(179, 28);
            this.labelR5C1.TabIndex = 24;
            this.labelR5C1.Text = "建设项目结束时间";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(32, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(207, 28);
            this.labelR6C1.TabIndex = 30;
            this.labelR6C1.Text = "项目详细座落地点";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(32, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(207, 28);
            this.labelR7C1.TabIndex = 36;
            this.labelR7C1.Text = "开发土地总面积";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(601, 168);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Size = new System.Drawing.Size(179, 28);
            this.labelR7C3.TabIndex = 38;
            this.labelR7C3.Text = "开发建筑总面积";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(33, 227);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1097, 233);
            this.gridControl1.TabIndex = 40;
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
            this.gridBand5});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "次数";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 218;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "hh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 218;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "房地产转让合同名称";
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 537;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.FieldName = "fdczrhtmc";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 537;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "转让土地面积（按次填写）";
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 537;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "zrtdmj";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 537;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "转让建筑面积（按次填写）";
            this.gridBand4.Columns.Add(this.bandedGridColumn4);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 537;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn4.FieldName = "zrjzmj";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 537;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "转让合同签订日期（按次填写）";
            this.gridBand5.Columns.Add(this.bandedGridColumn5);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 545;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bandedGridColumn5.FieldName = "zrhtqdrq";
            this.bandedGridColumn5.GroupFormat.FormatString = "yyyy-MM-dd";
            this.bandedGridColumn5.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 545;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(32, 196);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(207, 28);
            this.label1.TabIndex = 41;
            this.label1.Text = "备注";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(1033, 77);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 18);
            this.label32.TabIndex = 237;
            this.label32.Text = "面积单位：平方米";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("黑体", 10.125F);
            this.label24.Location = new System.Drawing.Point(515, 16);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(147, 14);
            this.label24.TabIndex = 227;
            this.label24.Text = "土地增值税项目登记表";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(498, 30);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(185, 18);
            this.label25.TabIndex = 228;
            this.label25.Text = "（从事房地产开发的纳税人适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(878, 77);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 18);
            this.label27.TabIndex = 235;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // nsrsbh
            // 
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(935, 57);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 240;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(33, 57);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(576, 18);
            this.nsrmc.TabIndex = 241;
            // 
            // jsxmkssj
            // 
            this.jsxmkssj.CalendarFont = new System.Drawing.Font("宋体", 9F);
            this.jsxmkssj.Location = new System.Drawing.Point(243, 87);
            this.jsxmkssj.Name = "jsxmkssj";
            this.jsxmkssj.Size = new System.Drawing.Size(355, 21);
            this.jsxmkssj.TabIndex = 242;
            // 
            // jsxmwcsj
            // 
            this.jsxmwcsj.Location = new System.Drawing.Point(784, 87);
            this.jsxmwcsj.Name = "jsxmwcsj";
            this.jsxmwcsj.Size = new System.Drawing.Size(347, 21);
            this.jsxmwcsj.TabIndex = 243;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(118, 97);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(179, 21);
            this.dateTimePicker1.TabIndex = 242;
            // 
            // tdsyqsrsj
            // 
            this.tdsyqsrsj.Location = new System.Drawing.Point(784, 59);
            this.tdsyqsrsj.Name = "tdsyqsrsj";
            this.tdsyqsrsj.Size = new System.Drawing.Size(347, 21);
            this.tdsyqsrsj.TabIndex = 243;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(33, 77);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.Size = new System.Drawing.Size(282, 18);
            this.tbrq.TabIndex = 243;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(239, 84);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(362, 28);
            this.etaxLabel1.TabIndex = 244;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(780, 56);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Size = new System.Drawing.Size(354, 28);
            this.etaxLabel2.TabIndex = 245;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(780, 84);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Size = new System.Drawing.Size(354, 28);
            this.etaxLabel3.TabIndex = 246;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmdz
            // 
            this.xmdz.Location = new System.Drawing.Point(239, 28);
            this.xmdz.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmdz.Name = "xmdz";
            this.xmdz.Size = new System.Drawing.Size(892, 28);
            this.xmdz.TabIndex = 248;
            this.xmdz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hylb
            // 
            this.hylb.Location = new System.Drawing.Point(780, 0);
            this.hylb.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hylb.Name = "hylb";
            this.hylb.Size = new System.Drawing.Size(351, 28);
            this.hylb.TabIndex = 249;
            this.hylb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061017009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017009";
            this.Size = new System.Drawing.Size(1178, 591);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows DataTableTDZZSXMDJB through bandedGridView1, which allows new rows at the bottom
        /// and has a row-count handler that keeps hh numbered.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;

        /// <summary>
        /// Bound through FieldName to hh; columns 2 to 5 are bound to fdczrhtmc, zrtdmj, zrjzmj and
        /// zrhtqdrq in that order.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;

        /// <summary>
        /// Save formats the Value of this picker and of the other date pickers as yyyy-MM-dd.
        /// </summary>
        private System.Windows.Forms.DateTimePicker jsxmwcsj;

        private System.Windows.Forms.DateTimePicker jsxmkssj;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        private System.Windows.Forms.DateTimePicker tdsyqsrsj;

        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        #region 自动加入的控件

        /// <summary>
        /// Both load methods rewrite these header labels, adding a fixed caption prefix.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel nsrsbh;

        private eTax.Library.UIControls.EtaxLabel nsrmc;


        private eTax.Library.UIControls.EtaxLabel tbrq;

        private eTax.Library.UIControls.EtaxLabel label24;

        private eTax.Library.UIControls.EtaxLabel label25;

        private eTax.Library.UIControls.EtaxLabel label27;

        private eTax.Library.UIControls.EtaxLabel label32;

        private eTax.Library.UIControls.EtaxLabel label1;

        private eTax.Library.UIControls.EtaxLabel labelR7C3;

        private eTax.Library.UIControls.EtaxLabel labelR7C1;

        private eTax.Library.UIControls.EtaxLabel labelR6C1;

        private eTax.Library.UIControls.EtaxLabel labelR5C1;

        private eTax.Library.UIControls.EtaxLabel labelR3C5;

        private eTax.Library.UIControls.EtaxLabel labelR3C3;

        private eTax.Library.UIControls.EtaxLabel labelR3C1;

        private eTax.Library.UIControls.EtaxLabel labelR2C4;

        private eTax.Library.UIControls.EtaxLabel labelR2C1;

        private eTax.Library.UIControls.EtaxLabel labelR1C5;

        private eTax.Library.UIControls.EtaxLabel labelR1C3;

        private eTax.Library.UIControls.EtaxLabel labelR1C1;

        private eTax.Library.UIControls.EtaxLabel etaxLabel1;

        private eTax.Library.UIControls.EtaxLabel etaxLabel2;

        private eTax.Library.UIControls.EtaxLabel etaxLabel3;

        /// <summary>
        /// Set both from the saved form and by setXmbh when a project is chosen, and read back by
        /// Save.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel xmdz;

        /// <summary>
        /// Holds the industry name; Save maps it back to a code through hyDm, so the text must
        /// match a HYMC value exactly.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel hylb;

        #endregion

        #endregion
        #endregion
    }
}
