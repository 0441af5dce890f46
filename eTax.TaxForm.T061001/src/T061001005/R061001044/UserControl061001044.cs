/*
 * Edits a tax reduction and exemption detail form in two banded grids, backed by DataTableJSXM for
 * reductions and DataTableMSXM for exemptions, whose first two rows are fixed. Each data method
 * branches on whichever helper resolves: the general-taxpayer one through ZZSHelper or the
 * small-scale one through XGMHelper. LoadReportData2UI copies the saved arrays into the tables
 * without their total slot. Save prunes empty rows from the tables, sums a new total into slot 0
 * and replaces the saved detail object. The CellValueChanged handlers keep derived columns,
 * footers and shared totals in step, and they trigger the parent mediator inside the combined
 * return.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;

using eTax.Library;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM.T161001;
using eTax.TaxForm.T061001.T061001038.R061001038;
using eTax.Data.Report.Helper.T161001;

using eTax.TaxForm.T061001.T061001038;
using eTax.Data.Project;
using eTax.Data;
using eTax.Data.Register.YH;
using zzsjmssbmxb = eTax.Data.Report.DOM.VatReturnForms.zzsjmssbmxb;

namespace eTax.TaxForm.T061001.T061001005.R061001044
{
    public partial class UserControl061001044 : UserControlReturnBase
    {
        // 减税项目信息表
        public DataTable DataTableJSXM;
        // 免税项目信息表
        public DataTable DataTableMSXM;

        /// <summary>
        /// Holds the CS_YH_SWSXJMXZDZB table, read once at the end of the constructor. It is
        /// public, so other code can read it after construction.
        /// </summary>
        public DataTable DataTableSwsxDm;

        /// <summary>
        /// Popup list for reduction names. It sits inside popupContainerControl1, which
        /// repositoryItemPopupContainerEdit1 opens for the hmc column of the reduction grid, and
        /// LoadRegistrationData2UI binds it to the active helper.
        /// </summary>
        private UserControlDeductionListNew List1;

        /// <summary>
        /// Exemption counterpart of List1. It is hosted in popupContainerControl2 and opened by
        /// repositoryItemPopupContainerEdit2 on the exemption grid's hmc column.
        /// </summary>
        private UserControlDeductionListNew List2;

        //计算减税项目合计
        public decimal JSHJ = 0;
        //计算免税项目合计
        public decimal MSHJ = 0;
        //计算减税项目销售额合计
        public decimal JSXSEHJ = 0;
        //计算免征项目销售额合计
        public decimal MSXSEHJ = 0;

        //2019第二季度以前的免税数据，修改格式
        public decimal FormerKJXSE = 0;

        //只显示减免项目列名
        string[] CollumName1 = new string[] { "ewbhxh", "hmc", "qcye", "bqfse", "bqydjse", "bqsjdjse", "qmye" };
        // 免税项目列名
        string[] CollumName2 = new string[] { "ewbhxh", "hmc", "mzzzsxmxse", "bqsjkcje", "kchmsxse", "msxsedyjxse", "mse" };

        /// <summary>
        /// Shared switch for the two mse hints in the exemption handler. It starts true and only
        /// ever turns false, so once the user accepts either hint with OK, neither hint appears
        /// again on this instance.
        /// </summary>
        private bool IsShowinfo = true;

        string[] ybnsrJsxzDm = new string[] {"0001129902","0001129914","0001129917","0001120404", "0001013608", "0001013609", "0001011811", "0001011812", "0001129932", "0001011705", "0001129924", "0001013612", "0001013613", "0001011814", "0001041502", "0001041505", "0001041504", "0001011608" };
        string[] xgmnsrJsxzDm = new string[] { "0001129902", "0001129914", "0001129917", "0001120404", "0001013608", "0001013609", "0001011811", "0001011812", "0001129932", "0001011705", "0001129924", "0001013612", "0001013613", "0001011814", "0001041502", "0001041505", "0001041504", "0001011608" };
        string[] xgmnsrMsxzDm = new string[] { "0001129902", "0001129914", "0001129917", "0001129924", "0001013602", "0001013603", "0001013604", "0001030302", "0001012701", "0001012706", "0001021902", "0001024102", "0001024103", "0001064204", "0001064015", "0001064016", "0001083910", "0001120401", "0001121309", "0001129901", "0001103222", "0001045301", "0001045302", "0001042801", "0001042802", "0001042803", "0001042804",  "0001012705", "0001030301", "0001064017", "0001064018", "0001064019", "0001064201", "0001064202", "0001064203", "0001083909", "0001083916", "0001121305", "0001121311", "0001013612", "0001013613", "0001011814","0001011608" };

        /// <summary>
        /// Setup runs in a fixed order: designer controls first, then the tables bound to them,
        /// then the popup lists, which LoadRegistrationData2UI later binds to a helper.
        /// </summary>
        public UserControl061001044()
        {
            // Creates gridControl1, gridControl2 and the popup containers that every following
            // line refers to.
            InitializeComponent();
            // The tables must exist before the grids are bound. SetMSXM also adds the two fixed
            // rows that every later step addresses by index.
            SetJSXM();
            SetMSXM();

            //List1
            List1 = new UserControlDeductionListNew(true);
            // Each popup container is sized to the list control it hosts.
            popupContainerControl1.Size = List1.Size;
            // Adding the list as a child puts it inside the popup that the name editor opens; the
            // container was resized first so the popup opens at the list's size.
            popupContainerControl1.Controls.Add(List1);

            //List2
            List2 = new UserControlDeductionListNew(true);
            popupContainerControl2.Size = List2.Size;
            popupContainerControl2.Controls.Add(List2);

            // Both banded views are registered with the base class. The two name bands, gridBand1
            // for reductions and gridBand3 for exemptions, get the red-star marking.
            RegisterGridView(bandedGridView1);
            RegisterGridView(bandedGridView2);

            setGridBandRedStar(gridBand1);
            setGridBandRedStar(gridBand3);

            // Loaded once per control. The same table name is used both for the request and to
            // pick the table out of the returned set.
            DataTableSwsxDm = datebase.Instance.GetDataTable("CS_YH_SWSXJMXZDZB").Tables["CS_YH_SWSXJMXZDZB"];

        }
        private string GetStringByName(object ob, string name)
        {
            // Null becomes an empty string, so callers only need IsNullOrEmpty.
            return Report.GetStringByName(ob, name) ?? "";
        }

        /// <summary>
        /// Writes one named field of the object from the same-named column of datarow, with no
        /// format string. The small-scale save path uses it for the total rows and the two-slot
        /// 出口免税 entry; the general path calls Report.SetStringByName directly.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                // In the combined return, the general-taxpayer helper is the child with EtaxID
                // ZZ005. Otherwise it is the control's own helper, which is null when that helper
                // is of another type. The methods below test ZZSHelper first and XGMHelper second.
                return helper is eTax.Data.Report.Helper.T161001.T161001001Helper ? helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as eTax.Data.Report.Helper.T061001.T061001005Helper : helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
            }
        }

        /// <summary>
        /// Return object for the general-taxpayer case, taken from the same ZZ005 child or own
        /// helper that ZZSHelper uses. The as-cast gives null when the report data is of another
        /// type, and the load path tests for that before use.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                return helper is eTax.Data.Report.Helper.T161001.T161001001Helper ? helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase : helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// Public access to the reduction view; the handlers also use it to write the swsxDm
        /// column.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                return this.bandedGridView1;
            }
        }

        /// <summary>
        /// Public access to the exemption view; RowCellStyle reads cell values through it.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView2
        {
            get
            {
                return this.bandedGridView2;
            }
        }

        private eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest XGMRoot
        {
            get
            {
                // Same lookup for the small-scale return, child ZZ038.
                return helper is eTax.Data.Report.Helper.T161001.T161001001Helper ? helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038").ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest : helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
            }
        }

        /// <summary>
        /// Small-scale counterpart of ZZSHelper. When the own helper is of neither type, both
        /// properties are null and the branching methods skip their type-specific work.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001038Helper XGMHelper
        {
            get
            {
                return helper is eTax.Data.Report.Helper.T161001.T161001001Helper ? helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as eTax.Data.Report.Helper.T061001.T061001038Helper : helper as eTax.Data.Report.Helper.T061001.T061001038Helper;
            }
        }
        /// <summary>
        /// Builds the reduction table in CollumName1 order: number, name, five decimal amounts,
        /// then swsxDm last. Save and its prune loop address the amounts as column indices 2 to 6,
        /// so inserting a column before qmye would shift those indices.
        /// </summary>
        private void SetJSXM()
        {
            DataTableJSXM = new DataTable();
            // ewbhxh is an int column; the strings that SetJSXMCollumNum writes to it are
            // converted when stored.
            DataTableJSXM.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableJSXM.Columns.Add(new DataColumn("hmc", typeof(string)));
            DataColumn dc1 = new DataColumn("qcye", typeof(System.Decimal));
            // Amount columns default to 0 so new grid rows start at zero rather than DBNull.
            dc1.DefaultValue = 0;
            DataTableJSXM.Columns.Add(dc1);
            DataColumn dc2 = new DataColumn("bqfse", typeof(System.Decimal));
            dc2.DefaultValue = 0;
            DataTableJSXM.Columns.Add(dc2);
            DataColumn dc3 = new DataColumn("bqydjse", typeof(System.Decimal));
            dc3.DefaultValue = 0;
            DataTableJSXM.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("bqsjdjse", typeof(System.Decimal));
            dc4.DefaultValue = 0;
            DataTableJSXM.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("qmye", typeof(System.Decimal));
            dc5.DefaultValue = 0;
            DataTableJSXM.Columns.Add(dc5);
            // 存储税务事项代码
            DataTableJSXM.Columns.Add(new DataColumn("swsxDm", typeof(System.String)));

            // Binding happens after all columns exist, so each designer column's FieldName
            // resolves against this table.
            gridControl1.DataSource = DataTableJSXM;
        }
        /// <summary>
        /// Builds the exemption table in CollumName2 order with the same index layout as the
        /// reduction table: amounts at 2 to 6 and no swsxDm column. Exemption codes therefore live
        /// only inside the hmc text.
        /// </summary>
        private void SetMSXM()
        {
            DataTableMSXM = new DataTable();
            DataTableMSXM.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableMSXM.Columns.Add(new DataColumn("hmc", typeof(string)));
            DataColumn dc1 = new DataColumn("mzzzsxmxse", typeof(System.Decimal));
            dc1.DefaultValue = 0;
            DataTableMSXM.Columns.Add(dc1);
            DataColumn dc2 = new DataColumn("bqsjkcje", typeof(System.Decimal));
            dc2.DefaultValue = 0;
            DataTableMSXM.Columns.Add(dc2);
            DataColumn dc3 = new DataColumn("kchmsxse", typeof(System.Decimal));
            dc3.DefaultValue = 0;
            DataTableMSXM.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("msxsedyjxse", typeof(System.Decimal));
            dc4.DefaultValue = 0;
            DataTableMSXM.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("mse", typeof(System.Decimal));
            dc5.DefaultValue = 0;
            DataTableMSXM.Columns.Add(dc5);

            gridControl2.DataSource = DataTableMSXM;
            // Rows 0 and 1 are fixed: 出口免税 and its sub-item 其中：跨境服务. Load, Save, the totals and
            // the editing rules all address them by index.
            DataRow row0 = DataTableMSXM.NewRow();
            // The fixed rows take their numbers and names here. Their amounts stay at the column
            // default 0 until Load overwrites them.
            row0["ewbhxh"] = "1";
            row0["hmc"] = "出口免税";
            DataTableMSXM.Rows.Add(row0);

            DataRow row1 = DataTableMSXM.NewRow();
            row1["ewbhxh"] = "2";
            row1["hmc"] = "其中：跨境服务";
            DataTableMSXM.Rows.Add(row1);
        }

        // 生成按减免性质代码过滤的查询语句
        private string createDeductionSql(string[] fliterName, bool isWithin)
        {
            // Builds a query of code and name pairs, filtered on SSJMXZ_DM being in or not in the
            // given list.
            string sql = "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where " +
                         "b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM " +
                         " and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM";

            if (isWithin) sql += " in (";
            else sql += " not in (";
            foreach (string s in fliterName)
            {
                // Null entries become empty literals, and single quotes are doubled so each code
                // stays one SQL string literal.
                sql += "'" + (s ?? "").Replace("'", "''") + "' ";
            }

            sql += ")";
            return sql;
        }

        /// <summary>
        /// Fills the header, binds the popup lists to whichever helper is active, adjusts the
        /// column 5 caption of the exemption grid and, inside the combined return, asks the parent
        /// mediator to recompute. The header lines use helper.CurrentAccount.TaxPayerInfo without a
        /// null test, so the account must be loaded before this runs.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // ZZSHelper is checked before XGMHelper, so if both resolve, the lists and the period
            // come from the general-taxpayer helper.
            if (ZZSHelper != null)//一般纳税人版本
            {
                labelSkssq.Text = labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
                // Popup lists are narrowed by the helper's DeductionFilter plus JMZLX_DM '01' for
                // reductions and '02' for exemptions.
                List1.BindEditor(repositoryItemPopupContainerEdit1, this.ZZSHelper, this.ZZSHelper.DeductionFilter + " and e.JMZLX_DM = '01'");
                // The two lists differ only in the JMZLX_DM value appended to the same base
                // filter.
                List2.BindEditor(repositoryItemPopupContainerEdit2, this.ZZSHelper, this.ZZSHelper.DeductionFilter + " and e.JMZLX_DM = '02'");
            }
            else if (XGMHelper != null)//小规模纳税人版本
            {
                // Value 3 uses the helper's period. Other values build the start month as
                // Only2016_7Ys + 3 after a literal zero, e.g. 2 gives month 05.
                if (XGMHelper.Only2016_7Ys == 3)
                    labelSkssq.Text = "税款所属时间：" + XGMHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + XGMHelper.EndDate.ToString("yyyy-MM-dd");
                else
                    labelSkssq.Text = "税款所属时间：2016-0" + (XGMHelper.Only2016_7Ys + 3).ToString() + "-01" + "至" + XGMHelper.EndDate.ToString("yyyy-MM-dd");

                List1.BindEditor(repositoryItemPopupContainerEdit1, this.XGMHelper, this.XGMHelper.DeductionFilter + " and e.JMZLX_DM = '01'");
                List2.BindEditor(repositoryItemPopupContainerEdit2, this.XGMHelper, this.XGMHelper.DeductionFilter + " and e.JMZLX_DM = '02'");
            }

            // The fill date uses helper.Now rather than the machine clock, so it follows whatever
            // date the helper reports.
            labelTbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");

            #region 建筑业在跨县内新增成本价格指数列
            //受控
            if (this.helper.CurrentAccount.IsQualified("201") || this.helper.CurrentAccount.IsQualified("202") || this.helper.CurrentAccount.IsQualified("203"))
            {
                this.bandedGridColumn12.ReadOnly.Equals(false);
            }
            if (XGMHelper != null)
            {
                this.bandedGridColumn12.ReadOnly.Equals(true);
            }
            #endregion

            #region 20184新政修改标题
            if (XGMHelper != null)
            {
                // Small-scale taxpayers get this caption plus the note that actual amounts may be
                // entered.
                this.gridBand22.Caption = "5=3×征收率";
                //免税项目--免税额计算公式，修改标题
                string temp = this.gridBand22.Caption;
                this.gridBand22.Caption = temp + "(如有特殊情况，可据实填写)";
            }
            else
            {
                // General taxpayers from the cutoff date on see only the column number.
                if( ProjectInstance.Instance.Now.CompareTo(new DateTime(2020,04,01)) >= 0)
                    this.gridBand22.Caption = "5";
            }
            #endregion

            #region setrowvalue
            // Inside the combined return, the linked main return is recomputed once data is
            // loaded.
            if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
            {
                // The two tests are independent: a combined return in which both children resolve
                // recomputes both linked returns.
                if(ZZSHelper != null)
                    ParentReport.Mediator.Calculate("061001005", 1, 4);
                if(XGMHelper !=null)
                    ParentReport.Mediator.Calculate("061001038", 1, 4);
            }
            #endregion
        }

        /// <summary>
        /// Loads the saved detail into the tables and then refreshes the exemption footers. Rows
        /// are appended to the existing tables and the fixed rows are overwritten in place, so
        /// saved items appear after anything the tables already hold.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Only one branch loads: general-taxpayer data when ZZSHelper resolves, otherwise
            // small-scale data. With neither, only the footers are refreshed.
            if (this.ZZSHelper != null)
            {
                // Any missing level of the saved object skips the reduction load and leaves the
                // table empty.
                if (this.Root != null && this.Root.zzsSbb != null && this.Root.zzsSbb.zzsjmssbmxb != null)
                {
                    // Length must exceed 1 because slot 0 is the total; a total alone adds no
                    // rows.
                    if (Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO != null && Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO.Length > 1)
                    {
                        // Slot 0 of the saved array is the 合计 row and is skipped. Saved item i
                        // lands in table row i-1, which the Rows.Add just above has created.
                        for (int i = 1; i < Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO.Length; i++)
                        {
                            DataRow row = DataTableJSXM.NewRow();
                            DataTableJSXM.Rows.Add(row);
                            foreach (string name in CollumName1)
                            {
                                // Each CollumName1 field is read by name. An empty or missing
                                // value leaves the new row's default, which is 0 for amounts and
                                // DBNull for number and name.
                                string a = GetStringByName(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i], name);
                                if (!string.IsNullOrEmpty(a))
                                {
                                    if (name == "ewbhxh")//序号
                                    {
                                        // Saved numbers start at 2 after the total, so 1 is
                                        // subtracted: a saved 2 shows as 1.
                                        DataTableJSXM.Rows[i - 1][name] = int.Parse(a) - 1;
                                    }
                                    else if (name == "hmc")//减征项目
                                    {
                                        //税务事项代码
                                        string swsxDmStr = GetStringByName(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i], "swsxDm");
                                        if (!string.IsNullOrEmpty(swsxDmStr))
                                        {
                                            // The grid keeps the value and its swsxDm together as
                                            // "value|swsxDm" so Save can split them again. swsxDm
                                            // is also copied to its own column.
                                            DataTableJSXM.Rows[i - 1][name] = a + "|" + swsxDmStr;
                                            DataTableJSXM.Rows[i - 1]["swsxDm"] = swsxDmStr;
                                        }
                                        else
                                        {
                                            // Without a saved swsxDm the plain name is stored and
                                            // the swsxDm column stays DBNull, so the row shows no
                                            // code.
                                            DataTableJSXM.Rows[i - 1][name] = a;
                                        }
                                    }
                                    else
                                        DataTableJSXM.Rows[i - 1][name] = Report.ToDecimal(a);
                                }
                            }
                        }
                    }
                }

                // Tested again on its own so that exemption items load even when the reduction
                // array was absent.
                if (this.Root != null && this.Root.zzsSbb != null && this.Root.zzsSbb.zzsjmssbmxb != null)
                {
                    // A null or empty array skips loading and leaves the fixed rows at zero.
                    if (Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO != null && Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO.Length != 0)
                    {
                        // Table rows 0 and 1 are the fixed rows from SetMSXM, so loaded items
                        // start at table row 2 with number 3. i follows the table and j the saved
                        // array; only item rows advance i.
                        int i = 3;
                        // j advances on every path, including the skipped total, so each saved
                        // slot is visited exactly once.
                        for (int j = 0; j < Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO.Length; )
                        {
                            // The saved total row is skipped because totals are rebuilt on save.
                            if (Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j].hmc == "合计")
                            {
                                j++;
                                continue;
                            }
                            //这一段是处理之前15申报时出口免税和跨境服务旧版本数据
                            if (Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j].hmc.Contains("出口免税"))
                            {
                                // Values for a fixed row overwrite table row 0 or 1 in place.
                                // Their number and name stay as set in SetMSXM.
                                foreach (string name in CollumName2)
                                {
                                    // Legacy rows are matched by a substring of the saved name.
                                    // Any name containing 出口免税 fills row 0, and a later match
                                    // overwrites earlier values column by column.
                                    string a = GetStringByName(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], name);
                                    if (!string.IsNullOrEmpty(a))
                                    {
                                        // The fixed row keeps the number and name SetMSXM gave it;
                                        // only the amount columns are taken.
                                        if (name == "ewbhxh" || name == "hmc") continue;
                                        else
                                            DataTableMSXM.Rows[0][name] = Report.ToDecimal(a);
                                    }
                                }
                            }
                            else if (Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j].hmc.Contains("跨境服务"))
                            {
                                // The 出口免税 test runs first, so a saved name containing both words
                                // goes to row 0, not row 1.
                                foreach (string name in CollumName2)
                                {
                                    string a = GetStringByName(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], name);
                                    if (!string.IsNullOrEmpty(a))
                                    {
                                        if (name == "ewbhxh" || name == "hmc") continue;
                                        else
                                            DataTableMSXM.Rows[1][name] = Report.ToDecimal(a);
                                    }
                                }
                            }
                            else
                            {
                                // The new item row lands at index i-1 because the table holds i-1
                                // rows before the add. With the two fixed rows and i = 3, it
                                // becomes index 2.
                                DataRow row = DataTableMSXM.NewRow();
                                DataTableMSXM.Rows.Add(row);
                                foreach (string name in CollumName2)
                                {
                                    string a = GetStringByName(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], name);
                                    if (!string.IsNullOrEmpty(a))
                                    {
                                        if (name == "ewbhxh")
                                        {
                                            // Written only when the saved item carries a number.
                                            // The value then comes from i rather than from the
                                            // save, so the first item shows 3 whatever was stored.
                                            DataTableMSXM.Rows[i - 1][name] = i.ToString();
                                        }
                                        else if (name == "hmc")
                                        {
                                            //税务事项代码 
                                            string swsxDmStr = GetStringByName(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], "swsxDm");
                                            // Uses the same "value|swsxDm" joining as for
                                            // reductions. There is no swsxDm column here, so the
                                            // code survives only inside hmc.
                                            if (!string.IsNullOrEmpty(swsxDmStr))
                                                DataTableMSXM.Rows[i - 1][name] = a + "|" + swsxDmStr;
                                            else
                                                DataTableMSXM.Rows[i - 1][name] = a;
                                        }
                                        else
                                        {
                                            // The remaining columns pass through Report.ToDecimal
                                            // before they enter the decimal columns.
                                            DataTableMSXM.Rows[i - 1][name] = Report.ToDecimal(a);
                                        }
                                    }
                                }
                                i++;
                            }
                            j++;
                        }

                        // FormerKJXSE takes the sales of saved slot 2, which is where Save writes
                        // table row 1 in the full layout.
                        if (Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO.Length > 2)
                            FormerKJXSE = Report.ToDecimal(Root.zzsSbb.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[2].mzzzsxmxse);
                    }
                }
            }
            else if (this.XGMHelper != null)
            {
                // Small-scale data sits under zzssyyxgmnsrywbw instead of zzsSbb; the item arrays
                // and the loading rules match the general branch.
                if (this.XGMRoot != null && this.XGMRoot.zzssyyxgmnsrywbw != null && this.XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb != null)
                {
                    // Length 1 passes this test, but the loop then runs zero times. A total-only
                    // array therefore loads no reductions, just as in the general branch.
                    if (XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO != null && XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO.Length != 0)
                    {
                        for (int i = 1; i < XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO.Length; i++)
                        {
                            DataRow row = DataTableJSXM.NewRow();
                            DataTableJSXM.Rows.Add(row);
                            foreach (string name in CollumName1)
                            {
                                string a = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i], name);
                                if (!string.IsNullOrEmpty(a))
                                {
                                    if (name == "ewbhxh")//序号
                                    {
                                        // Same renumbering as for general taxpayers: a saved 3
                                        // shows as 2.
                                        DataTableJSXM.Rows[i - 1][name] = int.Parse(a) - 1;
                                    }
                                    else if (name == "hmc")//减征项目
                                    {
                                        //税务事项代码
                                        string swsxDmStr = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i], "swsxDm");
                                        if (!string.IsNullOrEmpty(swsxDmStr))
                                        {
                                            DataTableJSXM.Rows[i - 1][name] = a + "|" + swsxDmStr;
                                            DataTableJSXM.Rows[i - 1]["swsxDm"] = swsxDmStr;
                                        }
                                        else
                                        {
                                            DataTableJSXM.Rows[i - 1][name] = a;
                                        }
                                    }
                                    else
                                        DataTableJSXM.Rows[i - 1][name] = Report.ToDecimal(a);
                                }
                            }
                        }
                    }
                }
                if (this.XGMRoot != null && this.XGMRoot.zzssyyxgmnsrywbw != null && this.XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb != null)
                {
                    // Same fixed-row and append rules as the general branch, apart from where the
                    // loop starts and the marker pairing below.
                    if (XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO != null && XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO.Length != 0)
                    {
                        // i follows the table for the same reason as in the general branch: rows 0
                        // and 1 are fixed, so appended items start at number 3.
                        int i = 3;
                        // Unlike the general-taxpayer branch, j starts at 1, so saved slot 0 is
                        // skipped whatever its name.
                        for (int j = 1; j < XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO.Length; )
                        {
                            // A total found after slot 0 is skipped as well.
                            if (XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j].hmc == "合计")
                            {
                                j++;
                                continue;
                            }
                            //这一段是处理之前15申报时出口免税和跨境服务旧版本数据
                            if (XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j].hmc.Contains("出口免税"))
                            {
                                foreach (string name in CollumName2)
                                {
                                    string a = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], name);
                                    if (!string.IsNullOrEmpty(a))
                                    {
                                        if (name == "ewbhxh" || name == "hmc") continue;
                                        else
                                            DataTableMSXM.Rows[0][name] = Report.ToDecimal(a);
                                    }
                                }
                            }
                            else if (XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j].hmc.Contains("跨境服务"))
                            {
                                foreach (string name in CollumName2)
                                {
                                    string a = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], name);
                                    if (!string.IsNullOrEmpty(a))
                                    {
                                        if (name == "ewbhxh" || name == "hmc") continue;
                                        else
                                            DataTableMSXM.Rows[1][name] = Report.ToDecimal(a);
                                    }
                                }
                            }
                            else
                            {
                                DataRow row = DataTableMSXM.NewRow();
                                DataTableMSXM.Rows.Add(row);
                                foreach (string name in CollumName2)
                                {
                                    string a = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], name);
                                    if (!string.IsNullOrEmpty(a))
                                    {
                                        if (name == "ewbhxh")
                                        {
                                            DataTableMSXM.Rows[i - 1][name] = i.ToString();
                                        }
                                        else if (name == "hmc")
                                        {
                                            //税务事项代码 
                                            string swsxDmStr = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[j], "swsxDm");
                                            // When no swsxDm was saved, one specific name value is
                                            // paired with the SXA031999999 marker so the cell
                                            // holds the "value|code" form. Save drops the marker
                                            // again when it splits the name.
                                            if (!string.IsNullOrEmpty(swsxDmStr))
                                                DataTableMSXM.Rows[i - 1][name] = a + "|" + swsxDmStr;
                                            else if (a == "0001129999")
                                                DataTableMSXM.Rows[i - 1][name] = a + "|" + "SXA031999999"; //其他事项
                                            else
                                                DataTableMSXM.Rows[i - 1][name] = a;
                                        }
                                        else
                                        {
                                            DataTableMSXM.Rows[i - 1][name] = Report.ToDecimal(a);
                                        }
                                    }
                                }
                                i++;
                            }
                            j++;
                        }

                        // Reads saved slot 1 here, not slot 2 as in the general-taxpayer branch.
                        if (XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO.Length > 1)
                            FormerKJXSE = Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[1].mzzzsxmxse);
                    }
                }
            }

            // Runs for both branches and also when nothing was loaded, so the footer labels always
            // match the tables after loading.
            setHJS();
        }

        /// <summary>
        /// Writes both tables back into the return object. It first removes empty item rows from
        /// the tables themselves, so the grids shrink on save. sender must be the return object of
        /// the active type or the combined return that owns one; with any other sender, bus stays
        /// null and the final assignment fails with a null reference.
        /// </summary>
        public override void Save(Object sender)
        {
            if (ZZSHelper != null)
            {
                // A sender of the general return type is used as is. The combined return makes
                // this cast null and goes through the branch below.
                var bus = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                // When Save gets the combined return rather than this report's own object, the
                // ZZ005 child is created on first save and reused afterwards. Either way it is
                // stamped with the file version of the assembly in the RAC folder under the
                // start-up path.
                if (bus == null)
                {
                    if (sender is eTax.Data.Report.DOM.T161001.T161001)
                    {
                        // The path is the helper's assembly name under the RAC folder of
                        // StartupPath, resolved again on each save.
                        string path = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                        if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                        {
                            bus = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                            // Assembly.LoadFile throws when the file is missing, which stops the
                            // save before any detail is written.
                            Assembly assembly = Assembly.LoadFile(path);
                            bus.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                            (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = bus;
                        }
                        else
                        {
                            // A ZZ005 child saved earlier is reused, so this save overwrites its
                            // detail in place.
                            bus = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                            Assembly assembly = Assembly.LoadFile(path);
                            bus.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                        }
                    }
                }

                // A new detail object is built from scratch and replaces the saved one at the end,
                // so nothing from the previous save carries over.
                zzsjmssbmxb zzsjmssbmxb1 = new zzsjmssbmxb();

                // 第12行
                for (int i = DataTableJSXM.Rows.Count; i > 0; i--)
                {
                    // Walks backwards so RemoveAt does not shift rows not yet checked. A row
                    // counts as empty when columns 2 to 6, the five amount columns, are all zero.
                    // Empty rows are removed from the grid's own table, not only from the saved
                    // copy.
                    bool rowEmpty = true;
                    // Indices 2 to 6 are qcye, bqfse, bqydjse, bqsjdjse and qmye, in the order
                    // SetJSXM added them. A row with a name but all amounts at 0, such as a picked
                    // item left unfilled, is removed.
                    for (int colIndex = 2; colIndex <= 6; colIndex++)
                        if (Report.ToDecimal(Report.ToString(DataTableJSXM.Rows[i - 1][colIndex])) != 0)
                            rowEmpty = false;
                    if (rowEmpty)
                        DataTableJSXM.Rows.RemoveAt(i - 1);
                }
                // Slot 0 holds the 合计 row and slots 1 to n hold the detail rows, so the array is
                // one longer than the table. With no rows left it holds only the total.
                zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO = new zzsjmssbmxbjsxmGridlbVO[DataTableJSXM.Rows.Count + 1];

                // The total is built in a row that is never added to the table; it only carries
                // the summed values to SetStringByName. Each amount column is summed over all
                // rows, e.g. qcye 100 and 250 give 350.
                DataRow row = DataTableJSXM.NewRow();
                // This scratch row comes from the table's schema, so its amount columns start at
                // the default 0 and the sums below add onto them.
                row[CollumName1[0]] = 1;
                row[CollumName1[1]] = "合计";

                // With no rows left, the total keeps those zero defaults.
                if (DataTableJSXM.Rows.Count != 0)
                {
                    for (int i = 0; i < DataTableJSXM.Rows.Count; i++)
                    {
                        // j starts at 2 so that number and name are not summed.
                        for (int j = 2; j < CollumName1.Length; j++)
                        {
                            row[CollumName1[j]] = Report.ToDecimal(Report.ToString(row[CollumName1[j]])) + Report.ToDecimal(Report.ToString(DataTableJSXM.Rows[i][CollumName1[j]]));
                        }
                    }
                }
                // The total is created in slot 0 before the detail loop fills slots 1 to n.
                zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[0] = new zzsjmssbmxbjsxmGridlbVO();
                zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[0].ewbhxh = "1";
                // Every CollumName1 field is copied by name, so the total item gets 合计 as its
                // name.
                foreach (string name in CollumName1)
                    Report.SetStringByName(zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[0], name, row);


                // 第6--21行
                for (int i = DataTableMSXM.Rows.Count; i > 2; i--)
                {
                    // Only rows from index 2 upward are visited, so the two fixed rows (出口免税 and
                    // 其中：跨境服务) are never removed. Inside this loop i is always above 2, so the
                    // second test always holds and rowEmpty alone decides.
                    bool rowEmpty = true;
                    // Same zero-amount test on the five exemption amounts; for example, an item
                    // with sales 0 and mse 0 is removed.
                    for (int colIndex = 2; colIndex <= 6; colIndex++)
                        if (Report.ToDecimal(Report.ToString(DataTableMSXM.Rows[i - 1][colIndex])) != 0)
                            rowEmpty = false;
                    if (rowEmpty && ( i != 1 || DataTableMSXM.Rows.Count < 2 )  )
                        DataTableMSXM.Rows.RemoveAt(i - 1);

                }
                // Sized for the total plus one slot per table row, the two fixed rows included.
                // The else branch below replaces it with a three-slot array.
                zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO = new zzsjmssbmxbmsxmGridlbVO[DataTableMSXM.Rows.Count + 1];

                // The full layout is used when any item row exists beyond the two fixed rows, or
                // when 跨境服务 has sales. Otherwise a fixed three-slot array is written.
                if (this.DataTableMSXM.Rows.Count > 2 || Report.ToDecimal(Report.ToString(this.DataTableMSXM.Rows[1]["mzzzsxmxse"])) > 0)
                {
                    // The row variable is reused with a scratch row from the exemption table, so
                    // the amounts again start at 0.
                    row = DataTableMSXM.NewRow();
                    row[CollumName2[0]] = 1;
                    row[CollumName2[1]] = "合计";

                    // Row 1 (其中：跨境服务) is part of row 0 (出口免税), so it is skipped to avoid counting
                    // those sales twice. E.g. 出口免税 1000, 跨境服务 300 and one item of 500 total 1500.
                    for (int i = 0; i < DataTableMSXM.Rows.Count; i++)
                    {
                        if (i == 1) continue;
                        for (int j = 2; j < CollumName2.Length; j++)
                        {
                            row[CollumName2[j]] = Report.ToDecimal(Report.ToString(row[CollumName2[j]])) + Report.ToDecimal(Report.ToString(DataTableMSXM.Rows[i][CollumName2[j]]));
                        }
                    }
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[0] = new zzsjmssbmxbmsxmGridlbVO();
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[0].ewbhxh = "1";
                    foreach (string name in CollumName2)
                        Report.SetStringByName(zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[0], name, row);
                }
                else
                {
                    // Three slots: 0 is the total, 1 is 出口免税 and 2 is 其中:跨境服务. Slots 1 and 2 get
                    // only number and name here. Slot 1 gets amounts further down only when 出口免税
                    // sales are positive.
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO = new zzsjmssbmxbmsxmGridlbVO[3];

                    // Here the table holds only the two fixed rows and row 1 is skipped, so the
                    // total equals row 0. For example, 出口免税 sales of 1000 give a total of 1000.
                    row = DataTableMSXM.NewRow();
                    row[CollumName2[0]] = 1;
                    row[CollumName2[1]] = "合计";

                    for (int i = 0; i < DataTableMSXM.Rows.Count; i++)
                    {
                        if (i == 1) continue;
                        for (int j = 2; j < CollumName2.Length; j++)
                        {
                            row[CollumName2[j]] = Report.ToDecimal(Report.ToString(row[CollumName2[j]])) + Report.ToDecimal(Report.ToString(DataTableMSXM.Rows[i][CollumName2[j]]));
                        }
                    }
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[0] = new zzsjmssbmxbmsxmGridlbVO();
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[1] = new zzsjmssbmxbmsxmGridlbVO();
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[2] = new zzsjmssbmxbmsxmGridlbVO();
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[0].ewbhxh = "1";
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[1].ewbhxh = "2";
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[2].ewbhxh = "3";
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[1].hmc = "出口免税";
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[2].hmc = "其中:跨境服务";
                    foreach (string name in CollumName2)
                        Report.SetStringByName(zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[0], name, row);
                }

                #region 减征第13-24行的保存
                // Slot i takes table row i-1, so the slots line up with the rows left after
                // pruning.
                for (int i = 1; i <= DataTableJSXM.Rows.Count; i++)
                {
                    zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[i] = new zzsjmssbmxbjsxmGridlbVO();
                    // Detail rows are numbered from 2 because 1 is the total. Loading subtracts 1
                    // again, so a saved 2 shows as 1.
                    zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[i].ewbhxh = (i + 1).ToString();

                    // Only the five amounts are copied in this loop; number and name are set
                    // separately.
                    for (int j = 2; j <= 6; j++)
                    {
                        // DBNull cells are skipped so the field keeps its default. Values are
                        // written with the n6 format.
                        if (DataTableJSXM.Rows[i - 1][CollumName1[j]] != System.DBNull.Value)
                        {
                            Report.SetStringByName(zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[i], CollumName1[j], DataTableJSXM.Rows[i - 1], "n6");
                        }
                    }
                    // The grid holds hmc as "value|swsxDm". Only the part before '|' is saved as
                    // hmc and the part after as swsxDm. The 其他事项 marker SXA031999999 is never
                    // written as swsxDm.
                    string[] arr0 = DataTableJSXM.Rows[i - 1]["hmc"].ToString().Split('|');
                    // A plain name without '|' is saved whole and leaves swsxDm unset.
                    zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[i].hmc = arr0[0];
                    if (arr0.Length > 1 && !"SXA031999999".Equals(arr0[1]))
                        zzsjmssbmxb1.zzsjmssbmxbjsxmGridlbVO[i].swsxDm = arr0[1];
                }
                #endregion


                #region 免征
                // Repeats the layout test from above, so the slots filled here match the array
                // size chosen there.
                if (this.DataTableMSXM.Rows.Count > 2|| Report.ToDecimal(Report.ToString(this.DataTableMSXM.Rows[1]["mzzzsxmxse"]))>0)
                {
                    // Slots 1 and 2 take the fixed rows, and slot i takes table row i-1 with
                    // number i+1. For example, the first item after the fixed rows goes to slot 3
                    // as number 4.
                    for (int i = 1; i <= this.DataTableMSXM.Rows.Count; i++)
                    {
                        zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[i] = new zzsjmssbmxbmsxmGridlbVO();
                        zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[i].ewbhxh = (i+1).ToString();

                        for (int j = 2; j <= 6; j++)
                        {
                            if (DataTableMSXM.Rows[i - 1][CollumName2[j]] != System.DBNull.Value)
                            {
                                Report.SetStringByName(zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[i], CollumName2[j], DataTableMSXM.Rows[i - 1], "n6");
                            }
                        }

                        // Slots 1 and 2 are the fixed rows and keep their name as is. From slot 3
                        // on, the name is split like the reduction rows.
                        if (i<3)
                        {
                            // The fixed rows are saved with their names exactly as the table holds
                            // them.
                            zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[i].hmc = DataTableMSXM.Rows[i - 1]["hmc"].ToString();
                        }
                        // 下标大于3的才有hmc
                        if (i >= 3 && !String.IsNullOrEmpty(this.DataTableMSXM.Rows[i - 1]["hmc"].ToString()))
                        {
                            string[] arr = this.DataTableMSXM.Rows[i - 1]["hmc"].ToString().Split('|');
                            zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[i].hmc = arr[0];
                            if (arr.Length > 1 && !"SXA031999999".Equals(arr[1]))
                                zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[i].swsxDm = arr[1];
                        }
                    }
                }
                else if (Report.ToDecimal(Report.ToString(this.DataTableMSXM.Rows[0]["mzzzsxmxse"])) > 0)
                {
                    // Reached only with the three-slot array, so slot 1 receives the 出口免税 amounts
                    // and slot 2 keeps just its number and name.
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[1] = new zzsjmssbmxbmsxmGridlbVO();
                    zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[1].ewbhxh = "2";
                    // Starts at column 1, so the name of row 0 is copied as well as its amounts.
                    for (int j = 1; j <= 6; j++)
                    {
                        if (DataTableMSXM.Rows[0][CollumName2[j]] != System.DBNull.Value)
                        {
                            Report.SetStringByName(zzsjmssbmxb1.zzsjmssbmxbmsxmGridlbVO[1], CollumName2[j], DataTableMSXM.Rows[0], "n6");
                        }
                    }
                }
                #endregion


                // The whole detail object on the return is replaced; bus.zzsSbb must already
                // exist.
                bus.zzsSbb.zzsjmssbmxb = zzsjmssbmxb1;

            }
            else if (XGMHelper != null)
            {
                eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest bus = sender as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;

                // Same handling for the small-scale return, using child ZZ038.
                if (bus == null)
                {
                    if (sender is eTax.Data.Report.DOM.T161001.T161001)
                    {
                        string path = Path.Combine(Application.StartupPath, "RAC\\" + XGMHelper.GetAssemblyName(string.Empty));
                        // Created only when the combined return has no ZZ038 child, so later saves
                        // reuse the same object.
                        if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ038 == null)
                        {
                            bus = new eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest();
                            Assembly assembly = Assembly.LoadFile(path);
                            bus.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                            (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ038 = bus;
                        }
                        else
                        {
                            bus = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ038;
                            Assembly assembly = Assembly.LoadFile(path);
                            bus.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                        }    
                    }
                }



                // The local shares its name with the aliased type; from here on, zzsjmssbmxb means
                // this object.
                zzsjmssbmxb zzsjmssbmxb = new zzsjmssbmxb();

                // Reduction rows are pruned and totalled only when the table has rows. With none,
                // no reduction array is created and the detail loop below runs zero times.
                if (DataTableJSXM.Rows.Count > 0)
                {
                    for (int i = DataTableJSXM.Rows.Count; i > 0; i--)
                    {
                        bool rowEmpty = true;
                        for (int colIndex = 2; colIndex <= 6; colIndex++)
                            if (Report.ToDecimal(Report.ToString(DataTableJSXM.Rows[i - 1][colIndex])) != 0)
                                rowEmpty = false;
                        if (rowEmpty)
                            DataTableJSXM.Rows.RemoveAt(i - 1);
                    }

                    // Checked again because pruning may have removed every row.
                    if (DataTableJSXM.Rows.Count > 0)
                    {
                        // Unlike the general branch, the reduction array is created only when rows
                        // remain. A save with no reductions therefore leaves it null instead of
                        // holding a lone total.
                        zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO = new eTax.Data.Report.DOM.T061001.zzsjmssbmxbjsxmGridlbVO[DataTableJSXM.Rows.Count + 1];

                        DataRow row = DataTableJSXM.NewRow();
                        row[CollumName1[0]] = 1;
                        row[CollumName1[1]] = "合计";
                        for (int i = 0; i < DataTableJSXM.Rows.Count; i++)
                        {
                            for (int j = 2; j < CollumName1.Length; j++)
                            {
                                row[CollumName1[j]] = Report.ToDecimal(Report.ToString(row[CollumName1[j]])) + Report.ToDecimal(Report.ToString(DataTableJSXM.Rows[i][CollumName1[j]]));
                            }
                        }
                        zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[0] = new eTax.Data.Report.DOM.T061001.zzsjmssbmxbjsxmGridlbVO();
                        zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[0].ewbhxh = "1";
                        foreach (string name in CollumName1) SetStringByName(zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[0], name, row);
                    }
                }


                // The table holds the two fixed rows whenever SetMSXM has run, so this test holds
                // after construction.
                if (DataTableMSXM.Rows.Count > 0)
                {
                    // Pruning stops above index 1, so the fixed rows stay, as in the general
                    // branch.
                    for (int i = DataTableMSXM.Rows.Count; i > 2; i--)
                    {
                        bool rowEmpty = true;
                        for (int colIndex = 2; colIndex <= 6; colIndex++)
                            if (Report.ToDecimal(Report.ToString(DataTableMSXM.Rows[i - 1][colIndex])) != 0)
                                rowEmpty = false;
                        if (rowEmpty && (i != 1 || DataTableMSXM.Rows.Count < 2))
                            DataTableMSXM.Rows.RemoveAt(i - 1);
                    }

                    // Only item rows beyond the two fixed rows produce a full exemption array
                    // here; 出口免税 sales alone give the total entry only (the else below).
                    // Unlike the general-taxpayer branch, 跨境服务 sales alone give neither.
                    if (DataTableMSXM.Rows.Count > 2)
                    {
                        // Total plus one slot per row, fixed rows included.
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO = new zzsjmssbmxbmsxmGridlbVO[DataTableMSXM.Rows.Count + 1];

                        DataRow row = DataTableMSXM.NewRow();
                        row[CollumName2[0]] = 1;
                        row[CollumName2[1]] = "合计";
                        for (int i = 0; i < DataTableMSXM.Rows.Count; i++)
                        {
                            if (i == 1) continue;
                            for (int j = 2; j < CollumName2.Length; j++)
                            {
                                row[CollumName2[j]] = Report.ToDecimal(Report.ToString(row[CollumName2[j]])) + Report.ToDecimal(Report.ToString(DataTableMSXM.Rows[i][CollumName2[j]]));
                            }
                        }
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[0] = new zzsjmssbmxbmsxmGridlbVO();
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[0].ewbhxh = "1";
                        foreach (string name in CollumName2) SetStringByName(zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[0], name, row);
                    }
                    else if (Report.ToDecimal(Report.ToString(this.DataTableMSXM.Rows[0]["mzzzsxmxse"])) > 0)
                    {
                        // Two slots only: the total and 出口免税. Slot 1 is filled by the else branch
                        // of the detail section below.
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO = new eTax.Data.Report.DOM.T061001.zzsjmssbmxbmsxmGridlbVO[2];

                        // Only the fixed rows remain and row 1 is skipped, so the total equals row
                        // 0.
                        DataRow row = DataTableMSXM.NewRow();
                        row[CollumName2[0]] = 1;
                        row[CollumName2[1]] = "合计";
                        for (int i = 0; i < DataTableMSXM.Rows.Count; i++)
                        {
                            if (i == 1) continue;
                            for (int j = 2; j < CollumName2.Length; j++)
                            {
                                row[CollumName2[j]] = Report.ToDecimal(Report.ToString(row[CollumName2[j]])) + Report.ToDecimal(Report.ToString(DataTableMSXM.Rows[i][CollumName2[j]]));
                            }
                        }
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[0] = new eTax.Data.Report.DOM.T061001.zzsjmssbmxbmsxmGridlbVO();
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[0].ewbhxh = "1";
                        foreach (string name in CollumName2) SetStringByName(zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[0], name, row);
                    }
                }


                #region 减征第13-24行的保存
                // With no rows the loop runs zero times, which is why the possibly null reduction
                // array is never indexed here.
                for (int i = 1; i <= DataTableJSXM.Rows.Count; i++)
                {
                    zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i] = new eTax.Data.Report.DOM.T061001.zzsjmssbmxbjsxmGridlbVO();
                    zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i].ewbhxh = (i + 1).ToString();

                    for (int j = 2; j <= 6; j++)
                    {
                        if (DataTableJSXM.Rows[i - 1][CollumName1[j]] != System.DBNull.Value)
                        {
                            Report.SetStringByName(zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i], CollumName1[j], DataTableJSXM.Rows[i - 1], "n6");
                        }
                    }
                    string[] arr0 = DataTableJSXM.Rows[i - 1]["hmc"].ToString().Split('|');
                    zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i].hmc = arr0[0];
                    if (arr0.Length > 1 && !"SXA031999999".Equals(arr0[1]))
                        zzsjmssbmxb.zzsjmssbmxbjsxmGridlbVO[i].swsxDm = arr0[1];
                }
                #endregion


                #region 免征
                // Mirrors the test that created the full array, so the indices stay within its
                // size.
                if (this.DataTableMSXM.Rows.Count > 2)
                {
                    for (int i = 1; i <= this.DataTableMSXM.Rows.Count; i++)
                    {
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[i] = new eTax.Data.Report.DOM.T061001.zzsjmssbmxbmsxmGridlbVO();
                        zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[i].ewbhxh = (i + 1).ToString();


                        for (int j = 2; j <= 6; j++)
                        {
                            if (DataTableMSXM.Rows[i - 1][CollumName2[j]] != System.DBNull.Value)
                            {
                                Report.SetStringByName(zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[i], CollumName2[j], DataTableMSXM.Rows[i - 1], "n6");
                            }
                        }

                        if (i < 3)
                        {
                            zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[i].hmc = DataTableMSXM.Rows[i - 1]["hmc"].ToString();
                        }

                        // 下标大于3的才有hmc
                        if (i >= 3 && !String.IsNullOrEmpty(DataTableMSXM.Rows[i - 1]["hmc"].ToString()))
                        {
                            string[] arr = DataTableMSXM.Rows[i - 1]["hmc"].ToString().Split('|');
                            zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[i].hmc = arr[0];
                            if (arr.Length > 1 && !"SXA031999999".Equals(arr[1]))
                                zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[i].swsxDm = arr[1];

                        }
                    }
                }
                else if (Report.ToDecimal(Report.ToString(this.DataTableMSXM.Rows[0]["mzzzsxmxse"])) > 0)
                {
                    // Fills slot 1 of the two-slot array. It is reached only when row 0 has sales,
                    // the same condition that created that array.
                    zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[1] = new zzsjmssbmxbmsxmGridlbVO();
                    zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[1].ewbhxh = "2";
                    // Starting at column 1 copies the fixed name 出口免税 along with the amounts.
                    for (int j = 1; j <= 6; j++)
                    {
                        if (DataTableMSXM.Rows[0][CollumName2[j]] != System.DBNull.Value)
                        {
                            // Written without the n6 format used for the other rows.
                            SetStringByName(zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO[1], CollumName2[j], DataTableMSXM.Rows[0]);
                        }
                    }
                }
                #endregion



                // bus.zzssyyxgmnsrywbw must already exist; the detail object is replaced whole.
                bus.zzssyyxgmnsrywbw.zzsjmssbmxb = zzsjmssbmxb;



            }


        }

        #region 表格事件函数
        /// <summary>
        /// Footer totals for columns 1, 3 and 5 of the exemption grid. Row 1 is left out because it
        /// is contained in row 0, e.g. 1000 and 300 on rows 0 and 1 plus one item of 500 give 1500.
        /// </summary>
        private void setHJS()
        {
            // The three sums are rebuilt on every call from the view's current rows.
            decimal zzsxmxsehj = 0;
            decimal kchmsxseTotal = 0;
            decimal mseTotal = 0;
            // Besides row 1, any row whose name is exactly 合计 is left out.
            for (int i = 0; i < bandedGridView2.RowCount; i++)
            {
                if (Report.ToString(bandedGridView2.GetRowCellValue(i, "hmc")) == "合计")
                {
                    continue;
                }
                if (i == 1) continue;
                zzsxmxsehj += Report.ToDecimal(Report.ToString(bandedGridView2.GetRowCellValue(i, "mzzzsxmxse")));
                kchmsxseTotal += Report.ToDecimal(Report.ToString(bandedGridView2.GetRowCellValue(i, "kchmsxse")));
                mseTotal += Report.ToDecimal(Report.ToString(bandedGridView2.GetRowCellValue(i, "mse")));
            }

            // The labels use the n2 format: two decimals with the culture's group separator.
            mzzzsxmxsehj.Text = zzsxmxsehj.ToString("n2");
            kchmsxsehj.Text = kchmsxseTotal.ToString("n2");
            msehj.Text = mseTotal.ToString("n2");
        }

        /// <summary>
        /// Keeps a reduction row's derived columns in step, refreshes JSHJ and JSXSEHJ, tracks
        /// swsxDm for the chosen name and, inside the combined return, asks for a recompute. Each
        /// write made here with SetRowCellValue raises this handler again for the written column.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            #region 第13、14列数值改变
            int i = e.RowHandle;
            // Keeps column 3 equal to 1 + 2 and column 5 equal to 3 − 4 for the edited row. E.g.
            // qcye 100 and bqfse 50 give bqydjse 150, and bqsjdjse 40 then gives qmye 110.
            // SetRowCellValue on bqydjse raises CellValueChanged again, so the next block
            // refreshes qmye.
            if (e.Column.FieldName == "qcye" || e.Column.FieldName == "bqfse")
            {
                // DBNull.ToString gives an empty string, which the tests below turn into 0.
                string qcyeString = ((ColumnView)bandedGridView1).GetRowCellValue(i, "qcye").ToString();
                string bqfseString = ((ColumnView)bandedGridView1).GetRowCellValue(i, "bqfse").ToString();

                decimal qcyeDecimal = 0;
                decimal bqfseDecimal = 0;
                if (!String.IsNullOrEmpty(qcyeString))
                {
                    qcyeDecimal = Report.ToDecimal(qcyeString);
                }
                if (!String.IsNullOrEmpty(bqfseString))
                {
                    bqfseDecimal = Report.ToDecimal(bqfseString);
                }

                ((ColumnView)bandedGridView1).SetRowCellValue(i, "bqydjse", qcyeDecimal + bqfseDecimal);
            }
            #endregion

            #region 第15、16列数值改变

            // Both stay 0 unless one of the blocks below reads the row.
            decimal bqydjseDecimal = 0;
            decimal bqsjdjseDecimal = 0;

            if (e.Column.FieldName == "bqydjse" || e.Column.FieldName == "bqsjdjse")
            {
                string bqydjseString = ((ColumnView)bandedGridView1).GetRowCellValue(i, "bqydjse").ToString();
                string bqsjdjseString = ((ColumnView)bandedGridView1).GetRowCellValue(i, "bqsjdjse").ToString();

                if (!String.IsNullOrEmpty(bqydjseString))
                {
                    bqydjseDecimal = Report.ToDecimal(bqydjseString);
                }
                if (!String.IsNullOrEmpty(bqsjdjseString))
                {
                    bqsjdjseDecimal = Report.ToDecimal(bqsjdjseString);
                }


                ((ColumnView)bandedGridView1).SetRowCellValue(i, "qmye", bqydjseDecimal - bqsjdjseDecimal);
            }


            // An edit of bqsjdjse runs both this block and the one above, so qmye is refreshed
            // before the check.
            if (e.Column.FieldName == "bqsjdjse")
            {
                string bqydjseString = ((ColumnView)bandedGridView1).GetRowCellValue(i, "bqydjse").ToString();
                string bqsjdjseString = ((ColumnView)bandedGridView1).GetRowCellValue(i, "bqsjdjse").ToString();


                if (!String.IsNullOrEmpty(bqydjseString))
                {
                    bqydjseDecimal = Report.ToDecimal(bqydjseString);
                }
                if (!String.IsNullOrEmpty(bqsjdjseString))
                {
                    bqsjdjseDecimal = Report.ToDecimal(bqsjdjseString);
                }
                // Column 4 may not exceed column 3. The value is only warned about and is kept.
                if (bqsjdjseDecimal > bqydjseDecimal)
                {
                    MessageBox.Show(this, "输入错误！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }


                //首先计算减税项目合计

                JSHJ = 0;

                // JSHJ sums column 3 over all rows; for example, bqydjse of 150 and 80 gives 230.
                // Only a bqsjdjse edit refreshes JSHJ and JSXSEHJ, so both reflect the grid as of
                // the last such edit.
                for (int m = 0; m < bandedGridView1.RowCount; m++)
                    if (((ColumnView)bandedGridView1).GetRowCellValue(m, "bqydjse") != null)
                        JSHJ += Report.ToDecimal(((ColumnView)bandedGridView1).GetRowCellValue(m, "bqydjse").ToString());

                JSXSEHJ = 0;

                // JSXSEHJ sums column 4 over all rows in the same way.
                for (int m = 0; m < bandedGridView1.RowCount; m++)
                    if (((ColumnView)bandedGridView1).GetRowCellValue(m, "bqsjdjse") != null)
                        JSXSEHJ += Report.ToDecimal(((ColumnView)bandedGridView1).GetRowCellValue(m, "bqsjdjse").ToString());
            }

            // A pick from the popup arrives as "value|swsxDm". The three values below only trigger
            // an information note.
            if (e.Column.FieldName == "hmc" && e.Value.ToString().Contains("|"))
            {
                // Despite its name, swsxDm takes the part before '|', which is the stored name
                // value, and the three tests below compare that part.
                string swsxDm = e.Value.ToString().Split('|')[0];
                if (!"SXA031999999".Equals(e.Value.ToString().Split('|')[1])) // 选其他事项时不改变原值
                    this.BandedGridView1.SetRowCellValue(e.RowHandle, "swsxDm", e.Value.ToString().Split('|')[1]);
                // These notes only inform; the pick is kept.
                if (swsxDm == "0001041502")
                {
                    MessageBox.Show(this, "此代码适用的情形是：《财政部 税务总局关于支持小微企业融资有关税收政策的通知》（财税〔2017〕77号）" +
                        "规定的金融机构向农户发放100万元以下贷款免征增值税。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (swsxDm == "0001041505")
                {
                    MessageBox.Show(this, "此代码适用的情形是：《财政部 税务总局关于支持小微企业融资有关税收政策的通知》（财税〔2017〕77号）" +
                        "规定的金融机构向小微企业、个体工商户发放100万元以下贷款免征增值税。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (swsxDm == "0001041504")
                {
                    MessageBox.Show(this, "此代码适用的情形是：《财政部 税务总局关于金融机构小微企业贷款利息收入免征增值税政策的通知》（财税〔2018〕91号）" +
                        "规定的金融机构向小微企业、个体工商户发放1000万元以下贷款免征增值税。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // A value without '|' clears swsxDm so no earlier code stays attached to the row.
            if (e.Column.FieldName == "hmc" && !e.Value.ToString().Contains("|"))
                this.BandedGridView1.SetRowCellValue(e.RowHandle, "swsxDm", "");
            #endregion

            #region setrowvalue
            // Inside the combined return, the parent mediator recomputes the linked main return
            // after every edit.
            if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
            {
                if (ZZSHelper != null)
                    ParentReport.Mediator.Calculate("061001005", 1, 4);
                if (XGMHelper != null)
                    ParentReport.Mediator.Calculate("061001038", 1, 4);
            }
            #endregion
        }

        /// <summary>
        /// Handles every edit in the exemption grid. It derives column 3, refreshes the footers,
        /// shows hints or resets fields by taxpayer type and date, reprices mse and asks for a
        /// recompute. Each SetRowCellValue here raises the handler again for the column it sets, so
        /// one edit of column 1 can run on through kchmsxse and then mse.
        /// </summary>
        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            #region 第3列、第4列数值逻辑关系
            int i = e.RowHandle;
            // Rows 0 and 1 are the fixed 出口免税 rows and get no deduction. Elsewhere column 3 is 1 −
            // 2, e.g. 1000 − 200 = 800. Setting kchmsxse raises this handler again for that
            // column, which then reprices mse.
            if ((i != 0 && i != 1) && (e.Column.FieldName == "mzzzsxmxse" || e.Column.FieldName == "bqsjkcje"))
            {
                // DBNull cells give an empty string and count as 0.
                string mzzzsxmxseString = ((ColumnView)bandedGridView2).GetRowCellValue(i, "mzzzsxmxse").ToString();
                string bqsjkcjeString = ((ColumnView)bandedGridView2).GetRowCellValue(i, "bqsjkcje").ToString();

                decimal mzzzsxmxseDecimal = 0;
                decimal bqsjkcjeDecimal = 0;
                if (!String.IsNullOrEmpty(mzzzsxmxseString))
                {
                    mzzzsxmxseDecimal = Report.ToDecimal(mzzzsxmxseString);
                }
                if (!String.IsNullOrEmpty(bqsjkcjeString))
                {
                    bqsjkcjeDecimal = Report.ToDecimal(bqsjkcjeString);
                }

                ((ColumnView)bandedGridView2).SetRowCellValue(i, "kchmsxse", mzzzsxmxseDecimal - bqsjkcjeDecimal);
            }


            // Footer totals are refreshed on every edit.
            setHJS();


            // For small-scale taxpayers this pick is checked against four cells of return
            // 061001038. If any of them is positive, the note is shown and the pick is cleared.
            if (XGMHelper != null && e.Column.FieldName == "hmc" && Report.ToString(bandedGridView2.GetRowCellValue(i, "hmc")) == "0001045308" + "|" + "SXA031901259")
            {
                // The check reads four cells of the sibling return by row and column position.
                var form = ParentReport.GetReturn("061001038") as UserControl061001038;
                if (((form.FindCell(7, 1).Value > 0) || (form.FindCell(7, 2).Value > 0) || (form.FindCell(8, 1).Value > 0) || (form.FindCell(8, 2).Value > 0)))
                {
                    string buf = "请您核实相关申报表栏次是否按下列要求填报：\n\r" + "        根据《国家税务总局关于小规模纳税人免征增值税等征收管理事项的公告》（国家税务总局公告2022年第6号）第三条规定，增值税小规模纳税人发生增值税应税销售行为，合计月销售额未超过15万元(以1个季度为1个纳税期的，季度销售额未超过45万元)的，免征增值税的销售额等项目应当填写在《增值税及附加税费申报表(小规模纳税人适用)》“小微企业免税销售额”或者“未达起征点销售额”相关栏次。合计月销售额超过15万元(以1个季度为1个纳税期的，季度销售额超过45万元)的，免征增值税的全部销售额等项目应当填写在《增值税及附加税费申报表(小规模纳税人适用)》“其他免税销售额”栏次及《增值税减免税申报明细表》对应栏次。";
                    MessageBox.Show(this, buf, "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ((ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                }
            }
            #endregion



            #region 第5列逻辑计算关系及MSHJ
            // This block runs for typed entries and also when the handler itself sets mse, so the
            // hints can appear right after a repricing.
            if (e.Column.FieldName == "mse")
            {
                DialogResult result1 = DialogResult.None;
                string mzzzsxmxseString = ((ColumnView)bandedGridView2).GetRowCellValue(i, "mzzzsxmxse").ToString();
                // Despite its name, bqsjkcjeString holds the mse cell here, and so does
                // bqsjkcjeDecimal below.
                string bqsjkcjeString = ((ColumnView)bandedGridView2).GetRowCellValue(i, "mse").ToString();
                // kchmsxse is read here only for the small-scale range check below.
                string kchmsxseString = ((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse").ToString();


                decimal mzzzsxmxseDecimal = 0;
                decimal bqsjkcjeDecimal = 0;
                decimal kchmsxseDecimal = 0;
                if (!String.IsNullOrEmpty(mzzzsxmxseString))
                {
                    mzzzsxmxseDecimal = Report.ToDecimal(mzzzsxmxseString);
                }
                if (!String.IsNullOrEmpty(bqsjkcjeString))
                {
                    bqsjkcjeDecimal = Report.ToDecimal(bqsjkcjeString);
                }
                if (!String.IsNullOrEmpty(kchmsxseString))
                {
                    kchmsxseDecimal = Report.ToDecimal(kchmsxseString);
                }
                /************ 2018.09.19 公告第6号 关于第5列的填报规则变更 如下  ************/

                if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 04, 01)) < 0)
                {
                    // Before the cutoff date, general taxpayers get a hint when sales exist but
                    // mse is 0. Pressing OK clears IsShowinfo, which silences this hint and the
                    // small-scale one for the rest of this control's life.
                    if ((mzzzsxmxseDecimal!=0&&bqsjkcjeDecimal==0) && IsShowinfo && ZZSHelper!=null)
                    {
                        result1 = MessageBox.Show(this, "第5列“免税额”=第3列“扣除后免税销售额”×适用税率-第4列“免税销售额对应的进项税额”填写。", "eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (result1 == DialogResult.OK)
                        {
                            IsShowinfo = false;
                        }
                    }
                }
                else
                {
                    // From the cutoff date on, general taxpayers may not fill mse. A positive
                    // value is reset to 0, which raises this handler again with 0.
                    if (ZZSHelper != null && bqsjkcjeDecimal > 0)
                    {
                        MessageBox.Show(this, "自2020年3月份征期起，本栏无需填报。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ((ColumnView)bandedGridView2).SetRowCellValue(i, "mse", 0);
                    }
                }

                // Small-scale hint: mse should lie between 3% and 5% of kchmsxse, e.g. 24 to 40
                // for 800. It also shows when sales exist but mse is 0.
                if ((mzzzsxmxseDecimal != 0 && bqsjkcjeDecimal == 0 || (bqsjkcjeDecimal < kchmsxseDecimal * 3 / 100 || bqsjkcjeDecimal > kchmsxseDecimal * 5 / 100)) && IsShowinfo && XGMHelper != null)//xiao guimo
                {
                    // For example, with kchmsxse 800 and mse 50, 50 is above 40 and the hint
                    // shows; with mse 30 the value lies in range and passes.
                    result1 = MessageBox.Show(this, "第5列“免税额”＝第3列“扣除后免税销售额”×征收率。", "eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (result1 == DialogResult.OK)
                    {
                        IsShowinfo = false;
                    }
                }
                /************2018.09.19 公告第6号 关于第5列的填报规则变更 如上  ************/


                MSHJ = 0;
                // MSHJ sums mse over every row, fixed rows included; for example, 40 and 25 give
                // 65.
                for (int m = 0; m < bandedGridView2.RowCount; m++)
                    if (((ColumnView)bandedGridView2).GetRowCellValue(m, "mse") != null)
                        MSHJ += Report.ToDecimal(((ColumnView)bandedGridView2).GetRowCellValue(m, "mse").ToString());

            }
            #endregion


            #region 20190625A修改
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 04, 01)) >= 0)
            {
                if (e.Column.FieldName == "msxsedyjxse")
                {
                    // The same rule applies to column 4 for general taxpayers from the cutoff date
                    // on.
                    if ((ZZSHelper!=null && Report.ToDecimal(bandedGridView2.GetRowCellValue(i, "msxsedyjxse")) > 0))
                    {
                        MessageBox.Show(this, "自2020年3月份征期起，本栏无需填报。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ((ColumnView)bandedGridView2).SetRowCellValue(i, "msxsedyjxse", 0);
                    }
                }
            }
            #endregion

            #region 第7项计算
            // MSXSEHJ sums column 1 over every row, row 1 included, unlike the footer. 出口免税 1000,
            // 跨境服务 300 and one item of 500 give 1800 here but 1500 in the footer.
            if (e.Column.FieldName == "mzzzsxmxse")
            {               
                MSXSEHJ = 0;
                for (int m = 0; m < bandedGridView2.RowCount; m++)
                    if (((ColumnView)bandedGridView2).GetRowCellValue(m, "mzzzsxmxse") != null)
                        MSXSEHJ += Report.ToDecimal(((ColumnView)bandedGridView2).GetRowCellValue(m, "mzzzsxmxse").ToString());
                
            }
            // Small-scale: mse is kchmsxse times IfNsrSlOver5 when that is non-zero, otherwise
            // times the zsl of SB[0]. E.g. 800 with a multiplier of 0.05 gives 40.
            if (e.Column.FieldName == "kchmsxse" && XGMHelper!=null )
            {
                if (XGMHelper.IfNsrSlOver5 != 0)
                {
                    decimal kchmsxseDecimal = 0;
                    // A null cell leaves kchmsxse at 0, so mse is set to 0.
                    if (((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse") != null)
                        kchmsxseDecimal = Report.ToDecimal(((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse").ToString());
                    ((ColumnView)bandedGridView2).SetRowCellValue(i, "mse", kchmsxseDecimal * XGMHelper.IfNsrSlOver5);
                }
                else
                {
                    decimal kchmsxseDecimal = 0;
                    if (((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse") != null)
                        kchmsxseDecimal = Report.ToDecimal(((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse").ToString());
                    ((ColumnView)bandedGridView2).SetRowCellValue(i, "mse", kchmsxseDecimal * Report.ToDecimal(this.XGMHelper.SB[0].zsl));
                }
                
            }
            // General taxpayer before the cutoff date: mse is kchmsxse times the jzsl of the
            // taxpayer's deduction record for the chosen value. With no matching record the rate
            // is 0 and mse becomes 0. This also runs when the name changes, so picking another
            // item reprices the row.
            if ((e.Column.FieldName == "kchmsxse" || e.Column.FieldName == "hmc") && XGMHelper == null && (ZZSHelper==null || ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 04, 01)) < 0))
            {
                // The name is read from the view even when the edit was to kchmsxse, so repricing
                // always uses the row's current item.
                string taxTypeValue = ((ColumnView)bandedGridView2).GetRowCellValue(i, "hmc").ToString();
                decimal kchmsxseDecimal = 0;
                decimal taxRate = 0;
                if (((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse") != null)
                    kchmsxseDecimal = Report.ToDecimal(((ColumnView)bandedGridView2).GetRowCellValue(i, "kchmsxse").ToString());
                if (taxTypeValue != null)
                {
                    // Only the part before '|' is looked up.
                    YHJmsspjgVO deduction = GetDeductionInfo(taxTypeValue.Split('|')[0], ZZSHelper.BeginDate, ZZSHelper.EndDate);
                    if (deduction != null)
                    {
                        // For example, jzsl 0.06 with kchmsxse 800 gives mse 48.
                        taxRate = Convert.ToDecimal(deduction.jzsl);
                    }
                    else
                    {
                        taxRate =  0;
                    }
                }
                else taxRate = 0;
                ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "mse", kchmsxseDecimal * taxRate);
            }
            #region 20180925 依照公告第六号对应的文件 增加免税项目的判断提示框，仅为提示
            // Each prompt asks the user to confirm that the item fits the taxpayer. Answering No
            // clears the name, which raises this handler again with an empty value.
            if (ZZSHelper != null && e.Column.FieldName == "hmc")
            {
                // Only the part before '|' is compared, so each prompt matches a name value
                // whatever code came with it. Clearing the name raises this handler with an empty
                // value, which matches none of the tests.
                string swsxStr = e.Value.ToString().Split('|')[0];
                if ("0001081517".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为合格境外投资者 (QFII)，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001083920".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为人民币合格境外机构投资者(RQFII)或境外机构，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001081524".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为境外机构，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001081511".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为香港市场投资者，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001081512".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为香港市场投资者，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001032103".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为台湾航运公司、航空公司，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001102914".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为财政部、税务总局发布的免税清单企业，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001102931".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为财政部、税务总局发布的免税清单企业，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001021906".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为科技、教育部门认定的科技企业孵化器、大学科技园和国家备案众创空间，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                // Several name values share one prompt; a single No clears the pick.
                if ((
                    "0001101403".Equals(swsxStr) ||
                    "0001081518".Equals(swsxStr) ||
                    "0001019908".Equals(swsxStr) ||
                    "0001012717".Equals(swsxStr) ||
                    "0001011703".Equals(swsxStr) ||
                    "0001011701".Equals(swsxStr)
                    )
                && !(MessageBox.Show("此减免税项目的适用主体为个人，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001081519".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为行政机关或者事业单位，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ((
                    "0001083903".Equals(swsxStr) ||
                    "0001083901".Equals(swsxStr) ||
                    "0001083911".Equals(swsxStr)
                    )
                && !(MessageBox.Show("此减免税项目的适用主体为个人，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
                if ("0001030303".Equals(swsxStr)
                && !(MessageBox.Show("此免税项目的适用主体为注册在洋山特殊综合保税区内的企业，请确认填写是否准确！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes))
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)bandedGridView2).SetRowCellValue(i, "hmc", "");
            }
            #endregion
            #endregion
            if (e.Column.FieldName == "hmc" && !e.Value.ToString().Contains("|"))
                this.BandedGridView1.SetRowCellValue(e.RowHandle, "swsxDm", "");

            #region setrowvalue
            // Same recompute as in the reduction grid handler, run after all other steps of this
            // edit.
            if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
            {
                if (ZZSHelper != null)
                    ParentReport.Mediator.Calculate("061001005", 1, 4);
                if (XGMHelper != null)
                    ParentReport.Mediator.Calculate("061001038", 1, 4);
            }
            #endregion
        }

        /// <summary>
        /// A record matches when its code and tax type agree and its term overlaps the period: it
        /// starts on or before the period end and ends on or after the period start. Dates are
        /// compared as the first 10 characters of yyyy-MM-dd text, which sorts the same as the
        /// dates themselves. jmqxq and jmqxz need at least 10 characters, otherwise Substring
        /// throws. The tax type comes from whichever helper is present.
        /// </summary>
        private YHJmsspjgVO GetDeductionInfo(string code, DateTime beginDate, DateTime endDate)
        {
            // Find returns the first matching record, or null when none matches; the one caller
            // treats null as rate 0.
            return helper.CurrentAccount.Deductions.Find(r =>
                    r.ssjmxzhzDm == code
                    && r.zsxmDm == (ZZSHelper != null ? ZZSHelper.TaxTypeCode : XGMHelper.TaxTypeCode)
                    && string.Compare(r.jmqxq.Substring(0, 10), endDate.ToString("yyyy-MM-dd")) <= 0
                    && string.Compare(r.jmqxz.Substring(0, 10), beginDate.ToString("yyyy-MM-dd")) >= 0
                    );
        }

        /// <summary>
        /// Numbers the rows 1 to n in table order. It runs on every row-count change, overwriting
        /// numbers set while loading.
        /// </summary>
        private void SetJSXMCollumNum()
        {
            // Works on the table rather than the view, so numbers follow table order.
            for (int i = 0; i < DataTableJSXM.Rows.Count; i++)
            {
                DataTableJSXM.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }

        /// <summary>
        /// The fixed rows get 1 and 2 and items follow from 3, the same numbers LoadReportData2UI
        /// assigns.
        /// </summary>
        private void SetMSXMCollumNum()
        {
            for (int i = 0; i < DataTableMSXM.Rows.Count; i++)
            {
                DataTableMSXM.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }
        /// <summary>
        /// Also has the mediator recompute the bqsjdjse column of this report, using the mediator
        /// type of whichever return is active.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            SetJSXMCollumNum();

            // Each branch casts mediator to the type that belongs to its return before asking for
            // the bqsjdjse recompute.
            if (this.ZZSHelper != null)
                (this.mediator as Mediator).CalculateGrid("061001044", "bqsjdjse", 0);
            if (this.XGMHelper != null)
                (this.mediator as T061001038.Mediator).CalculateGrid("061001044", "bqsjdjse", 0);

        }

        private void bandedGridView2_RowCountChanged(object sender, EventArgs e)
        {
            // Any change in row count renumbers all rows and then recomputes the footer totals.
            SetMSXMCollumNum();
            this.setHJS();
        }

        /// <summary>
        /// Rows 0 and 1 are fixed: their names and columns 2 to 5 cannot be edited, and for
        /// small-scale taxpayers column 1 is locked too. CustomDrawCell shows these cells as a
        /// dash.
        /// </summary>
        private void bandedGridView2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((this.bandedGridView2.FocusedColumn.FieldName == "bqsjkcje" ||
                this.bandedGridView2.FocusedColumn.FieldName == "kchmsxse" ||
                this.bandedGridView2.FocusedColumn.FieldName == "msxsedyjxse" ||
                this.bandedGridView2.FocusedColumn.FieldName == "mse") &&
                this.bandedGridView2.FocusedRowHandle == 0)
            {
                e.Cancel = true;
            }

            if ((this.bandedGridView2.FocusedColumn.FieldName == "bqsjkcje" ||
                this.bandedGridView2.FocusedColumn.FieldName == "kchmsxse" ||
                this.bandedGridView2.FocusedColumn.FieldName == "msxsedyjxse" ||
                this.bandedGridView2.FocusedColumn.FieldName == "mse") &&
                this.bandedGridView2.FocusedRowHandle == 1)
            {
                e.Cancel = true;
            }
            if (this.bandedGridView2.FocusedRowHandle == 0 && this.bandedGridView2.FocusedColumn.FieldName == "hmc")
            {
                e.Cancel = true;
            }
            if (this.bandedGridView2.FocusedRowHandle == 1 && this.bandedGridView2.FocusedColumn.FieldName == "hmc") e.Cancel = true;
            if (this.bandedGridView2.FocusedRowHandle == 0 && this.bandedGridView2.FocusedColumn.FieldName == "mzzzsxmxse" && XGMHelper != null)
            { e.Cancel = true; }
            if (this.bandedGridView2.FocusedRowHandle == 1 && this.bandedGridView2.FocusedColumn.FieldName == "mzzzsxmxse" && XGMHelper != null)
            { e.Cancel = true; }
        }

        /// <summary>
        /// Draws the fixed rows' names from constants whatever the cell holds, and shows locked
        /// cells as a dash with value 0. The else-if chain stops at the first match, so only cells
        /// that fall through to the last case get the editable colour.
        /// </summary>
        private void bandedGridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle == 0 && string.Compare(e.Column.FieldName, "hmc", true) == 0)
            {
                e.DisplayText = "出口免税";
            }
            else if (e.RowHandle == 0 && (string.Compare(e.Column.FieldName, "bqsjkcje", true) == 0 || string.Compare(e.Column.FieldName, "kchmsxse", true) == 0
                || string.Compare(e.Column.FieldName, "msxsedyjxse", true) == 0 || string.Compare(e.Column.FieldName, "mse", true) == 0))
            {
                // Cells locked in ShowingEditor are drawn as a dash.
                e.DisplayText = "——                    ";
                e.CellValue = 0;
            }
            else if (e.RowHandle == 1 && string.Compare(e.Column.FieldName, "hmc", true) == 0)
            {
                e.DisplayText = "其中：跨境服务";
            }
            else if (e.RowHandle == 1 && (string.Compare(e.Column.FieldName, "bqsjkcje", true) == 0 || string.Compare(e.Column.FieldName, "kchmsxse", true) == 0
                || string.Compare(e.Column.FieldName, "msxsedyjxse", true) == 0 || string.Compare(e.Column.FieldName, "mse", true) == 0))
            {
                e.DisplayText = "——                    ";
                e.CellValue = 0;
            }
            else if ((e.RowHandle == 0 | e.RowHandle == 1) && string.Compare(e.Column.FieldName, "mzzzsxmxse", true) == 0 && XGMHelper != null)
            {
                e.DisplayText = "——                    ";
                e.CellValue = 0;
            }
            else if (!e.Column.OptionsColumn.ReadOnly)
            {
                // Editable cells get a light blue background.
                if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
        }

        //判断空行
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            int i = e.RowHandle;
            // A row with no name is rejected; InvalidRowException then shows the error to the
            // user.
            if (((ColumnView)bandedGridView1).GetRowCellValue(i, "hmc") == null) e.Valid = false;
        }

        /// <summary>
        /// Same name check as for the reduction grid.
        /// </summary>
        private void bandedGridView2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            int i = e.RowHandle;
            if (((ColumnView)bandedGridView2).GetRowCellValue(i, "hmc") == null) e.Valid = false;
        }

        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // DisplayError shows the error to the user instead of throwing it.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        private void bandedGridView2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        private void bandedGridView2_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {

        }

        /// <summary>
        /// Forwards to the current account with the same name.
        /// </summary>
        public bool IsQualified(string name)
        {
            return helper.CurrentAccount.IsQualified(name);
        }

        private void bandedGridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Editable reduction cells get the same light blue as editable exemption cells.
            if (!e.Column.OptionsColumn.ReadOnly)
            {
                if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
        }

        /// <summary>
        /// 免税项目的免税额不能为负数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView2_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // Rejects a negative value entered into the mse column.
            int i = ((ColumnView)bandedGridView2).FocusedRowHandle;
            // Report.ToDecimal of the entered text decides; for example, -5 is rejected while 0
            // and positive amounts pass.
            if (this.bandedGridView2.FocusedColumn.FieldName == "mse" && Report.ToDecimal(Report.ToString(e.Value)) < 0)
            {
                e.Valid = false; 
                return;
            }
        }

        #region 金额对齐及红色字体
        private void bandedGridView2_RowCellDefaultAlignment(object sender, DevExpress.XtraGrid.Views.Base.RowCellAlignmentEventArgs e)
        {
            // Centers only row 0's dash cells; row 1 keeps the default alignment.
            if (e.RowHandle == 0 && (string.Compare(e.Column.FieldName, "bqsjkcje", true) == 0 || string.Compare(e.Column.FieldName, "kchmsxse", true) == 0
                || string.Compare(e.Column.FieldName, "msxsedyjxse", true) == 0 || string.Compare(e.Column.FieldName, "mse", true) == 0))
            {
                e.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            }
        }

        private void bandedGridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (string.Compare(e.Column.FieldName, "mse", true) == 0 && e.RowHandle > 1)
            {
                decimal mzzzsxmxse = Report.ToDecimal(((ColumnView)BandedGridView2).GetRowCellValue(e.RowHandle, "mzzzsxmxse").ToString());
                decimal mse = Report.ToDecimal(((ColumnView)BandedGridView2).GetRowCellValue(e.RowHandle, "mse").ToString());
                // Flags mse at or above 17% of column 1 sales, e.g. 170 or more on 1000. Zero
                // never turns red, and rows 0 and 1 are left out.
                if (mse >= mzzzsxmxse * 17 / 100 && mse != 0)
                    e.Appearance.ForeColor = Color.Red;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Excel import is always off for this form.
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
