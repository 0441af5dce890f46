/*
 * Backs an excise tax return form: a banded grid with one row per registered taxable product,
 * above a two-column block of summary cells that the base form builds. The constructor creates the
 * grid's backing table and a fixed per-product rate table, and loads the name and unit lookups.
 * Loading fills grid rows from registrations that are valid for the whole filing period, takes
 * rates from the fixed table, and adds the prior-period year-to-date figures. A fresh return is
 * then prefilled from refined-oil data, while a corrected return gets its saved figures laid over
 * the loaded ones. Grid edit events recompute tax due and the year-to-date columns. Save reads the
 * table and the summary cells back into the request object.
 */
using System;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Data;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library.UIControls;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB;
using SBSbxxJhVO = eTax.Data.Register.SB.SbxxPlanItem;
using slxxForm = eTax.Data.Report.DOM.T061001.slxxForm;

namespace eTax.TaxForm.T061013.T061013047.R061013047 {
    /// <summary>
    /// Grid data lives in DataTableXFSNSSBB and the summary block lives in base-class cells reached
    /// through FindCell(row, column); both are read when saving and written when loading.
    /// </summary>
    public class UserControl061013047 : UserControlReturnBase {
        /// <summary>
        /// Backing table of the grid, one row per product code. Its columns are defined in
        /// SetQTYSXFPXFSNSSBB, and rows are added or reused in LoadRegistrationData2UI.
        /// </summary>
        private DataTable DataTableXFSNSSBB;
        /// <summary>
        /// Filled in step with zspmmc and zspmxl, so entry i of each of the three lists belongs to
        /// the same accepted registration.
        /// </summary>
        public static List<string> zspmdm = new List<string>();
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();
        /// <summary>
        /// Fixed lookup keyed by product code and built once in the constructor.
        /// LoadRegistrationData2UI uses it to accept a registration, to choose between desl and
        /// blsl, and to supply the unit code.
        /// </summary>
        public DataTable dataTableZspmDeslAndBlsl = null;
        /// <summary>
        /// Field names Save copies into each grid record, in this order. The table has no "jldwmc"
        /// column, so Save fills that field from jldwDm instead of copying it by name.
        /// </summary>
        public string[] ColumnName = new string[] {
            "zspmDm",
            "desl",
            "blsl",
            "jldwmc",
            "xssl",
            "bnljxssl",
            "xse",
            "bnljxse",
            "ynse",
            "bnljynse",
        };

        /// <summary>
        /// The order of the calls matters. Grid, lookups and labels exist only after
        /// InitializeComponent, and the rate table must be built before any load looks codes up in
        /// it.
        /// </summary>
        public UserControl061013047() {
            // Must run first: every later step touches controls it creates.
            InitializeComponent();
            // Hands the grid view to the base form so it is treated as part of the return.
            this.RegisterGridView(bandedGridView2);
            SetQTYSXFPXFSNSSBB();
            SetLookup1();
            InitZspmDeslAndBlslTable();
            // The summary cells are anchored at label20's top and right edge. Label20 sits at x
            // 303 with width 240, so the cells start at x 543, under the 本月数 header label15.
            this.CreateControls(label20.Top, label20.Right, 2, 11, 1, 1, 220);
            // Rows here come from registration data during load, so users are not allowed to
            // delete them.
            this.DisableDeleteGridRow = true;
        }

        //判断字符串是否为空
        private string GetStringByName(object ob, string name) {
            // Turns a null from Report.GetStringByName into an empty string, so callers never see
            // null.
            string val = Report.GetStringByName(ob, name);
            if (val != null) return val;
            return "";
        }

        /// <summary>
        /// Thin wrapper used in Save to copy a table column into the matching field of a grid
        /// record.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow value) {
            Report.SetStringByName(ob, name, value);
        }

        #region  Helper, Datum

