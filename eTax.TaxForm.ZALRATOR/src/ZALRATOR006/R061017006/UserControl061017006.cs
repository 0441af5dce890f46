/*
 * Shows a resource-tax return as a banded grid bound to the in-memory table DataTableZYS, fills
 * that table from saved report data or from registration records, recomputes each row's tax
 * amounts as cells change, and writes the rows back into the request object on save. The
 * constructor builds the table and lookup sources and reads the reduction ratio PHJZBL from the
 * database. LoadRegistrationData2UI adds registration rows only while isReadHD is still true, and
 * LoadReportData2UI clears that flag when saved data exists, so the order in which the two loads
 * run decides whether registration rows appear. The yes/no checkboxes work as a pair: they decide
 * whether the small-scale reduction applies, and that choice feeds both the per-row reduction and
 * the header fields that Save writes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTab;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Library;
using eTax.Data.Report.Helper.ZALRATOR;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Excel = Microsoft.Office.Interop.Excel;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017006
{
    public partial class UserControl061017006 : UserControlReturnBase
    {
        /// <summary>
        /// Used as the key in the constructor's ratio query, and written to phjmxzDm on save when
        /// "Yes" is checked.
        /// </summary>
        private readonly string SSJMXZ_DM = "0006049901";
        /// <summary>
        /// Shown in etaxLabelPhjmxzDm whenever "Yes" is in effect.
        /// </summary>
        private readonly string SSJMXZMC = "《财政部税务总局关于实施小微企业普惠性税收减免政策的通知》财税【2019】13号";
        /// <summary>
        /// Stays 0 when the ratio query returns DBNull, and then every computed reduction is zero.
        /// It is shown and saved as PHJZBL*100, so a parsed 0.5 is displayed as "50.0".
        /// </summary>
        private decimal PHJZBL = 0.0m;

        /// <summary>
        /// Wraps the library lookup so callers get "" instead of null.
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            string rt = eTax.Library.Report.GetStringByName(ob, name);
            if (rt != null)
                return rt;
            else
                return "";
        }

        /// <summary>
        /// Passes straight through to the library setter.
        /// </summary>
        private void SetStringByName(Object ob, string name, DataRow datarow, string format)
        {
            eTax.Library.Report.SetStringByName(ob, name, datarow, format);
        }

        /// <summary>
        /// The "as" cast yields null when the helper is another type, which is why
        /// LoadRegistrationData2UI checks it before use.
        /// </summary>
        private ZALRATOR006Helper ZYSHelper
        {
            get
            {
                return base.helper as ZALRATOR006Helper;
            }
        }

        /// <summary>
        /// Null when ReportData is not an HXZGSB01841Request; LoadReportData2UI guards against
        /// that.
        /// </summary>
        private HXZGSB01841Request Root
        {
            get
            {
                return base.helper.ReportData as HXZGSB01841Request;
            }
        }

        public UserControl061017006()
        {
            // Must run first, because SetDataTable assigns gridControl1.DataSource and SetLookup
            // configures the repository items that it creates.
            InitializeComponent();
            SetDataTable();
            SetLookup();
            // If the query returns DBNull, PHJZBL keeps its default of 0.
            object objJmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM + "'");
            if (objJmfd != System.DBNull.Value)
                PHJZBL = decimal.Parse(objJmfd.ToString());
            IsDockFill = true;
        }

        /// <summary>
        /// The one table behind the grid; Save, GetDataTable and the cell handler all work on it.
        /// </summary>
        DataTable DataTableZYS;//资源税表的数据源表
        /// <summary>
        /// The cell-change handler reads row values through this property.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get
            {
                return bandedGridView1;
            }
        }

        /// <summary>
        /// 此表中对应于原有表格的列名列表
        /// </summary>
        private String[] ColumnNames = new String[]{"zspmDm", "zszmDm", "zslhhsb", "jldwDm",
                                         "jsxsl", "jsxse", "sysl", "bqynse","bqjmse","phjmse","bqyjse","bqybtse"};
        /// <summary>
        /// 此表中对应于原有表格的列数据类型列表
        /// </summary>
        private String[] ColumnTypes = new String[]{"String","String","Decimal","String",
                                       "Decimal","Decimal","Decimal","Decimal","Decimal","Decimal","Decimal","Decimal"};
        /// <summary>
        /// Field initializers run before the constructor body, so both code tables are loaded from
        /// the database as soon as the control is created.
        /// </summary>
        DataTable DataTableZSPM = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
        DataTable DataTableZSZM = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];
        /// <summary>
        /// Left empty here; SetLookup adds its columns and its two unit rows.
        /// </summary>
        DataTable DataTableJLDW = new DataTable();
        /// <summary>
        /// Cleared by LoadReportData2UI when saved report data exists, which stops
        /// LoadRegistrationData2UI from adding rows.
        /// </summary>
        bool isReadHD = true; 
        /// <summary>
        /// 为新DataTable添加列
        /// </summary>
        private void SetDataTable()
        {
            DataTableZYS = new DataTable();
            // The "table" and "row" columns are outside ColumnNames; in the shown code only
            // LoadRegistrationData2UI fills them.
            DataTableZYS.Columns.Add(new DataColumn("table", typeof(int)));
            DataTableZYS.Columns.Add(new DataColumn("row", typeof(int)));
            createColumns4Table(ColumnNames, ColumnTypes, ref DataTableZYS);


            //给两个表格赋值
            gridControl1.DataSource = DataTableZYS;
        }

        /// <summary>
        ///装载登记数据到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.sbrq1.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            this.sksssj.Text = "税款所属时间：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
            // i and j count rows placed in table 1 and table 2 respectively.
            int i = 0; int j = 0;
            bool b = false;
            if (isReadHD && ZYSHelper != null && ZYSHelper.RD00073 != null && ZYSHelper.RD00073.sfzrdxxGrid != null && ZYSHelper.RD00073.sfzrdxxGrid.Length > 0)
            {
                for (int k = 0; k < ZYSHelper.RD00073.sfzrdxxGrid.Length; k++)
                {
                    // Reset for each record, so a row is added only when its item/sub-item pair
                    // matches one of the three accepted cases below.
                    b = false;
                    // Records with any other item code are skipped entirely.
                    if (ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073110" || ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073201")
                    {
                        DataRow row = DataTableZYS.NewRow();
                        row["zspmDm"] = ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm;
                        // The accepted pairs are 101073201 with either of the two listed
                        // sub-items, 101073110 with 1010731101310002, and 101073110 with an empty
                        // sub-item. For example, 101073201 paired with any other sub-item leaves b
                        // false and the row is dropped.
                        if (ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073201" && (ZYSHelper.RD00073.sfzrdxxGrid[k].zszmDm == "1010732011310004" || ZYSHelper.RD00073.sfzrdxxGrid[k].zszmDm == "1010732011310001"))
                        {
                            row["zszmDm"] = ZYSHelper.RD00073.sfzrdxxGrid[k].zszmDm;
                            b = true;
                        }
                        else if (ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073110" && ZYSHelper.RD00073.sfzrdxxGrid[k].zszmDm == "1010731101310002")
                        {
                            row["zszmDm"] = "1010731101310002";
                            b = true;
                        }
                        else if (ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073110" && string.IsNullOrEmpty(ZYSHelper.RD00073.sfzrdxxGrid[k].zszmDm))
                        {
                            row["zszmDm"] = "";
                            b = true;
                        }
                        // The ratio is fixed at 1.00 for every row added here.
                        row["zslhhsb"] = "1.00";
                        if (ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073110")
                            row["jldwDm"] = "0511";//立方米（方）
                        else if (ZYSHelper.RD00073.sfzrdxxGrid[k].zspmDm == "101073201")
                            row["jldwDm"] = "0211";//吨
                        // The applicable rate comes from the record's slhdwse, rounded.
                        row["sysl"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(ZYSHelper.RD00073.sfzrdxxGrid[k].slhdwse));
                        if (b)
                            DataTableZYS.Rows.Add(row);
                    }
                }
            }
            // Covers every row in the table, including any added earlier, so bqynse and bqybtse
            // are recomputed for all of them.
            for (int k = 0; k < DataTableZYS.Rows.Count; k++)
            {
                DataRow row = DataTableZYS.Rows[k];
                
                    // bqynse = jsxsl × sysl; for example, 100 × 2 gives 200.
                    row["bqynse"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(row["jsxsl"].ToString()) *eTax.Library.Report.ToDecimal(row["sysl"].ToString()));
                  
                // bqybtse = bqynse − bqjmse − bqyjse − phjmse, the same formula the cell handler
                // uses.
                row["bqybtse"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(row["bqynse"].ToString()) - eTax.Library.Report.ToDecimal(row["bqjmse"].ToString()) - eTax.Library.Report.ToDecimal(row["bqyjse"].ToString()) - eTax.Library.Report.ToDecimal(row["phjmse"].ToString()));
                // Rows with 101073110, or 101073201 with sub-item …0004, are numbered in table 1;
                // 101073201 with …0001 goes to table 2. For example, rows [110, 201/…0001,
                // 201/…0004] become table1 row0, table2 row0, table1 row1.
                if (row["zspmDm"].ToString() == "101073110")
                {
                    row["table"] = 1;
                    row["row"] = i;
                    i++;
                }
                else if (row["zspmDm"].ToString() == "101073201")
                {
                    if (row["zszmDm"].ToString() == "1010732011310004")
                    {
                        row["table"] = 1;
                        row["row"] = i;
                        i++;
                    }
                    else if (row["zszmDm"].ToString() == "1010732011310001")
                    {
                        row["table"] = 2;
                        row["row"] = j;
                        j++;
                    }
                }

            }
        }

       /// <summary>
       /// Shown each time either checkbox is checked once the control has a window handle.
       /// </summary>
       public string PHJM_RETURN_TIP = "纳税人自增值税一般纳税人按规定转登记为小规模纳税人的，自成为小规模纳税人的当月起适用减征优惠。增值税小规模纳税人按规定转登记为一般纳税人的，自一般纳税人生效之日起不再适用减征优惠；增值税年应税销售额超过小规模纳税人标准应当登记为一般纳税人而未登记，自逾期次月起不再适用减征优惠。纳税人本期适用增值税小规模纳税人减征政策的，勾选“是”，否则勾选“否”，请再次确认。";
        /// <summary>
        /// 装载报表数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Stays null unless a saved row settles the Yes/No choice; null falls back to the
            // taxpayer's registration type.
            bool? b=null;
            HXZGSB01841Request Root = this.Root;
            if (Root != null && Root.zyysbywbw != null && Root.zyysbywbw.BDA0610887 != null && Root.zyysbywbw.BDA0610887.zyssb != null && Root.zyysbywbw.BDA0610887.zyssb.BDA0610887 != null)
            {
                // Cleared whenever the saved section exists, even if its grid is empty.
                isReadHD = false;
                BDA0610887 localBDA0610887 = Root.zyysbywbw.BDA0610887.zyssb.BDA0610887;
                //判断是否有数据
                if (localBDA0610887.zyssbGrid != null && localBDA0610887.zyssbGrid.Count>0)
                {
                    
                    for (int i = 0; i < localBDA0610887.zyssbGrid.Count; i++)
                    {
                        zyssbGridlbVO pVo = localBDA0610887.zyssbGrid[i];
                        DataRow row = DataTableZYS.NewRow();
                        // Each saved VO becomes one grid row, with fields mapped through
                        // ColumnNames and ColumnTypes.
                        base.copyObjectToDataRow(ColumnNames, ColumnTypes, pVo, ref row);
                        DataTableZYS.Rows.Add(row);
                        // The first row with bqynse − bqjmse > 0 decides: a positive phjmse means
                        // Yes, otherwise No. Rows with a non-positive difference leave b null so
                        // later rows are examined. For example, a row with 100/100 is passed over,
                        // and a later row with 200/20 and phjmse 90 sets true.
                        if (b == null)
                        {
                            decimal bqynse = Library.Report.ToDecimal(localBDA0610887.zyssbGrid[i].bqynse);
                            decimal bqjmse = Library.Report.ToDecimal(localBDA0610887.zyssbGrid[i].bqjmse);
                            decimal phjmse = Library.Report.ToDecimal(localBDA0610887.zyssbGrid[i].phjmse);
                            if ((bqynse - bqjmse > 0.0m))
                            {
                                if (phjmse > 0.0m)
                                    b=true;
                                else
                                    b = false;
                            }
                        }
                    }
                }
            }
            if (b == null)
            {
                // A null result is treated like "not a general taxpayer", so Yes is chosen.
                bool? isZzsYbNsr = base.helper.CurrentAccount.IsZzsYbNsr();
                if (isZzsYbNsr == null || isZzsYbNsr.Value == false)
                {
                    // Setting Checked runs the CheckedChanged handler, which unchecks the other
                    // box; the handler skips the message box and the mediator call while no window
                    // handle exists.
                    checkBoxY.Checked = true;
                    etaxLabelPhjmxzDm.Text = SSJMXZMC;
                    etaxLabelPhjzbl.Text = (PHJZBL*100).ToString();
                }
                else
                {
                    checkBoxN.Checked = true;
                    etaxLabelPhjmxzDm.Text = string.Empty;
                    etaxLabelPhjzbl.Text = string.Empty;
                }
            }
            else
            {
                if (b.Value)
                {
                    checkBoxY.Checked = true;
                    etaxLabelPhjmxzDm.Text = SSJMXZMC;
                    etaxLabelPhjzbl.Text = (PHJZBL*100).ToString();
                }
                else
                {
                    checkBoxN.Checked = true;
                    etaxLabelPhjmxzDm.Text = string.Empty;
                    etaxLabelPhjzbl.Text = string.Empty;
                }
            }
          
        }

        /// <summary>
        /// Returns the live table, so callers see later edits.
        /// </summary>
        public DataTable GetDataTable()
        {
            return DataTableZYS;
        }

        /// <summary>
        /// 保存报表数据
        /// </summary>
        public override void Save(Object sender)
        {
            // Any other sender type makes Save do nothing.
            if (sender is HXZGSB01841Request)
            {
                HXZGSB01841Request Root = sender as HXZGSB01841Request;
                // A fresh section is built and replaces the previous one entirely below.
                BDA0610887 pi = new BDA0610887();
                //ReportData中的数据
                decimal sumje = 0;
                for (int i = 0; i < DataTableZYS.Rows.Count; i++)
                {
                    zyssbGridlbVO pIn = new zyssbGridlbVO();
                    base.copyDataRowToObject(ColumnNames, ColumnTypes, DataTableZYS.Rows[i], pIn);
                    pi.zyssbGrid.Add(pIn);
                    // Accumulates bqybtse across all rows for the balance due.
                    sumje += Library.Report.ToDecimal(DataTableZYS.Rows[i]["bqybtse"].ToString());
                }

                pi.nsrxxForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                pi.nsrxxForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                pi.nsrxxForm.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                // The end date is derived as BeginDate plus one month minus one day, so a period
                // that starts on the first of a 31-day month ends on the 31st.
                pi.nsrxxForm.skssqz = base.helper.BeginDate.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd");
                pi.nsrxxForm.tbrq = base.helper.Now.ToString("yyyy-MM-dd");
                pi.nsrxxForm.dhhm = base.helper.CurrentAccount.TaxPayerInfo.zcdlxdh;
                pi.nsrxxForm.zcdz = base.helper.CurrentAccount.TaxPayerInfo.zcdz;
                pi.nsrxxForm.scjydz = base.helper.CurrentAccount.TaxPayerInfo.scjydz;
                pi.nsrxxForm.djzclxDm = base.helper.CurrentAccount.TaxPayerInfo.djzclxDm;
                pi.nsrxxForm.fddbrxm = base.helper.CurrentAccount.TaxPayerInfo.fddbrxm;
                // If neither box is checked, this records "N".
                pi.nsrxxForm.bqsfsyxgmyhzc = checkBoxY.Checked ? "Y" : "N";
                if (checkBoxY.Checked)
                {
                    pi.nsrxxForm.phjmxzDm = SSJMXZ_DM;
                    // Saved as a percentage string, matching the label shown on screen.
                    pi.nsrxxForm.phjzbl = (PHJZBL*100).ToString();
                }
                else
                {
                    pi.nsrxxForm.phjmxzDm = string.Empty;
                    pi.nsrxxForm.phjzbl = string.Empty;
                }
                // Requires Root.zyysbywbw.BDA0610887.zyssb to be non-null already.
                Root.zyysbywbw.BDA0610887.zyssb.BDA0610887 = pi;
                Root.sbsbbcTjqtxxVO.djxh = base.helper.CurrentAccount.TaxPayerInfo.djxh;

                // The rounded sum of every row's bqybtse becomes the parent report's balance due.
                ParentReport.BalanceDue = eTax.Library.Report.Round(sumje);
            }
        }

        #region SetLookup
        /// <summary>
        /// Binds each lookup column so that stored codes display as names. It adds columns to
        /// DataTableJLDW, so it must run only once per instance.
        /// </summary>
        private void SetLookup()
        {
            repositoryItemLookUpEdit1.DataSource = DataTableZSPM;
            repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";

            repositoryItemLookUpEdit2.DataSource = DataTableZSZM;
            repositoryItemLookUpEdit2.ValueMember = "ZSZM_DM";
            repositoryItemLookUpEdit2.DisplayMember = "ZSZMMC";


            // The two units match the codes LoadRegistrationData2UI writes to jldwDm.
            DataTableJLDW.Columns.Add(new DataColumn("JLDW_DM", typeof(String)));
            DataTableJLDW.Columns.Add(new DataColumn("JLDWMC", typeof(String)));

            DataRow row1 = DataTableJLDW.NewRow();
            row1["JLDW_DM"] = "0511";
            row1["JLDWMC"] = "立方米（方）";
            DataTableJLDW.Rows.Add(row1);
            DataRow row2 = DataTableJLDW.NewRow();
            row2["JLDW_DM"] = "0211";
            row2["JLDWMC"] = "吨";
            DataTableJLDW.Rows.Add(row2);

            repositoryItemLookUpEdit3.DataSource = DataTableJLDW;
            repositoryItemLookUpEdit3.ValueMember = "JLDW_DM";
            repositoryItemLookUpEdit3.DisplayMember = "JLDWMC";
        }
        #endregion

        #region bandedGridView1_CellValueChanged

        /// <summary>
        /// Edits cascade: setting a cell through SetRowCellValue raises this event again for that
        /// column. So a jsxsl or sysl change sets bqynse, which then recomputes phjmse and bqybtse.
        /// For example, jsxsl 100 and sysl 2 give bqynse 200; with bqjmse 20, rate 0.5 and bqyjse
        /// 30, the cascade gives phjmse 90 and bqybtse 60.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int handle = e.RowHandle;

            Object ojsxsl = this.BandedGridView.GetRowCellValue(handle, "jsxsl");//计税销售量
            Object osysl = this.BandedGridView.GetRowCellValue(handle, "sysl");//适用税率（%）
            Object obqynse = this.BandedGridView.GetRowCellValue(handle, "bqynse");//本期应纳税额
            Object obqjmse= this.BandedGridView.GetRowCellValue(handle, "bqjmse");//本期减免税额
            Object ophjmse = this.BandedGridView.GetRowCellValue(handle, "phjmse");//增值税小规模纳税人减征额
            Object obqyjse= this.BandedGridView.GetRowCellValue(handle, "bqyjse");//本期预缴
            // Any null cell counts as 0.
            decimal decjsxsl = 0.00m; decimal decsysl = 0.00m; decimal decbqynse = 0.00m; decimal decbqyjse = 0.00m; decimal decphjmse = 0.00m; decimal decbqjmse = 0.00m;
            if (e.Column.FieldName == "jsxsl" || e.Column.FieldName== "sysl")
            {
                if (ojsxsl != null) decjsxsl = Report.ToDecimal(ojsxsl.ToString());
                if (osysl != null) decsysl = Report.ToDecimal(osysl.ToString());
                this.bandedGridView1.SetRowCellValue(handle, "bqynse", Report.Round(decjsxsl * decsysl));
            }
            // Changes to bqyjse or phjmse alone recompute only bqybtse and keep the current
            // phjmse.
            if (e.Column.FieldName == "bqynse" || e.Column.FieldName == "bqjmse" || e.Column.FieldName == "bqyjse" || e.Column.FieldName == "phjmse")
            {
                if (obqynse != null) decbqynse = Report.ToDecimal(obqynse.ToString());
                if (obqjmse != null) decbqjmse = Report.ToDecimal(obqjmse.ToString());
                if (obqyjse != null) decbqyjse = Report.ToDecimal(obqyjse.ToString());
                if (ophjmse != null) decphjmse = Report.ToDecimal(ophjmse.ToString());
                if (e.Column.FieldName == "bqynse" || e.Column.FieldName == "bqjmse")
                {
                        // The reduction is recomputed only when bqynse or bqjmse changes, as
                        // (bqynse − bqjmse) × PHJZBL, or zero when "No" is selected. For example,
                        // bqynse 200 and bqjmse 20 with a rate of 0.5 give phjmse 90.
                        decphjmse = checkBoxY.Checked ? Report.Round((decbqynse - decbqjmse) * PHJZBL) : 0.00m;
                        this.bandedGridView1.SetRowCellValue(handle, "phjmse", decphjmse);
                }
                // bqybtse = bqynse − bqjmse − bqyjse − phjmse, using the freshly computed phjmse
                // when it was just set.
                this.bandedGridView1.SetRowCellValue(handle, "bqybtse", Report.Round(decbqynse - decbqjmse  - decbqyjse-decphjmse));
            }
        }
        #endregion 

        /// <summary>
        /// Checking one box unchecks the other, but unchecking a box triggers nothing, so both can
        /// end up unchecked.
        /// </summary>
        private void checkBoxY_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxY.Checked)
            {
                checkBoxN.Checked = false;
                // Skips the prompt and label updates while the control has no window handle, as
                // happens when the load methods set the boxes.
                if (this.IsHandleCreated)
                {
                    MessageBox.Show(PHJM_RETURN_TIP, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    etaxLabelPhjmxzDm.Text = SSJMXZMC;
                    // Shows the ratio as a percentage, the same value Save writes.
                    etaxLabelPhjzbl.Text = (PHJZBL*100).ToString();
                    (this.mediator as Mediator).Set06From07And08();//提醒表4中是否按照小规模纳税人享受
                }
            }
        }

        private void checkBoxN_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxN.Checked)
            {
                checkBoxY.Checked = false;
                if (this.IsHandleCreated)
                {
                    MessageBox.Show(PHJM_RETURN_TIP, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Clears the policy name and ratio to match the "No" choice that Save writes
                    // as empty strings.
                    etaxLabelPhjmxzDm.Text = string.Empty;
                    etaxLabelPhjzbl.Text = string.Empty;
                    (this.mediator as Mediator).Set06From07And08();//提醒表4中是否按照小规模纳税人享受
                }
            }
        }
     

       

    }
}
