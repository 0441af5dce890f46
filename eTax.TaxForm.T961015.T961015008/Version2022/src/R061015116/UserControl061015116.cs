/*
 * Shows a tax-credit detail table in a FarPoint Spread grid and moves its amounts between three
 * places: a prior-period registration response, the stored report request, and an Excel worksheet.
 * LoadRegistrationData2UI writes six year labels and prefills carried-over amounts from the
 * helper's Root857_2022 response. LoadReportData2UI reads each stored field by name from
 * sedmyhmxbForm through GetStringByName and writes it to a grid cell as a decimal. Save2Excel
 * writes the same fields as strings to the worksheet at a fixed row and column offset. The
 * columnName arrays are the shared map from field names to positions, so the order of names inside
 * each array decides which cell a value lands in.
 */
#region using
using System;
using System.Data;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Data.Report.Helper;
using eTax.Library;
#endregion

namespace eTax.TaxForm.T961015.T961015008.R061015116
{
    /// <summary>
    /// 适用于《中华人民共和国企业所得税年度纳税申报表（B类）》附表税额抵免优惠明细表
    /// </summary>
    public partial class UserControl061015116 : UserControlReturnBase
    {
        /// <summary>
        /// The grid that the constructor registers with the base class; every SetSpreadValue call
        /// in this control targets cells by row and column index through that registration.
        /// </summary>
        private FpSpread fpSpread1;
        private SheetView fpSpread1_Sheet1;
        private SheetView fpSpread1_Sheet2;
        private SheetView fpSpread1_Sheet3;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Twenty-four names read in order by the nested loops, six per grid column: indexes 0 to 5
        /// fill column 1 rows 1 to 6, indexes 6 to 11 fill column 2, 12 to 17 fill column 3, and 18
        /// to 23 fill column 4. Within each group the suffix runs 5, 4, 3, 2, 1, then none, so row
        /// 1 holds the suffix-5 field and row 6 the unsuffixed one.
        /// </summary>
        string[] columnName0 = new string[] { "nd5", "nd4", "nd3", "nd2", "nd1", "bnd", "bndmqynse5", "bndmqynse4", "bndmqynse3", "bndmqynse2", "bndmqynse1", "bndmqynse","bnyxdmdzysbtze5","bnyxdmdzysbtze4","bnyxdmdzysbtze3","bnyxdmdzysbtze2","bnyxdmdzysbtze1","bnyxdmdzysbtze","bnkdmse5","bnkdmse4","bnkdmse3","bnkdmse2","bnkdmse1","bnkdmse"};//第一个区域
        /// <summary>
        /// columnName4 to columnName8 form a staircase: columnName4 has one entry for column 5 row
        /// 1, and each following array adds one more row and moves one column right, ending with
        /// five entries for column 9 rows 1 to 5.
        /// </summary>
        string[] columnName4 = new string[] { "yqndydmeqwund5" };
        string[] columnName5 = new string[] { "yqndydmeqsind5", "yqndydmeqsind4" };
        string[] columnName6 = new string[] { "yqndydmeqsannd5", "yqndydmeqsannd4", "yqndydmeqsannd3" };
        string[] columnName7 = new string[] { "yqndydmeqernd5", "yqndydmeqernd4", "yqndydmeqernd3", "yqndydmeqernd2" };
        string[] columnName8 = new string[] { "yqndydmeqyind5", "yqndydmeqyind4", "yqndydmeqyind3", "yqndydmeqyind2", "yqndydmeqyind1" };
        /// <summary>
        /// Five names for column 10, rows 1 to 5.
        /// </summary>
        string[] columnName9 = new string[] { "yqndydmexj5", "yqndydmexj4", "yqndydmexj3", "yqndydmexj2", "yqndydmexj1" };
        /// <summary>
        /// Seven names for column 11, rows 1 to 7; the last entry is a total that takes row 7.
        /// </summary>
        string[] columnName10 = new string[] { "bnsjdmdgndse5", "bnsjdmdgndse4", "bnsjdmdgndse3", "bnsjdmdgndse2", "bnsjdmdgndse1", "bnsjdmdgndse", "bndsjdmsehj" }; 
        /// <summary>
        /// Five names for column 12, but starting at row 2, not row 1, because both load and export
        /// shift this array down by one row.
        /// </summary>
        string[] columnName11 = new string[] { "kjzyhnddmdse4", "kjzyhnddmdse3", "kjzyhnddmdse2", "kjzyhnddmdse1", "kjzyhnddmdse" };
        /// <summary>
        /// Single name for row 8 of column 12, below the five rows filled from columnName11.
        /// </summary>
        string[] columnName12 = new string[] { "kjzyhnddmdsehj" };
        /// <summary>
        /// Four names placed in column 9, rows 9 to 12, underneath the staircase block.
        /// </summary>
        string[] columnName13 = new string[] { "bnyxdmdhjbhzysbtze", "bnyxdmjejsdzysbtze", "bnyxdmdaqsczysbtze", "bnyxdmdqtzysbtze" };
        //用于填写格式控制的数组是列名
        string[] formatControl = new string[] { "qwundsjkjzdmje", "qsindsjkjzdmje", "qsanndsjkjzdmje", "qerndsjkjzdmje", "qyindsjkjzdmje", "benndsjkjzdmje" };
        #region 窗体
        public UserControl061015116()
        {
            // InitializeComponent runs first so the designer-built grid exists before it is passed
            // to RegisterSpread.
            InitializeComponent();
            // Passes the grid with four numeric arguments whose meaning is set by the base class's
            // RegisterSpread.
            RegisterSpread(fpSpread1, 5, 3, 16, 14);
        }
        #endregion
        #region GetString
        private string GetStringByName(object ob, string name)
        {
            // Null from the library lookup becomes an empty string, so the Excel export writes ""
            // for a missing field and the grid loaders pass "" to ToDecimal.
            string s = Library.Report.GetStringByName(ob, name);
            if (s == null)
                return "";
            else
                return s;
        }
        #endregion
        #region SetString
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // Thin forwarders to Library.Report.SetStringByName; one overload takes its value from
            // a DataRow, the other takes a plain string.
            Library.Report.SetStringByName(ob, name, datarow);
        }
        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }
        #endregion
        #region 公用方法
        /// <summary>
        /// 获取录入辅助
        /// </summary>
        private eTax.Data.Report.Helper.T961015.T961015008Helper QYSDSHelper
        {
            // Uses an "as" cast, so this yields null when the base helper is of another type.
            get { return helper as eTax.Data.Report.Helper.T961015.T961015008Helper; }
        }

        /// <summary>
        /// 获取页面填写好的数据
        /// </summary>
        eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request Root
        {
            // Null when ReportData is missing or is not an HXZGSB10071Request; LoadReportData2UI
            // checks for that before reading.
            get { return helper.ReportData as eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request; }
        }
        /// <summary>
        /// 获取其他申报表的辅助
        /// </summary>
        private eTax.Data.Report.Helper.T961015.T961015008Helper HSQLHelper
        {
            // Same cast as QYSDSHelper; LoadRegistrationData2UI dereferences it without a null
            // check, so it requires the helper to be a T961015008Helper.
            get { return helper as eTax.Data.Report.Helper.T961015.T961015008Helper; }
        }
        /// <summary>
        /// 设置Spread对象行列数用于录入辅助
        /// </summary>
        private void spreadInitial()
        {
            // Fourteen columns and fifteen rows on the first sheet, enough for the largest indexes
            // written here: column 12 and row 12.
            fpSpread1.Sheets[0].ColumnCount = 14;
            fpSpread1.Sheets[0].RowCount = 15;
        }

        /// <summary>
        /// 加载申报数据到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Rows 1 to 6 of column 1 receive consecutive years ending at the Year of GetSSQ[1]:
            // for a year of 2022, i = 1 gives 2017 and i = 6 gives 2022. Replace removes any comma
            // grouping so the label reads 2022, not 2,022.
            for (int i = 1; i < 7; i++)
            {
                base.SetSpreadValue(i, 1, Library.Report.ToString(helper.GetSSQ[1].Year - 6 + i).Replace(",", ""));
            }
            // Prefilling only happens when both the response and its sedmyhxx block exist;
            // otherwise only the year column is written.
            if (HSQLHelper.Root857_2022 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx != null)
            {
                // Each field is copied only when it is not null, "0" or "0.00", so a zero leaves
                // the cell as it was. The value is rounded to 2 decimals. Suffix 5 to 1 maps to
                // rows 1 to 5. Unsuffixed current-year fields, column 4 and columns 10 to 12 are
                // not prefilled here.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse5 != "0.00")
                {
                    base.SetSpreadValue(1, 2, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse5.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse4 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse4 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse4 != "0.00")
                {
                    base.SetSpreadValue(2, 2, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse4.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse3 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse3 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse3 != "0.00")
                {
                    base.SetSpreadValue(3, 2, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse3.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse2 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse2 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse2 != "0.00")
                {
                    base.SetSpreadValue(4, 2, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse2.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse1 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse1 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse1 != "0.00")
                {
                    base.SetSpreadValue(5, 2, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bndmqynse1.ToString()), 2));
                }
                // Same rule for column 3, filled from the bnyxdmdzysbtze fields with suffixes 5
                // down to 1 on rows 1 to 5.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze5 != "0.00")
                {
                    base.SetSpreadValue(1, 3, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze5.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze4 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze4 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze4 != "0.00")
                {
                    base.SetSpreadValue(2, 3, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze4.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze3 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze3 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze3 != "0.00")
                {
                    base.SetSpreadValue(3, 3, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze3.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze2 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze2 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze2 != "0.00")
                {
                    base.SetSpreadValue(4, 3, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze2.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze1 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze1 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze1 != "0.00")
                {
                    base.SetSpreadValue(5, 3, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.bnyxdmdzysbtze1.ToString()), 2));
                }
                // From here the staircase block of columns 5 to 9 is filled with the same
                // positions that LoadReportData2UI uses for columnName4 to columnName8. This group
                // covers row 1, columns 5 to 9, all from suffix-5 fields.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqwund5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqwund5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqwund5 != "0.00")
                {
                    base.SetSpreadValue(1, 5, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqwund5.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind5 != "0.00")
                {
                    base.SetSpreadValue(1, 6, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind5.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd5 != "0.00")
                {
                    base.SetSpreadValue(1, 7, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd5.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd5 != "0.00")
                {
                    base.SetSpreadValue(1, 8, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd5.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind5 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind5 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind5 != "0.00")
                {
                    base.SetSpreadValue(1, 9, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind5.ToString()), 2));
                }
                // Row 2, columns 6 to 9, from the suffix-4 fields; column 5 has no row-2 cell in
                // the staircase.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind4 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind4 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind4 != "0.00")
                {
                    base.SetSpreadValue(2, 6, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsind4.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd4 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd4 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd4 != "0.00")
                {
                    base.SetSpreadValue(2, 7, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd4.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd4 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd4 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd4 != "0.00")
                {
                    base.SetSpreadValue(2, 8, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd4.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind4 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind4 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind4 != "0.00")
                {
                    base.SetSpreadValue(2, 9, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind4.ToString()), 2));
                }
                // Row 3, columns 7 to 9, from the suffix-3 fields.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd3 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd3 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd3 != "0.00")
                {
                    base.SetSpreadValue(3, 7, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqsannd3.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd3 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd3 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd3 != "0.00")
                {
                    base.SetSpreadValue(3, 8, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd3.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind3 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind3 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind3 != "0.00")
                {
                    base.SetSpreadValue(3, 9, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind3.ToString()), 2));
                }
                // Row 4, columns 8 and 9, from the suffix-2 fields.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd2 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd2 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd2 != "0.00")
                {
                    base.SetSpreadValue(4, 8, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqernd2.ToString()), 2));
                }
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind2 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind2 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind2 != "0.00")
                {
                    base.SetSpreadValue(4, 9, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind2.ToString()), 2));
                }

                // Row 5 has a single staircase cell, column 9, taken from yqndydmeqyind1.
                if (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind1 != null && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind1 != "0" && ((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind1 != "0.00")
                {
                    base.SetSpreadValue(5, 9, Library.Report.Round(Library.Report.ToDecimal(((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)HSQLHelper.Root857_2022).sedmyhxx.yqndydmeqyind1.ToString()), 2));
                }

            }







        }
        /// <summary>
        /// 从本地数据库读取数据加载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Every level of the request down to sedmyhmxbForm must be non-null; if any is
            // missing, the grid is left untouched.
            if (Root != null && Root.ywbw != null && Root.ywbw.sedmyhmxbywbw != null && Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm != null)
            {
                // n is shared across both loops and advances once per cell. The outer i picks the
                // column (1 to 4) and the inner j picks the row (1 to 6). For example, n = 7 reads
                // bndmqynse4 into row 2, column 2. Column 1 here receives the stored nd values,
                // written over any year labels placed there earlier.
                int n = 0;
                for (int i = 1; i < 5; i++)
                {
                    for (int j = 1; j < 7; j++)
                    {
                        // Each field becomes a decimal through ToDecimal; a missing field reaches
                        // it as an empty string from GetStringByName.
                        base.SetSpreadValue(j, i, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName0[n++])));
                    }
                }
                // Staircase block: column 5 takes one row, and each column to the right takes one
                // more, up to column 9 with rows 1 to 5.
                base.SetSpreadValue(1, 5, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName4[0])));
                for (int i = 1; i < 3; i++)
                    base.SetSpreadValue(i, 6, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName5[i - 1])));
                for (int i = 1; i < 4; i++)
                    base.SetSpreadValue(i, 7, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName6[i - 1])));
                for (int i = 1; i < 5; i++)
                    base.SetSpreadValue(i, 8, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName7[i - 1])));
                for (int i = 1; i < 6; i++)
                    base.SetSpreadValue(i, 9, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName8[i - 1])));
                // Column 10 rows 1 to 5 and column 11 rows 1 to 7 follow the lengths of
                // columnName9 and columnName10.
                for (int i = 1; i < 6; i++)
                    base.SetSpreadValue(i, 10, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName9[i - 1])));
                for (int i = 1; i < 8; i++)
                    base.SetSpreadValue(i, 11, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName10[i - 1])));
                // i + 1 moves the five columnName11 values to rows 2 to 6 of column 12:
                // kjzyhnddmdse4 lands on row 2 and kjzyhnddmdse on row 6.
                for (int i = 1; i < 6; i++)
                    base.SetSpreadValue(i + 1, 12, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName11[i - 1])));
                // The single columnName12 value sits at row 8 of column 12, leaving row 7 of that
                // column unwritten.
                base.SetSpreadValue(8, 12, Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName12[0])));
                // columnName13 fills rows 9 to 12 of column 9, below the staircase rows 1 to 5.
                for (int i = 1; i < 5; i++)
                    base.SetSpreadValue (i+8,9 , Library.Report.ToDecimal(GetStringByName(Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName13[i - 1])));
                

            }
        }


        /// <summary>
        /// 导出到Excel
        /// </summary>
        /// <param name="workbook"></param>
        /// <param name="reportData"></param>
        /// <returns></returns>
        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            // The worksheet is looked up by its Chinese title; the method returns false before
            // writing anything if that sheet or any level of the data is missing.
            Microsoft.Office.Interop.Excel.Worksheet sheet = eTax.Data.Report.Helper.Export_Excel.GetSheet("税额抵免优惠明细表", workbook);

            eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request root = reportData as eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request;
            if (sheet == null || root == null || root.ywbw == null || root.ywbw.sedmyhmxbywbw == null || root.ywbw.sedmyhmxbywbw.sedmyhmxbForm == null)
                return false;
            // Same field order as LoadReportData2UI, but each grid cell (row j, column i) goes to
            // sheet cell (j + 6, i + 2). For example, bndmqynse4 at grid (2, 2) goes to sheet (8,
            // 4). Values are written as the raw strings from GetStringByName, not converted to
            // decimal.
            int n = 0;
            for (int i = 1; i < 5; i++)
            {
                for (int j = 1; j < 7; j++)
                {
                    // An empty string is written for any field the form does not hold.
                    eTax.Data.Report.Helper.Export_Excel.ForceSetCellValue(sheet, j + 6, i + 2, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName0[n++]));

                }
            }
            // Grid column 5 row 1 becomes sheet column 7 row 7. The staircase loops that follow
            // keep the same plus-six row and plus-two column shift, up to sheet column 11.
            Export_Excel.ForceSetCellValue(sheet, 7, 7, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName4[0]));
            for (int i = 1; i < 3; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 6, 8, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName5[i - 1]));
            for (int i = 1; i < 4; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 6, 9, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName6[i - 1]));
            for (int i = 1; i < 5; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 6, 10, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName7[i - 1]));
            for (int i = 1; i < 6; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 6, 11, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName8[i - 1]));
            // Grid columns 10 and 11 map to sheet columns 12 and 13, on rows 7 to 11 and 7 to 13
            // respectively.
            for (int i = 1; i < 6; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 6, 12, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName9[i - 1]));
            for (int i = 1; i < 8; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 6, 13, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName10[i - 1]));
            // Here the columnName11 values go to rows 8 to 12 of sheet column 14: grid rows 2 to 6
            // of column 12 plus the six-row offset.
            for (int i = 1; i < 6; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 7, 14, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName11[i - 1]));
            // Grid row 8, column 12 plus the same offsets gives sheet cell (14, 14).
            Export_Excel.ForceSetCellValue(sheet, 14, 14, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName12[0]));
            // Grid rows 9 to 12 of column 9 become sheet rows 15 to 18 of column 11.
            for (int i = 1; i < 5; i++)
                Export_Excel.ForceSetCellValue(sheet, i + 14, 11, GetStringByName(root.ywbw.sedmyhmxbywbw.sedmyhmxbForm, columnName13[i - 1]));

            // True means the sheet and the form were found and every ForceSetCellValue call has
            // run.
            return true;
        }


        #endregion
    }
}
