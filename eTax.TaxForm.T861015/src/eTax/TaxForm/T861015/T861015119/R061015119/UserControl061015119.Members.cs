/*
 * Holds the shared state of the G000000 enterprise information form: where the part-100 cells sit,
 * the region tables, and the column names used to map between data rows and report objects when
 * saving and loading. The constructor builds the designer controls and then places the part-100
 * cells. It then fills the tables and lookups and registers the three grid views. Thin wrappers
 * over Report handle null results and convert values to strings or decimals.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T861015.T861015119.R061015119
{
    /// <summary>
    /// G000000 报告企业信息表的构造、单元格与各部分共用的成员：100 基本信息的单元格（行、列为项目编号），
    /// 200-400 的表格，行政区划表，及保存、读取所用的列名
    /// </summary>
    public partial class UserControl061015119
    {
        private new EtaxLabel Title;

        /// <summary>行政区划：全部、省级、地市级、某省之下的地市</summary>
        private DataTable datatableXZQH = new DataTable();
        private DataTable datatableSF;
        private DataTable datatableDJS;
        private DataTable datatableDJSbySF;

        /// <summary>直辖市：其本身即作为其下的地级市</summary>
        private static readonly List<string> CityDMList = new List<string> { "110000", "120000", "310000", "500000" };

        /// <summary>100 基本信息中按单元格存取的项目：字段名与单元格（行、列）一一对应</summary>
        private static readonly string[] ColumnName100 = { "zggsjg", "zgdsjg", "zczb", "tzze", "fddbr", "ssgpdm", "ssjysmc" };
        /// <summary>
        /// Each pair is (kind, item number) of a part-100 cell and matches ColumnName100 by
        /// position, so the i-th name reads or writes the i-th cell; for example index 2, "zczb",
        /// maps to {2, 108}, a decimal cell.
        /// </summary>
        private static readonly List<int[]> indexEdit = new List<int[]>
        {
            new[] { 1, 106 }, new[] { 1, 107 }, new[] { 2, 108 }, new[] { 2, 109 }, new[] { 1, 113 }, new[] { 1, 117 }, new[] { 1, 118 }
        };
        private static readonly string[] ColumnName200 = { "hc", "bmmc", "ywfw", "zgrs", "sjbmmc" };
        private static readonly string[] ColumnName300 = { "hc", "zwmc", "xm", "gjhdqszDm", "sfzjlxDm", "sfzjhm", "rzrqq", "rzrqz", "wtfmc" };
        private static readonly string[] ColumnName400 = { "hc", "gdmc", "gdglflxDm", "gjhdqszDm", "djzclxDm", "sfzjlxDm", "sfzjhm", "cgqssj", "cgbl" };

        /// <summary>填报的表单（表单代码，逗号分隔），随报告保存</summary>
        private string tbbd = string.Empty;
        private bool hasLoadRegistrationData2UI;

        public UserControl061015119()
        {
            // Runs first so the designer controls exist before cells are added and the grid views
            // are registered.
            InitializeComponent();
            // Each entry is {kind, item number, x, y, width}, and every cell is 26 pixels high;
            // for example {2, 108, 637, 169, 110} puts decimal item 108 at (637, 169), 110 pixels
            // wide.
            int[][] cells =
            {
                new[] { 1, 101, 137, 57, 130 }, new[] { 1, 102, 137, 85, 130 }, new[] { 1, 105, 137, 113, 860 },
                new[] { 1, 106, 137, 169, 130 }, new[] { 2, 108, 637, 169, 110 }, new[] { 1, 107, 137, 197, 130 }, new[] { 2, 109, 637, 197, 110 },
                new[] { 1, 113, 476, 225, 140 }, new[] { 1, 117, 355, 522, 130 }, new[] { 1, 118, 607, 522, 120 }, new[] { 1, 121, 690, 550, 300 }
            };
            foreach (int[] cell in cells)
            {
                EditBox box = CreateCell(new Point(cell[2], cell[3]), new Size(cell[4], 26), cell[0], cell[1]);
                // Kind 2 makes a decimal cell and any other kind a text cell.
                box.IsDecimalControl = cell[0] == 2;
                // Only text cells are blanked; decimal cells keep the text CreateCell gave them.
                if (cell[0] != 2)
                    box.Text = string.Empty;
            }
            SetDatatable();
            SetLookup();
            LoadDatatable();
            RegisterGridView(new List<DevExpress.XtraGrid.Views.Base.BaseView> { gridView1, gridView2, gridView3 });
        }

        public DevExpress.XtraGrid.Views.Grid.GridView GridView1 { get { return gridView1; } }
        public DevExpress.XtraGrid.Views.Grid.GridView GridView2 { get { return gridView2; } }
        public DevExpress.XtraGrid.Views.Grid.GridView GridView3 { get { return gridView3; } }

        /// <summary>
        /// This property and the two below cast with as, so they return null instead of throwing
        /// when the underlying object is null or of another type.
        /// </summary>
        private eTax.Data.Report.Helper.T861015.T861015119Helper T861015119Helper
        {
            get { return helper as eTax.Data.Report.Helper.T861015.T861015119Helper; }
        }

        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }

        private eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request; }
        }

        /// <summary>会计准则或会计制度代码对应的单选按钮（115项）</summary>
        private static string GetRadioButtonByKjzzDm(string kjzzDm)
        {
            // Any code not listed, including null, falls through to "kjzdqt".
            switch (kjzzDm)
            {
                case "110": return "qykjzz0";
                case "120": return "qykjzz1";
                case "130": return "qykjzz2";
                case "140": return "qykjzz3";
                case "150": return "qykjzz4";
                case "200": return "xqykjzz";
                case "300": return "qykjzd";
                case "410": return "sydwkjzz0";
                case "420": return "sydwkjzz1";
                case "430": return "sydwkjzz2";
                case "440": return "sydwkjzz3";
                case "450": return "sydwkjzz4";
                case "460": return "sydwkjzz5";
                case "500": return "mjfylzzkjzd";
                case "600": return "cjtjjzzkjzd";
                case "700": return "nmzyhzscwkjzd";
                default: return "kjzdqt";
            }
        }

        private string ToString(object value)
        {
            return Report.ToString(value);
        }

        private decimal ToDecimal(object value)
        {
            // Goes through Report.ToString first, so any object, such as a cell value, is parsed
            // from its text form.
            return Report.ToDecimal(Report.ToString(value));
        }

        private string GetStringByName(object ob, string name)
        {
            // A null from Report becomes an empty string, so callers can compare or concatenate
            // without null checks.
            return Report.GetStringByName(ob, name) ?? string.Empty;
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private void SetStringByName(object ob, string name, DataRow row)
        {
            Report.SetStringByName(ob, name, row);
        }
    }
}