        /// 获取数据中心内容
        private T061013047Helper XFSHelper
        {
            // Inside a combined return the helper is the parent's, so the child helper with EtaxID
            // "XF047" is looked up. Otherwise the own helper is cast. Either way the result can be
            // null.
            get { return (base.helper is T161001001Helper) ? (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047") as T061013047Helper) : (base.helper as T061013047Helper); }
        }

        /// 获取申报初始化数据
        private eTax.Data.Register.SB.T061013047.HXZGSB10614Response Root
        {
            // XFSHelper is dereferenced without a check, so it must be non-null even for the
            // callers below that test Root for null.
            get { return XFSHelper.Root; }
        }

        #endregion

        #region 流程控制
        /// <summary>
        /// 设置是否可输入
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns>是否可输入</returns>
        public override bool EmptyCell(int row, int column) {
            // Column 2 of summary rows 2, 4, 6 and 7 has no cell, because those rows carry no
            // year-to-date value.
            if (column == 2 && (row == 2 || row == 4 || row == 6 || row == 7)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 设置单元格是否只读
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns>是否只读</returns>
        public override bool ReadOnlyCell(int row, int column) {
            //本月数
            if (column == 1) {
                //第7行不只读
                if (row != 7) return true;
            } else if (column == 2) {
                //本年累计只读
                return true;
            }

            return false;
        }
        /// <summary>
        /// 第2个GridVIew
        /// </summary>
        public GridView GridView2
        {
            // Exposes the grid view to code outside the control. It is the same object as the
            // public bandedGridView2 field.
            get { return bandedGridView2; }
        }
        /// <summary>
        /// 初始化消费税申报表格
        /// </summary>
        private void SetQTYSXFPXFSNSSBB() {

            // Column names must match the FieldName of each grid column set in
            // InitializeComponent, since binding is by name. ewbhxh is a row sequence number that
            // no grid column shows.
            DataTableXFSNSSBB = new DataTable();
            // ewbhxh is written as 1, 2, 3 and so on by LoadRegistrationData2UI.
            DataColumn dc0 = new DataColumn("ewbhxh", typeof(Int32));
            DataTableXFSNSSBB.Columns.Add(dc0);
            DataColumn dc1 = new DataColumn("zspmDm", typeof(String));
            DataTableXFSNSSBB.Columns.Add(dc1);
            DataColumn dc2 = new DataColumn("desl", typeof(Decimal));
            // Numeric columns default to zero so new rows, sums and rate tests see 0 instead of
            // DBNull.
            dc2.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc2);

            DataColumn dc3 = new DataColumn("blsl", typeof(Decimal));
            dc3.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("jldwDm", typeof(String));
            DataTableXFSNSSBB.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("xssl", typeof(Decimal));
            dc5.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc5);
            DataColumn dc6 = new DataColumn("bnljxssl", typeof(Decimal));
            dc6.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc6);
            DataColumn dc7 = new DataColumn("xse", typeof(Decimal));
            dc7.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc7);
            DataColumn dc8 = new DataColumn("bnljxse", typeof(Decimal));
            dc8.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc8);
            DataColumn dc9 = new DataColumn("ynse", typeof(Decimal));
            dc9.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc9);
            DataColumn dc10 = new DataColumn("bnljynse", typeof(Decimal));
            dc10.DefaultValue = Decimal.Zero;
            DataTableXFSNSSBB.Columns.Add(dc10);

            // Bound only after every column exists, so the grid columns find their fields.
            gridControl2.DataSource = DataTableXFSNSSBB;

           
        }

        /// <summary>
        /// Builds the per-code rate table with columns zspmDm, desl, blsl, jldwDm and sfkydk, every
        /// one defaulting to DBNull.
        /// </summary>
        private void InitZspmDeslAndBlslTable()
        {
            dataTableZspmDeslAndBlsl = new DataTable();
            DataColumn dc1 = new DataColumn("zspmDm", typeof(String));
            // Here the default is DBNull instead of zero, so a missing rate can be told apart from
            // a zero rate when rows are built.
            dc1.DefaultValue = DBNull.Value;
            dataTableZspmDeslAndBlsl.Columns.Add(dc1);
          
                DataColumn dc2 = new DataColumn("desl", typeof(Decimal));
            dc2.DefaultValue = DBNull.Value;
            dataTableZspmDeslAndBlsl.Columns.Add(dc2);

            DataColumn dc3 = new DataColumn("blsl", typeof(Decimal));
            dc3.DefaultValue = DBNull.Value;
            dataTableZspmDeslAndBlsl.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("jldwDm",typeof(String));
            dc4.DefaultValue = DBNull.Value;
            dataTableZspmDeslAndBlsl.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("sfkydk", typeof(String));
            dc5.DefaultValue = DBNull.Value;
            dataTableZspmDeslAndBlsl.Columns.Add(dc5);
            // Fixed rate table per product code. Each code gets either a specific rate (desl) or a
            // proportional rate (blsl), an optional unit code and a Y/N flag. Codes with no branch
            // below get a row holding only the code.
            List<string> l = new List<string>();
            // List order only sets the row order of the rate table. Lookups use Select by code, so
            // the order has no effect on results.
            l.Add("101020101");
            l.Add("101020104");
            l.Add("101020102");
            l.Add("101020105");
            l.Add("101020106");
            l.Add("101020109");
            l.Add("101020107");
            l.Add("101020108");
            l.Add("101020201");
            l.Add("101020202");
            l.Add("101020203");
            l.Add("101020204");
            l.Add("101020205");
            l.Add("101020206");
            l.Add("101020207");
            l.Add("101020299");
            l.Add("101020209");
            l.Add("101020210");
            l.Add("101021800");
            l.Add("101020401");
            l.Add("101020499");
            l.Add("101020110");
            l.Add("101020111");
            l.Add("101020500");
            l.Add("101020604");
            l.Add("101020609");
            l.Add("101020603");
            l.Add("101020605");
            l.Add("101020606");
            l.Add("101020607");
            l.Add("101020608");
            l.Add("101020803");
            l.Add("101020802");
            l.Add("101020901");
            l.Add("101020902");
            l.Add("101020903");
            l.Add("101020904");
            l.Add("101020905");
            l.Add("101020906");
            l.Add("101020907");
            l.Add("101021000");
            l.Add("101021900");
            l.Add("101021901");
            l.Add("101021902");
            l.Add("101021100");
            l.Add("101021200");
            l.Add("101021300");
            l.Add("101021400");
            l.Add("101021500");
            l.Add("101021600");
            l.Add("101021601");
            l.Add("101021699");
            l.Add("101021700");
            // Each code gets one branch. Values are kept as strings, and a value left null is
            // never written, so that column keeps its DBNull default.
            foreach (string zspmDm in l)
            {
                // Null here means "not set for this code".
                string desl = null;
                string blsl = null;
                string jldwmc = null;
                string sfky = null;
                if (zspmDm == "101020101")
                {
                    blsl = "0.56";
                    jldwmc = "1029";
                    sfky = "Y";
                }
                else if (zspmDm == "101020104")
                {
                    desl = "30.00";
                    jldwmc = "1029";
                    sfky = "Y";
                }
                else if (zspmDm == "101020102")
                {
                    blsl = "0.36";
                    jldwmc = "1029";
                    sfky = "Y";
                }
                else if (zspmDm == "101020105")
                {
                    desl = "30.00";
                    jldwmc = "1029";
                    sfky = "Y";
                }
                else if (zspmDm == "101020106")
                {
                    blsl = "0.11";
                    jldwmc = "1029";
                    sfky = "N";
                }
                else if (zspmDm == "101020109")
                {
                    desl = "50.00";
                    jldwmc = "1029";
                    sfky = "N";
                }
                else if (zspmDm == "101020110")
                {
                    blsl = "0.36";
                    jldwmc = "1030";
                    sfky = "N";
                }
                else if (zspmDm == "101020111")
                {
                    blsl = "0.11";
                    jldwmc = "1030";
                    sfky = "N";
                }
                else if (zspmDm == "101020107")
                {
                    // This code has no unit code, so its jldwDm stays DBNull and
                    // LoadRegistrationData2UI leaves the grid row's unit empty.
                    blsl = "0.36";
                    sfky = "N";
                }else if (zspmDm=="101020108") {
                    blsl = "0.30";
                    jldwmc = "0210";
                    sfky = "Y";
                } else if (zspmDm=="101020201") {
                    blsl = "0.20";
                    sfky = "N";
                }else if (zspmDm=="101020202") {
                    // A specific-rate code: quantity becomes editable in the grid for it, and
                    // sales do not.
                    desl = "0.5";
                    jldwmc = "0207";
                    sfky = "N";
                } else if (zspmDm=="101020203") {
                    blsl = "0.20";
                    sfky = "N";
                } else if (zspmDm=="101020204") {
                    desl = "0.5";
                    jldwmc = "0207";
                    sfky = "N";
                } else if (zspmDm=="101020205") {
                    desl = "240.0";
                    jldwmc = "0211";
                    sfky = "N";
                } else if (zspmDm=="101020206") {
                    desl = "250.0";
                    jldwmc = "0211";
                    sfky = "N";
                } else if (zspmDm=="101020207") {
                    desl = "220.0";
                    jldwmc = "0211";
                    sfky = "N";
                } else if (zspmDm=="101020299") {
                    blsl = "0.10";
                    jldwmc = "0211";
                    sfky = "Y";
                } else if (zspmDm=="101020209") {
                    blsl = "0.20";
                    sfky = "N";
                } else if (zspmDm=="101020210") {
                    desl = "0.5";
                    jldwmc = "0207";
                    sfky = "N";
                } else if (zspmDm=="101021800") {
                    blsl = "0.15";
                    sfky = "Y";
                } else if (zspmDm=="101020401") {
                    blsl = "0.05";
                    sfky = "N";
                } else if (zspmDm=="101020499") {
                    blsl = "0.10";
                    sfky = "Y";
                } else if (zspmDm=="101020500") {
                    blsl = "0.15";
                    sfky = "Y";
                } else if (zspmDm=="101020604") {
                    desl = "1.20";
                    jldwmc = "0510";
                    sfky = "N";
                } else if (zspmDm=="101020609") {
                    desl = "1.52";
                    jldwmc = "0510";
                    sfky = "Y";
                } else if (zspmDm=="101020603") {
                    desl = "1.20";
                    jldwmc = "0510";
                    sfky = "Y";
                } else if (zspmDm=="101020605") {
                    desl = "1.52";
                    jldwmc = "0510";
                    sfky = "Y";
                } else if (zspmDm=="101020606") {
                    desl = "1.52";
                    jldwmc = "0510";
                    sfky = "N";
                } else if (zspmDm=="101020607") {
                    desl = "1.52";
                    jldwmc = "0510";
                    sfky = "Y";
                } else if (zspmDm=="101020608") {
                    desl = "1.20";
                    jldwmc = "0510";
                    sfky = "Y";
                } else if (zspmDm=="101020803") {
                    blsl = "0.03";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020802") {
                    blsl = "0.10";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020901") {
                    blsl = "0.01";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020902") {
                    blsl = "0.03";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020903") {
                    blsl = "0.05";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020904") {
                    blsl = "0.09";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020905") {
                    blsl = "0.12";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020906") {
                    blsl = "0.25";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101020907") {
                    blsl = "0.40";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101021000") {
                    blsl = "0.05";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101021900") {
                    blsl = "0.10";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101021901") {
                    blsl = "0.10";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101021902") {
                    blsl = "0.10";
                    jldwmc = "1008";
                    sfky = "N";
                } else if (zspmDm=="101021100") {
                    blsl = "0.10";
                    sfky = "Y";
                } else if (zspmDm=="101021200") {
                    blsl = "0.20";
                    jldwmc = "1002";
                    sfky = "N";
                } else if (zspmDm=="101021300") {
                    blsl = "0.10";
                    jldwmc = "1019";
                    sfky = "N";
                } else if (zspmDm=="101021400") {
                    blsl = "0.10";
                    jldwmc = "1069";
                    sfky = "Y";
                } else if (zspmDm=="101021500") {
                    blsl = "0.05";
                    jldwmc = "0410";
                    sfky = "Y";
                } else if (zspmDm=="101021600") {
                    blsl = "0.04";
                    jldwmc = "1002";
                    sfky = "N";
                } else if (zspmDm=="101021601") {
                    blsl = "0.04";
                    jldwmc = "1002";
                    sfky = "N";
                } else if (zspmDm=="101021699") {
                    blsl = "0.04";
                    jldwmc = "1002";
                    sfky = "N";
                } else if (zspmDm=="101021700") {
                    blsl = "0.04";
                    jldwmc = "0211";
                    sfky = "N";
                }
                DataRow row;

                    // A new row starts with every column DBNull, from the defaults set above.
                    row = dataTableZspmDeslAndBlsl.NewRow();

                    row["zspmDm"] = zspmDm;
                // Rate strings are stored in the decimal columns through DataRow conversion.
                if (blsl != null) row["blsl"] = blsl;
                if (desl != null) row["desl"] = desl;
                if (jldwmc != null) row["jldwDm"] = jldwmc;
                if (sfky != null) row["sfkydk"] = sfky;

                // The code's row is added even when no branch matched, so such a code is still
                // accepted by LoadRegistrationData2UI but gets no rate.
                dataTableZspmDeslAndBlsl.Rows.Add(row);


            }


        }

        /// <summary>
        /// 计算销售额合计
        /// </summary>
        /// <returns>返回销售额合计</returns>
        public decimal getXseHj() {

            decimal xseHj = 0;
            // Sums the data table directly, so every row counts regardless of what the grid view
            // shows.
            for (int i = 0; i < DataTableXFSNSSBB.Rows.Count; i++) {
                xseHj += Report.ToDecimal(DataTableXFSNSSBB.Rows[i]["xse"]);

            }
            return xseHj;


        }

        /// <summary>
        /// 计算卷烟应纳消费税的最大值
        /// </summary>
        /// <returns>返回计算结果</returns>
        public decimal getMaxYnseOfJljyOrYljy() {
            // Only the four cigarette codes are compared. The result is 0 when none are present or
            // none has a positive tax.
            decimal maxYnVaule = 0;
            for (int i = 0; i < DataTableXFSNSSBB.Rows.Count; i++) {
                String ZspmDm = Report.ToString(DataTableXFSNSSBB.Rows[i]["zspmDm"]);
                if ("101020101".Equals(ZspmDm) || "101020104".Equals(ZspmDm) || "101020102".Equals(ZspmDm) || "101020105".Equals(ZspmDm)) {
                    // The comparison is strict, so a tie keeps the earlier value, and a zero or
                    // negative tax never replaces the starting 0.
                    if (Report.ToDecimal(DataTableXFSNSSBB.Rows[i]["ynse"]) > maxYnVaule) {
                        maxYnVaule = Report.ToDecimal(DataTableXFSNSSBB.Rows[i]["ynse"]);
                    }
                }
            }
            return maxYnVaule;
        }





        #endregion

        #region 初始化显示信息
        /// <summary>
        /// Loads the data behind the two lookup editors, so the grid stores codes but shows names.
        /// </summary>
        private void SetLookup1() {
            //应税消费品名称
            DataSet dsxzcd = new DataSet();
            // Only current, valid product names under item 10102 are offered for display.
            datebase.Instance.GetDataTable(dsxzcd, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM where ZSXM_DM='10102' and XYBZ='Y' and YXBZ='Y'");
            // The product column stores ZSPM_DM and shows ZSPMMC. A code missing from this table
            // shows as empty, because the editor's NullText is "".
            repositoryItemLookUpEdit1.DataSource = dsxzcd.Tables["DM_GY_ZSPM"];
            repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";
            //计量单位名称
            DataSet dsjldwmc = new DataSet();
            // The unit column, jldwDm, shows JLDWMC. As with the product query, only rows flagged
            // Y in both XYBZ and YXBZ are loaded.
            datebase.Instance.GetDataTable(dsjldwmc, "DM_GY_JLDW", "select JLDW_DM, JLDWMC from DM_GY_JLDW where XYBZ='Y' and YXBZ='Y'");
            repositoryItemLookUpEdit2.DataSource = dsjldwmc.Tables["DM_GY_JLDW"];
            repositoryItemLookUpEdit2.ValueMember = "JLDW_DM";
            repositoryItemLookUpEdit2.DisplayMember = "JLDWMC";
        }
        /// <summary>
        /// Unlike getXseHj, this sums through the grid view rather than the table. DataRowCount
        /// counts committed rows, and the focused new-item row is added on top. Example: rows of
        /// 100 and 50 plus a pending 20 give 170.
        /// </summary>
        public decimal GetYnseSum() {
            decimal sum = 0;
            for (int i = 0; i < bandedGridView2.DataRowCount; i++) {
                sum += Report.ToDecimal(bandedGridView2.GetRowCellValue(i, "ynse"));
            }
            //处理未提交的新行的数据
            if (bandedGridView2.IsNewItemRow(bandedGridView2.FocusedRowHandle))
                sum += Report.ToDecimal(bandedGridView2.GetRowCellValue(bandedGridView2.FocusedRowHandle, "ynse"));
            return sum;
        }
        public xfssbxxGridlbVO GetQcbnljs(String zspmDm) {
            // Returns the first opening-figure record with this code, or null when there is no
            // prior-period data.
            if (Root != null && Root.sqywbw != null && Root.sqywbw.xfssbzb != null && Root.sqywbw.xfssbzb.xfssbxxGrid != null && Root.sqywbw.xfssbzb.xfssbxxGrid.Length > 0) {
                foreach (xfssbxxGridlbVO xf in Root.sqywbw.xfssbzb.xfssbxxGrid) {

                    // zspmDm must be non-null, since Equals is called on it. The grid event
                    // handlers pass the row's code string.
                    if (zspmDm.Equals(xf.zspmDm)) {
                        return xf;
                    }
                }

            }
            return null;
        }
        /// <summary>
        /// 从成品油数据设置初始化值
        /// </summary>
        public void setCpyYtsj() {
            //如果传过来的数据不为空
            if (XFSHelper.cpyxxGridList != null && XFSHelper.cpyxxGridList.Count > 0) {
                foreach (cpyxxGridlbVO cpy in XFSHelper.cpyxxGridList) {
                    // Quantity is the default target for the ZB_ codes mapped below.
                    string col = "xssl";
                    string zspmDm = "";
                    // The prepaid amount goes straight to row 7 of the summary. Setting zspmDm to
                    // "none" keeps it out of the grid lookup below, since grid rows only hold
                    // codes from the fixed rate table.
                    if ("BQYJ".Equals(cpy.code)) {
                        this.FindCell(7, 1).Value = Report.ToDecimal(cpy.value);
                        CellValueChanged(7, 1);
                        zspmDm = "none";
                    }
                    // Each ZB_ code maps to one fixed product code, and its value goes into that
                    // row's xssl.
                    if ("ZB_QY_SL".Equals(cpy.code)) { zspmDm = "101020609"; }
                    if ("ZB_CY_SL".Equals(cpy.code)) { zspmDm = "101020603"; }
                    if ("ZB_SNY_SL".Equals(cpy.code)) { zspmDm = "101020605"; }
                    if ("ZB_RJY_SL".Equals(cpy.code)) { zspmDm = "101020606"; }
                    if ("ZB_RHY_SL".Equals(cpy.code)) { zspmDm = "101020607"; }
                    if ("ZB_RLY_SL".Equals(cpy.code)) { zspmDm = "101020608"; }
                    if ("ZB_HKMY_SL".Equals(cpy.code)) { zspmDm = "101020604"; }

                    // Any other code is used as a product code itself, with its name taken as the
                    // grid column to fill.
                    if (String.IsNullOrEmpty(zspmDm)) {
                        zspmDm = cpy.code;
                        col = cpy.name;
                    }

                    // At most the first matching row is used. Rows are unique per code, because
                    // loading reuses existing rows.
                    DataRow[] dr = DataTableXFSNSSBB.Select("zspmDm ='" + zspmDm + "'");

                    // Values for products the taxpayer is not registered for are dropped, because
                    // no grid row matches.
                    if (dr != null && dr.Length > 0) {
                        // The table index is turned into a grid row handle before setting the
                        // value, since SetRowCellValue works on handles.
                        int row = bandedGridView2.GetRowHandle(DataTableXFSNSSBB.Rows.IndexOf(dr[0]));
                        // Setting the cell raises the grid's CellValueChanged event, so
                        // year-to-date quantity and tax due are recomputed for that row.
                        bandedGridView2.SetRowCellValue(row, col, Report.ToDecimal(cpy.value));
                        // Asks the base form to recompute from summary cell (7, 1) after each grid
                        // change, so dependent summary cells follow the new values.
                        CellValueChanged(7, 1);
                    }
                }
            }
        }

        #region 加载税务登记信息
        /// <summary>
        /// 加载税务登记信息
        /// </summary>
        public override void LoadRegistrationData2UI() {
            //纳税人信息
            nsrmc.Text = "纳税人名称：" + XFSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + XFSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //申报信息
            sksssj.Text = "税款所属时间： " + XFSHelper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + XFSHelper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + XFSHelper.Now.ToString("yyyy-MM-dd");
            // These lists are static, so they are shared by every instance of this form. They are
            // cleared here and rebuilt in step, one entry per accepted registration.
            zspmdm.Clear(); zspmmc.Clear(); zspmxl.Clear();
            if (Root != null) {
                // Counts only accepted rows, so with three registrations of which the second is
                // skipped, the two rows get 1 and 2.
                Int32 indRow = 1;

                // Root.sbxxGridlb is iterated without a null check, so a non-null Root must carry
                // this list.
                foreach (SBSbxxJhVO sbxxjhvo in Root.sbxxGridlb) {
                    // Only excise registrations of kind "0" whose validity period covers the whole
                    // filing period become rows. A registration starting after BeginDate or ending
                    // before EndDate is skipped.
                    if (sbxxjhvo.zsxmDm == "10102" && sbxxjhvo.zsdlfsDm == "0" && Report.toDateTime(sbxxjhvo.rdyxqq).CompareTo(XFSHelper.BeginDate) <= 0
                        && Report.toDateTime(sbxxjhvo.rdyxqz).CompareTo(XFSHelper.EndDate) >= 0) {
                        DataRow dok = null;
                        // An existing row for the same code is reused, so loading twice or
                        // duplicate registrations do not add a second row.
                        if (DataTableXFSNSSBB.Select("zspmDm = '" + sbxxjhvo.zspmDm + "'").Length > 0)
                            dok = DataTableXFSNSSBB.Select("zspmDm = '" + sbxxjhvo.zspmDm + "'")[0];
                        else
                            dok = DataTableXFSNSSBB.NewRow();
                        // A reused row is renumbered as well, so its ewbhxh follows this load's
                        // order.
                        dok["ewbhxh"] = indRow;
                        dok["zspmDm"] = sbxxjhvo.zspmDm;
                        DataRow[] drin = dataTableZspmDeslAndBlsl.Select("zspmDm = '" + sbxxjhvo.zspmDm + "'");

                        if (drin != null && drin.Length > 0) {

                            // The code and its looked-up name are recorded before the rate branch,
                            // which then adds the matching zspmxl entry, keeping the three lists
                            // equal in length.
                            zspmdm.Add(sbxxjhvo.zspmDm);
                            zspmmc.Add(datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxxjhvo.zspmDm).ToString());
                            // DBNull in the fixed table means "not applicable", so the unit is
                            // only set when the table provides one.
                            if (drin[0]["jldwDm"] != DBNull.Value)
                                dok["jldwDm"] = drin[0]["jldwDm"].ToString();
                            // Whether the fixed table has a specific rate (desl) for the code
                            // decides where sl1 goes. With a desl it goes into desl, otherwise
                            // into blsl, so each row carries only one kind of rate.
                            if (drin[0]["desl"] != DBNull.Value)
                            {
                                if(sbxxjhvo.zspmDm=="101020104"|| sbxxjhvo.zspmDm== "101020105") {
                                    // The registration rate sl1 for these two codes is scaled by
                                    // 10000 so it matches the fixed table's per-unit rate. For
                                    // example, an sl1 of 0.003 becomes 30.00, the same value the
                                    // fixed table holds for them. zspmxl then gets the scaled
                                    // value, whereas other codes add the raw sl1.
                                    dok["desl"] = Report.ToDecimal(sbxxjhvo.sl1)*10000;
                                    zspmxl.Add(dok["desl"].ToString());
                                } else { 
                                dok["desl"] = Report.ToDecimal(sbxxjhvo.sl1);
                                    zspmxl.Add(sbxxjhvo.sl1);
                                }
                            }
                            else {
                                // Codes with no specific rate in the fixed table take sl1 as their
                                // proportional rate, so a blsl row gets the registration's rate,
                                // not the fixed table's blsl.
                                dok["blsl"] = Report.ToDecimal(sbxxjhvo.sl1);
                                zspmxl.Add(sbxxjhvo.sl1);
                            }
                                
                        }
                        else
                        {
                            // Codes missing from the fixed rate table are skipped and do not use
                            // up a row number, so ewbhxh stays consecutive.
                            continue;
                        }
                        // Only a new, still detached row is added. A reused row is already in the
                        // table.
                        if (dok.RowState == DataRowState.Detached)
                            DataTableXFSNSSBB.Rows.Add(dok);
                        indRow++;
                    }
                }

                // Applies the prior period's figures. On a fresh return they give the year-to-date
                // columns; on a saved return they are the base that this period's saved figures
                // are added to.
                if (Root.sqywbw != null && Root.sqywbw.xfssbzb != null) {
                    if (Root.sqywbw.xfssbzb.xfssbxxGrid != null && Root.sqywbw.xfssbzb.xfssbxxGrid.Length > 0) {
                        foreach (xfssbxxGridlbVO xfvo in Root.sqywbw.xfssbzb.xfssbxxGrid) {
                            // Prior records whose code has no grid row are ignored.
                            DataRow[] column = DataTableXFSNSSBB.Select("zspmDm = '" + xfvo.zspmDm + "'");
                            if (column != null && column.Length > 0) {
                                // With no saved request, year-to-date is just the opening
                                // cumulative, since this period's figures are still zero. An edit
                                // later adds them through the grid event handler.
                                if (XFSHelper.ReportData == null) {
                                    column[0]["bnljxssl"] = Report.ToDecimal(xfvo.bnljxssl);
                                    column[0]["bnljxse"] = Report.ToDecimal(xfvo.bnljxse);
                                    column[0]["bnljynse"] = Report.ToDecimal(xfvo.bnljynse);
                                } else {
                                    // If ReportData is some other type, req is null, no request
                                    // row is found, and the opening figures alone are used.
                                    HXZGSB10615Request req = XFSHelper.ReportData as HXZGSB10615Request;
                                    xfssbxxGridlbVO reqgridVo = null;
                                    if (req != null && req.xfssbSbbdxxVO.xfssbzb != null && req.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid != null) {
                                        foreach (xfssbxxGridlbVO reqgrid in req.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid) {
                                            // If several request rows share the code, the last one
                                            // wins.
                                            if (reqgrid.zspmDm == xfvo.zspmDm) reqgridVo = reqgrid;
                                        }
                                    }
                                    if (reqgridVo != null) {
                                        // When a saved or corrected return is loaded, year-to-date
                                        // is the opening cumulative plus this period's own figure
                                        // from the saved request. For example, an opening bnljxse
                                        // of 8000 plus a saved xse of 2000 gives 10000. Without a
                                        // matching request row, only the opening cumulative is
                                        // used.
                                        column[0]["bnljxssl"] = Report.ToDecimal(xfvo.bnljxssl) + Report.ToDecimal(reqgridVo.xssl);
                                        column[0]["bnljxse"] = Report.ToDecimal(xfvo.bnljxse) + Report.ToDecimal(reqgridVo.xse);
                                        column[0]["bnljynse"] = Report.ToDecimal(xfvo.bnljynse) + Report.ToDecimal(reqgridVo.ynse);

                                    } else {
                                        column[0]["bnljxssl"] = Report.ToDecimal(xfvo.bnljxssl);
                                        column[0]["bnljxse"] = Report.ToDecimal(xfvo.bnljxse);
                                        column[0]["bnljynse"] = Report.ToDecimal(xfvo.bnljynse);

                                    }
                                }
                            }


                        }

                    }
                    // Also covers the summary block's opening credit and the year-to-date cells of
                    // rows 1, 3, 5, 8, 9, 10 and 11.
                    if (Root.sqywbw.xfssbzb.sbsjxxForm != null) {
                        HXZGSB10615Request req = XFSHelper.ReportData as HXZGSB10615Request;
                        sbsjxxForm sbsj = Root.sqywbw.xfssbzb.sbsjxxForm;
                        // The opening credit for this month (row 2, column 1) is taken from the
                        // prior period's closing credit, qmldse.
                        this.FindCell(2, 1).Value = Report.ToDecimal(sbsj.qmldse);
                        // Row 1, column 2 is year-to-date exemption, read from bnljjmse.
                        this.FindCell(1, 2).Value = Report.ToDecimal(sbsj.bnljjmse);
                        // Each year-to-date cell in column 2 follows the same rule as the grid. It
                        // is the prior cumulative, plus this period's saved value when a request
                        // exists.
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(1, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqjmse);
                        this.FindCell(3, 2).Value = Report.ToDecimal(sbsj.bnljzykcse);
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(3, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqzykcse);
                        this.FindCell(5, 2).Value = Report.ToDecimal(sbsj.bnljsjkcse);
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(5, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqsjdkse);
                        this.FindCell(8, 2).Value = Report.ToDecimal(sbsj.bnljybtse);
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(8, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqybtse);
                        this.FindCell(9, 2).Value = Report.ToDecimal(sbsj.bnljybtsecjs);
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(9, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqybtsecjs);
                        this.FindCell(10, 2).Value = Report.ToDecimal(sbsj.bnljybtsejyfj);
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(10, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqybtsejyfj);
                        this.FindCell(11, 2).Value = Report.ToDecimal(sbsj.bnljybtsedfjyfj);
                        if (req != null && req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null) this.FindCell(11, 2).Value += Report.ToDecimal(req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm.bqybtsedfjyfj);

                        // Recalculating from row 2 lets the dependent summary cells follow the
                        // values just loaded.
                        CellValueChanged(2, 1);

                    }

                }
            }

            // The remaining steps run only for a fresh return. A saved return keeps its stored
            // values, which LoadReportData2UI writes next.
            if (XFSHelper.ReportData == null) {
                // Inter-cell calculation is turned on only for the prefill from refined-oil data,
                // so each value it sets recalculates dependents. The previous setting is restored
                // right after so the rest of loading is not changed.
                bool swCell = mediator.SuspendInterCalculation;
                mediator.SuspendInterCalculation = false;
                setCpyYtsj();
                mediator.SuspendInterCalculation = swCell;

                // Each object on the path is checked for null, so a return without prior summary
                // data keeps the value row 8, column 2 already has.
                if (Root != null && Root.sqywbw != null && Root.sqywbw.xfssbzb != null && Root.sqywbw.xfssbzb.sbsjxxForm != null) {
                    sbsjxxForm sbsj = Root.sqywbw.xfssbzb.sbsjxxForm;
                    // On a fresh return, the year-to-date balance due is this month's row 8 plus
                    // the prior cumulative. It runs after the prefill so row 8 already reflects
                    // the prefilled values.
                    this.FindCell(8, 2).Value = this.FindCell(8, 1).Value + Report.ToDecimal(sbsj.bnljybtse);

                }


            }
        }
        #endregion

        #region 加载申报更正信息
        /// <summary>
        /// 加载申报更正信息
        /// </summary>
        public override void LoadReportData2UI() {
            // Registration data is loaded first, then the saved correction values overwrite the
            // grid and summary cells.
            LoadRegistrationData2UI();

            //更正业务: 加载纳税人更正前后的数据
            if (XFSHelper.ReportData != null) {
                // ReportData must be an HXZGSB10615Request here. Any other type leaves req null,
                // and the next line throws.
                HXZGSB10615Request req = XFSHelper.ReportData as HXZGSB10615Request;
                if (req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null && req.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid != null) {
                    foreach (xfssbxxGridlbVO xfvo in req.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid) {
                        // Saved rows whose code has no grid row are dropped.
                        DataRow[] dr = DataTableXFSNSSBB.Select("zspmDm ='" + xfvo.zspmDm + "'");
                        if (dr != null && dr.Length > 0) {
                            // The saved figures replace both the monthly and year-to-date values,
                            // so the sums worked out during registration loading do not apply to
                            // these rows.
                            dr[0]["xssl"] = xfvo.xssl;
                            dr[0]["bnljxssl"] = xfvo.bnljxssl;
                            dr[0]["xse"] = xfvo.xse;
                            dr[0]["bnljxse"] = xfvo.bnljxse;
                            dr[0]["ynse"] = xfvo.ynse;
                            dr[0]["bnljynse"] = xfvo.bnljynse;
                        }
                    }
                }
                if (req.xfssbSbbdxxVO != null && req.xfssbSbbdxxVO.xfssbzb != null && req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm != null) {
                    sbsjxxForm sbsjxx = req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm;
                    // Every summary cell is overwritten from the saved request. For example, row
                    // 2, column 1 now comes from qcldse, which replaces the prior qmldse set
                    // during registration loading.
                    this.FindCell(1, 1).Value = Report.ToDecimal(sbsjxx.bqjmse);
                    this.FindCell(1, 2).Value = Report.ToDecimal(sbsjxx.bnljjmse);
                    this.FindCell(2, 1).Value = Report.ToDecimal(sbsjxx.qcldse);
                    this.FindCell(3, 1).Value = Report.ToDecimal(sbsjxx.bqzykcse);
                    this.FindCell(3, 2).Value = Report.ToDecimal(sbsjxx.bnljzykcse);
                    this.FindCell(4, 1).Value = Report.ToDecimal(sbsjxx.bqykcse);
                    this.FindCell(5, 1).Value = Report.ToDecimal(sbsjxx.bqsjdkse);
                    this.FindCell(5, 2).Value = Report.ToDecimal(sbsjxx.bnljsjkcse);
                    this.FindCell(6, 1).Value = Report.ToDecimal(sbsjxx.qmldse);
                    // Row 7, column 1 takes the saved prepaid amount, since the refined-oil
                    // prefill was skipped for a saved return.
                    this.FindCell(7, 1).Value = Report.ToDecimal(sbsjxx.bqyjse);
                    this.FindCell(8, 1).Value = Report.ToDecimal(sbsjxx.bqybtse);
                    this.FindCell(8, 2).Value = Report.ToDecimal(sbsjxx.bnljybtse);
                    this.FindCell(9, 1).Value = Report.ToDecimal(sbsjxx.bqybtsecjs);
                    this.FindCell(9, 2).Value = Report.ToDecimal(sbsjxx.bnljybtsecjs);
                    this.FindCell(10, 1).Value = Report.ToDecimal(sbsjxx.bqybtsejyfj);
                    this.FindCell(10, 2).Value = Report.ToDecimal(sbsjxx.bnljybtsejyfj);
                    this.FindCell(11, 1).Value = Report.ToDecimal(sbsjxx.bqybtsedfjyfj);
                    this.FindCell(11, 2).Value = Report.ToDecimal(sbsjxx.bnljybtsedfjyfj);
                }

            }

        }
        #endregion

        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender">保存数据主体</param>
        public override void Save(object sender) {
            if (sender is HXZGSB10615Request || sender is T161001) 
            {
                HXZGSB10615Request req = sender as HXZGSB10615Request;
                // For a combined return, the XF047 child request is created or reused. Its version
                // is stamped from the assembly in the RAC folder under the startup path.
                if (req == null && sender is T161001) {
                    // The assembly's file name comes from the helper, and the file is expected in
                    // the RAC folder under the startup path.
                    String path = Path.Combine(Application.StartupPath, @"RAC\" + base.helper.GetAssemblyName(string.Empty));
                    if ((sender as T161001).XF047 == null) {
                        req = new HXZGSB10615Request();
                        // The request records the file version of that assembly.
                        req.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                        (sender as T161001).XF047 = req;
                    } else {
                        req = (sender as T161001).XF047 as HXZGSB10615Request;
                        req.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                    }
                }

                // Existing request parts are kept. The taxpayer block below is always replaced.
                if (req.xfssbSbbdxxVO == null)

                    req.xfssbSbbdxxVO = new xfssbNewYwbw();

                if (req.xfssbSbbdxxVO.xfssbzb == null)

                    req.xfssbSbbdxxVO.xfssbzb = new xfssbzbbw();


                // The taxpayer block is rebuilt from the helper on every save.
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo = new SBNsrxxJhVO();
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.djxh = XFSHelper.CurrentAccount.AccountModel.Djxh;
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.skssqq = XFSHelper.BeginDate.ToString("yyyy-MM-dd");
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.skssqz = XFSHelper.EndDate.ToString("yyyy-MM-dd");
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.sbsxDm1 = XFSHelper.SBSXDM;
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.yzpzzlDm = XFSHelper.VoucherType;
                // Voucher number and sbuuid are sent as empty strings.
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.pzxh = "";
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.sbuuid = "";
                req.xfssbSbbdxxVO.xfssbzb.nsrxxvo.xzqhszDm = XFSHelper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;

                //保存表格数据
                xfssbxxGrid xfssbxxgrid = new xfssbxxGrid();
                xfssbxxgrid.xfssbxxGridlb = new List<xfssbxxGridlbVO>();
                // Rows are read from the table, not the grid view, so an uncommitted new-item row
                // is not saved.
                for (int i = 0; i < DataTableXFSNSSBB.Rows.Count; i++) {

                    xfssbxxGridlbVO tempvo = new xfssbxxGridlbVO();
                    // Quantity is written with four decimals, and the unit field takes the unit
                    // code from jldwDm. Other columns are copied by name.
                    foreach (string s in ColumnName) {

                        if (s == "sl1")

                            Report.SetStringByName(tempvo, s, DataTableXFSNSSBB.Rows[i], "n6");

                        else if (s == "xssl")

                            Report.SetStringByName(tempvo, s, DataTableXFSNSSBB.Rows[i], "n4");

                        else if (s == "jldwmc")

                            tempvo.jldwmc = DataTableXFSNSSBB.Rows[i]["jldwDm"].ToString();

                        else

                            SetStringByName(tempvo, s, DataTableXFSNSSBB.Rows[i]);

                    }
                    // Every column named in ColumnName is written for each row, including the rate
                    // that the row does not use.
                    xfssbxxgrid.xfssbxxGridlb.Add(tempvo);
                }
                // One grid record is produced per data-table row, in table order.
                req.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid = xfssbxxgrid.xfssbxxGridlb.ToArray();
                //保存消费税申报信息
                sbsjxxForm sbsj = new sbsjxxForm();
                // Summary cells are written as their decimal text. Row numbers here must match
                // those used when loading.
                sbsj.bqjmse = FindCell(1, 1).Value.ToString();
                sbsj.bnljjmse = FindCell(1, 2).Value.ToString();
                sbsj.qcldse = FindCell(2, 1).Value.ToString();
                sbsj.bqzykcse = FindCell(3, 1).Value.ToString();
                sbsj.bnljzykcse = FindCell(3, 2).Value.ToString();
                sbsj.bqykcse = FindCell(4, 1).Value.ToString();
                sbsj.bqsjdkse = FindCell(5, 1).Value.ToString();
                sbsj.bnljsjkcse = FindCell(5, 2).Value.ToString();
                sbsj.qmldse = FindCell(6, 1).Value.ToString();
                sbsj.bqyjse = FindCell(7, 1).Value.ToString();
                sbsj.bqybtse = FindCell(8, 1).Value.ToString();
                sbsj.bnljybtse = FindCell(8, 2).Value.ToString();
                sbsj.bqybtsecjs = FindCell(9, 1).Value.ToString();
                sbsj.bnljybtsecjs = FindCell(9, 2).Value.ToString();
                sbsj.bqybtsejyfj = FindCell(10, 1).Value.ToString();
                sbsj.bnljybtsejyfj = FindCell(10, 2).Value.ToString();
                sbsj.bqybtsedfjyfj = FindCell(11, 1).Value.ToString();
                sbsj.bnljybtsedfjyfj = FindCell(11, 2).Value.ToString();
                req.xfssbSbbdxxVO.xfssbzb.sbsjxxForm = sbsj;

                //保存减免税信息
                slxxForm slxx = new slxxForm();
                req.xfssbSbbdxxVO.xfssbzb.slxxForm = slxx;

                //保存登记信息
                req.sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
                req.sbSBbcTjqtxxVO.djxh = XFSHelper.CurrentAccount.RegistedID;
                req.sbSBbcTjqtxxVO.hyDm = XFSHelper.CurrentAccount.TaxPayerInfo.hyDm;
                req.sbSBbcTjqtxxVO.jdxzDm = XFSHelper.CurrentAccount.TaxPayerInfo.jdxzDm;
                req.sbSBbcTjqtxxVO.zgswskfjDm = XFSHelper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
                // A standalone return reports row 8 of the monthly column as the balance due.
                // Inside a combined return, the same value is stored in the XF047 entry.
                if (!(ParentReport.Helper is T161001001Helper)) {
                    ParentReport.BalanceDue = FindCell(8, 1).Value;
                } else {
                    Decimal t061013047value = FindCell(8, 1).Value;
                    T161001 xml = sender as T161001;
                    // The XF047 entry is added once and updated on later saves, so the list never
                    // holds two entries for it.
                    if (xml.listChildReportSfe == null || xml.listChildReportSfe.Find(c => c.SbbdDm == "XF047") == null) {
                        if (xml.listChildReportSfe == null) xml.listChildReportSfe = new List<ChildReportSfe>();
                        xml.listChildReportSfe.Add(new ChildReportSfe() { SbbdDm = "XF047", Se = t061013047value.ToString() });
                    } else {
                        xml.listChildReportSfe.Find(c => c.SbbdDm == "XF047").Se = t061013047value.ToString();
                    }
                }


            }
        }
        #endregion

        #endregion
        /// <summary>
        /// Handles grid edits. Quantity or sales edits recompute year-to-date quantity,
        /// year-to-date sales and tax due, and the change to tax due then updates year-to-date tax.
        /// </summary>
        private void bandedGridView2_CellValueChanged(object sender, CellValueChangedEventArgs e) {

            if (e.Column.FieldName == "xssl" || e.Column.FieldName == "xse") {//改变数量或金额计算
                // ToString is called on the row's code, so a row must hold a product code before
                // its quantity or sales can change.
                String zspmDm = bandedGridView2.GetRowCellValue(e.RowHandle, "zspmDm").ToString();
                xfssbxxGridlbVO qc = GetQcbnljs(zspmDm);
                // With no opening figures for this code, an empty record stands in, so the
                // additions below still run instead of failing on null.
                if (qc == null) qc = new xfssbxxGridlbVO();
                // Both quantity and sales are read whichever one was edited, so both year-to-date
                // cells and tax due are refreshed together.
                Object xssl = bandedGridView2.GetRowCellValue(e.RowHandle, "xssl");
                // Year-to-date quantity is this month's quantity plus the opening year-to-date
                // figure for the same code. For example, 5 this month on an opening 20 gives 25.
                // It is recomputed from the opening figure on every edit, never added onto the
                // current cell, so repeated edits do not accumulate.
                bandedGridView2.SetRowCellValue(e.RowHandle, "bnljxssl", Report.ToDecimal(xssl) + Report.ToDecimal(qc.bnljxssl));
                Object xse = bandedGridView2.GetRowCellValue(e.RowHandle, "xse");
                bandedGridView2.SetRowCellValue(e.RowHandle, "bnljxse", Report.ToDecimal(xse) + Report.ToDecimal(qc.bnljxse));

                // A DBNull rate gives zero in the products below, assuming Report.ToDecimal treats
                // DBNull as zero, which matches how the display-text checks treat empty cells.
                object desl = bandedGridView2.GetRowCellValue(e.RowHandle, "desl");
                object blsl = bandedGridView2.GetRowCellValue(e.RowHandle, "blsl");
                // This product code always gets a tax due of 0.00, whatever quantity or rate it
                // carries.
                if ("101020604".Equals(zspmDm))//该品目不计算“应纳消费税”这个字段
                {
                    bandedGridView2.SetRowCellValue(e.RowHandle, "ynse", 0.00);
                } else {
                    // Tax due is round(xssl × desl, 2) + round(xse × blsl, 2), with each part
                    // rounded on its own. For example, 10 units at desl 30.00 give 300.00, and
                    // sales of 1000.00 at blsl 0.36 give 360.00, so ynse is 660.00. A row with
                    // only one kind of rate leaves the other product at zero.
                    bandedGridView2.SetRowCellValue(e.RowHandle, "ynse", Report.ToDecimal(Report.ToDecimal(xssl) * Report.ToDecimal(desl), 2) + Report.ToDecimal(Report.ToDecimal(xse) * Report.ToDecimal(blsl), 2)); //应纳税额:销售数量*定额税率+销售额*比例税率:
                }
            } else if (e.Column.FieldName == "ynse") //改变应纳税额计算
            {
                String zspmDm = bandedGridView2.GetRowCellValue(e.RowHandle, "zspmDm").ToString();
                xfssbxxGridlbVO qc = GetQcbnljs(zspmDm);
                if (qc == null) qc = new xfssbxxGridlbVO();
                Object ynse = bandedGridView2.GetRowCellValue(e.RowHandle, "ynse");
                // Setting ynse above changes that cell too, so this branch also runs after
                // quantity or sales edits and keeps the year-to-date tax in step.
                bandedGridView2.SetRowCellValue(e.RowHandle, "bnljynse", Report.ToDecimal(ynse) + Report.ToDecimal(qc.bnljynse)); //本期应纳税额+期初本年累计
            }
        }

        /// <summary>
        /// Sets e.Cancel so the editor never opens, which stops input into a rate-less column even
        /// though the column itself is editable.
        /// </summary>
        private void bandedGridView2_ShowingEditor(object sender, CancelEventArgs e) {
            // Example: a row with desl 30.00 accepts quantity. A row whose desl is empty or 0.00
            // does not, so its quantity stays at the default 0.
            if (bandedGridView2.FocusedColumn.FieldName == "xssl") //销售数量可编辑的情况：定额不为空，并且不等于0.0
            {
                // Quantity can only be edited when the row has a non-zero specific rate, and sales
                // only when it has a non-zero proportional rate. The rate is read from display
                // text, so an empty cell counts as zero.
                if (bandedGridView2.GetRowCellDisplayText(bandedGridView2.FocusedRowHandle, "desl") == null || Report.ToDecimal(bandedGridView2.GetRowCellDisplayText(bandedGridView2.FocusedRowHandle, "desl")) == 0.0m) {
                    e.Cancel = true;
                }
            }
            if (bandedGridView2.FocusedColumn.FieldName == "xse") {
                if (bandedGridView2.GetRowCellDisplayText(bandedGridView2.FocusedRowHandle, "blsl") == null || Report.ToDecimal(bandedGridView2.GetRowCellDisplayText(bandedGridView2.FocusedRowHandle, "blsl")) == 0.0m) {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Changes only the background color and draws nothing else, so the text and values stay as
        /// they are.
        /// </summary>
        private void bandedGridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
            // Uses the same rule as the editor check above to tint the cells that accept input.
            if (e.Column.FieldName == "xssl") //销售数量可编辑的情况：定额不为空，并且不等于0.0
            {
                if (bandedGridView2.GetRowCellDisplayText(e.RowHandle, "desl") == null || Report.ToDecimal(bandedGridView2.GetRowCellDisplayText(e.RowHandle, "desl")) == 0.0m) {
                } else {
                    // The same light blue marks editable cells in both columns.
                    if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
            }
            if (e.Column.FieldName == "xse") {
                if (bandedGridView2.GetRowCellDisplayText(e.RowHandle, "blsl") == null || Report.ToDecimal(bandedGridView2.GetRowCellDisplayText(e.RowHandle, "blsl")) == 0.0m) {
                } else {
                    if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
            }
        }

        /// <summary>
        /// Header and summary-caption labels built in InitializeComponent. nsrmc, nsrsbh, sksssj
        /// and tbrq get their text in LoadRegistrationData2UI.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        /// <summary>
        /// Hosts bandedGridView2, and its DataSource is set to DataTableXFSNSSBB in
        /// SetQTYSXFPXFSNSSBB.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Public, and also returned by GridView2. Its three event handlers are attached in
        /// InitializeComponent.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        /// <summary>
        /// Columns 1 to 10 bind to zspmDm, desl, blsl, jldwDm, xssl, bnljxssl, xse, bnljxse, ynse
        /// and bnljynse. Only columns 5 (xssl) and 7 (xse) are not read-only.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        /// <summary>
        /// Header bands form a two- or three-level header above each column, for example 销售数量, then
        /// 本期数, then 4. Column headers themselves are hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        /// <summary>
        /// Captions for the summary block: labels in the 项目 column name each row, and those at x
        /// 303 show its line number or formula. label20 also anchors the cells.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label37;
        private eTax.Library.UIControls.EtaxLabel label36;
        private eTax.Library.UIControls.EtaxLabel label35;
        private eTax.Library.UIControls.EtaxLabel label34;
        private eTax.Library.UIControls.EtaxLabel label33;
        private eTax.Library.UIControls.EtaxLabel label32;
        private eTax.Library.UIControls.EtaxLabel label31;
        private eTax.Library.UIControls.EtaxLabel label30;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label26;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label9;
        /// <summary>
        /// Lookup editors for the product and unit columns, filled by SetLookup1, with NullText ""
        /// so unknown codes show as blank.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;

        /// <summary>
        /// Lays out the header panel, the grid and the summary captions, and attaches the grid's
        /// CustomDrawCell, ShowingEditor and CellValueChanged handlers. Quantity columns display
        /// four decimals and the other numeric columns two. The footer sums ynse and bnljynse with
        /// n2, and the product column's footer item shows the caption 合计.
        /// </summary>
        private void InitializeComponent() {
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.label37 = new eTax.Library.UIControls.EtaxLabel();
            this.label36 = new eTax.Library.UIControls.EtaxLabel();
            this.label35 = new eTax.Library.UIControls.EtaxLabel();
            this.label34 = new eTax.Library.UIControls.EtaxLabel();
            this.label33 = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.SuspendLayout();

            this.panelContent.Size = new System.Drawing.Size(998, 846);

            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.label37);
            this.panelBody.Controls.Add(this.label36);
            this.panelBody.Controls.Add(this.label35);
            this.panelBody.Controls.Add(this.label34);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.label32);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.panelBody.Size = new System.Drawing.Size(998, 730);

            this.panelFoot.Location = new System.Drawing.Point(0, 846);
            this.panelFoot.Size = new System.Drawing.Size(998, 0);

            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(998, 116);

            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(49, 16);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(900, 24);
            this.labelZcfzb.TabIndex = 114;
            this.labelZcfzb.Text = "消费税及附加税（费）申报表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel1.Location = new System.Drawing.Point(775, 83);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(190, 23);
            this.etaxLabel1.TabIndex = 119;
            this.etaxLabel1.Text = "金额单位：元（至角分）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.nsrsbh.Location = new System.Drawing.Point(586, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(380, 23);
            this.nsrsbh.TabIndex = 118;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.sksssj.Location = new System.Drawing.Point(306, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(387, 23);
            this.sksssj.TabIndex = 115;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.nsrmc.Location = new System.Drawing.Point(35, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(441, 23);
            this.nsrmc.TabIndex = 121;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.tbrq.Location = new System.Drawing.Point(35, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(232, 23);
            this.tbrq.TabIndex = 120;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.gridControl2.Location = new System.Drawing.Point(1, 1);
            this.gridControl2.MainView = this.bandedGridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl2.Size = new System.Drawing.Size(996, 344);
            this.gridControl2.TabIndex = 14;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});

            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand13,
            this.gridBand15,
            this.gridBand17,
            this.gridBand19,
            this.gridBand21});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10});
            this.bandedGridView2.CustomizationFormBounds = new System.Drawing.Rectangle(846, 585, 222, 225);
            this.bandedGridView2.GridControl = this.gridControl2;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView2.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView2.OptionsCustomization.AllowSort = false;
            this.bandedGridView2.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView2.OptionsView.ShowFooter = true;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridView2.OptionsView.ShowIndicator = false;
            this.bandedGridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView2_CustomDrawCell);
            this.bandedGridView2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView2_ShowingEditor);
            this.bandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView2_CellValueChanged);

            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "应税消费品名称";
            this.gridBand3.Columns.Add(this.bandedGridColumn1);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 122;

            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn1.FieldName = "zspmDm";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zspmDm", "合计")});
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 122;

            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name2")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;

            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "适用税率";
            this.gridBand13.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 150;

            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "定额税率";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;

            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "1";
            this.gridBand14.Columns.Add(this.bandedGridColumn2);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;

            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn2.FieldName = "desl";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;

            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "比例税率";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;

            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "2";
            this.gridBand4.Columns.Add(this.bandedGridColumn3);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;

            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "blsl";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn3.Visible = true;

            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "计量单位";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16});
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;

            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "3";
            this.gridBand16.Columns.Add(this.bandedGridColumn4);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;

            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.bandedGridColumn4.FieldName = "jldwDm";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn4.Visible = true;

            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JLDWMC", "Name1")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;

            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "销售数量";
            this.gridBand17.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand6});
            this.gridBand17.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 180;

            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "本期数";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 90;

            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "4";
            this.gridBand18.Columns.Add(this.bandedGridColumn5);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 90;

            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.DisplayFormat.FormatString = "n4";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "xssl";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 90;

            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "本年累计";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 90;

            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "a";
            this.gridBand7.Columns.Add(this.bandedGridColumn6);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 90;

            this.bandedGridColumn6.Caption = "bandedGridColumn6";
            this.bandedGridColumn6.DisplayFormat.FormatString = "n4";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "bnljxssl";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 90;

            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "销售额";
            this.gridBand19.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand9});
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 180;

            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "本期数";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand20});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 90;

            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "5";
            this.gridBand20.Columns.Add(this.bandedGridColumn7);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 90;

            this.bandedGridColumn7.Caption = "bandedGridColumn7";
            this.bandedGridColumn7.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "xse";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 90;

            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "本年累计";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 90;

            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "b";
            this.gridBand10.Columns.Add(this.bandedGridColumn8);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 90;

            this.bandedGridColumn8.Caption = "bandedGridColumn8";
            this.bandedGridColumn8.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn8.FieldName = "bnljxse";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 90;

            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "应纳税额";
            this.gridBand21.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11,
            this.gridBand12});
            this.gridBand21.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 180;

            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "本期数";
            this.gridBand11.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22});
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 90;

            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "6=1x4+2x5";
            this.gridBand22.Columns.Add(this.bandedGridColumn9);
            this.gridBand22.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 90;

            this.bandedGridColumn9.Caption = "bandedGridColumn9";
            this.bandedGridColumn9.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "ynse";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}")});
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.Width = 90;

            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "本年累计";
            this.gridBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23});
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 90;

            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand23.Caption = "c";
            this.gridBand23.Columns.Add(this.bandedGridColumn10);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 90;

            this.bandedGridColumn10.Caption = "bandedGridColumn10";
            this.bandedGridColumn10.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "bnljynse";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bnljynse", "{0:n2}")});
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 90;

            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(3, 590);
            this.label37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Name = "label37";
            this.label37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label37.ShowRedStar = false;
            this.label37.Size = new System.Drawing.Size(300, 28);
            this.label37.TabIndex = 73;
            this.label37.Text = "本期应补（退）税额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(3, 562);
            this.label36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Name = "label36";
            this.label36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label36.ShowRedStar = false;
            this.label36.Size = new System.Drawing.Size(300, 28);
            this.label36.TabIndex = 72;
            this.label36.Text = "本期预缴税额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(3, 534);
            this.label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Name = "label35";
            this.label35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label35.ShowRedStar = false;
            this.label35.Size = new System.Drawing.Size(300, 28);
            this.label35.TabIndex = 71;
            this.label35.Text = "期末留抵税额";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(3, 506);
            this.label34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Name = "label34";
            this.label34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label34.ShowRedStar = false;
            this.label34.Size = new System.Drawing.Size(300, 28);
            this.label34.TabIndex = 70;
            this.label34.Text = "本期实际扣除税额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(3, 478);
            this.label33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Name = "label33";
            this.label33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label33.ShowRedStar = false;
            this.label33.Size = new System.Drawing.Size(300, 28);
            this.label33.TabIndex = 69;
            this.label33.Text = "本期应扣除税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(3, 450);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Name = "label32";
            this.label32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(300, 28);
            this.label32.TabIndex = 68;
            this.label32.Text = "本期准予扣除税额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(3, 422);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(300, 28);
            this.label31.TabIndex = 67;
            this.label31.Text = "期初留抵税额";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(3, 394);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(300, 28);
            this.label30.TabIndex = 66;
            this.label30.Text = "本期减（免）税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(303, 590);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(240, 28);
            this.label27.TabIndex = 63;
            this.label27.Text = "14=6-7-11-13";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(303, 562);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(240, 28);
            this.label26.TabIndex = 62;
            this.label26.Text = "13";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(303, 534);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(240, 28);
            this.label25.TabIndex = 61;
            this.label25.Text = "12=10-11";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(303, 506);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(240, 28);
            this.label24.TabIndex = 60;
            this.label24.Text = "11[10<(6-7),则为10,否则为6-7]";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(303, 478);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(240, 28);
            this.label23.TabIndex = 59;
            this.label23.Text = "10=8+9";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(303, 450);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(240, 28);
            this.label22.TabIndex = 58;
            this.label22.Text = "9";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(303, 422);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(240, 28);
            this.label21.TabIndex = 57;
            this.label21.Text = "8";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(303, 394);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(240, 28);
            this.label20.TabIndex = 56;
            this.label20.Text = "7";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(763, 348);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(220, 46);
            this.label18.TabIndex = 54;
            this.label18.Text = "本年累计";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(543, 348);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(220, 46);
            this.label15.TabIndex = 51;
            this.label15.Text = "本月数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(303, 348);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(240, 46);
            this.label11.TabIndex = 48;
            this.label11.Text = "栏次";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(3, 348);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(300, 46);
            this.label9.TabIndex = 47;
            this.label9.Text = "项目";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(3, 674);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel2.TabIndex = 79;
            this.etaxLabel2.Text = "地方教育附加本期应补（退）税额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(3, 646);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel3.TabIndex = 78;
            this.etaxLabel3.Text = "教育费附加本期应补（退）税额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel4.Location = new System.Drawing.Point(3, 618);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel4.TabIndex = 77;
            this.etaxLabel4.Text = "城市维护建设税本期应补（退）税额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel5.Location = new System.Drawing.Point(303, 674);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(240, 28);
            this.etaxLabel5.TabIndex = 76;
            this.etaxLabel5.Text = "17";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel6.Location = new System.Drawing.Point(303, 646);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(240, 28);
            this.etaxLabel6.TabIndex = 75;
            this.etaxLabel6.Text = "16";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel7.Location = new System.Drawing.Point(303, 618);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(240, 28);
            this.etaxLabel7.TabIndex = 74;
            this.etaxLabel7.Text = "15";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013047";
            this.Size = new System.Drawing.Size(1000, 848);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
