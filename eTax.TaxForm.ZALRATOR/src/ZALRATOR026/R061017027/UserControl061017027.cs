/*
 * Computes the air pollutant rows, one per month, source and pollutant. Each row's emitted amount
 * and pollution equivalents are derived from its inputs, and the rows are saved into dqwrGridlb of
 * the shared return.
 */
using System.Data;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017027
{
    /// <summary>
    /// 061017027 大气污染物基础信息及税额计算表：一行一个月份、税源（排放口）的一种污染物；按计算方法（wrwpfljsffDm：1、2 监测，4 产排污系数）
    /// 算出污染物排放量（监测：排放量 × 实测浓度 / 100，千克；系数：计算基数 × 排污系数或产污系数），
    /// 污染当量数 = 排放量 / 污染当量值；改动后由 Mediator 汇入申报表 061017026
    /// </summary>
    public class UserControl061017027 : UserControlGridReturn
    {
        public UserControl061017027()
            : base("大气污染物基础信息及税额计算表")
        {
            AddColumn("yf", "月份", typeof(string));
            AddColumn("sybh1", "税源编号", typeof(string));
            AddColumn("pfkmc", "排放口名称", typeof(string));
            AddColumn("zspmDm", "污染物（征收品目）", typeof(string));
            AddColumn("zszmDm", "征收子目", typeof(string));
            AddColumn("wrwpfljsffDm", "计算方法", typeof(string));
            AddColumn("pfl", "废气排放量（万标立方米）", typeof(decimal));
            AddColumn("scldz", "实测浓度值", typeof(decimal));
            AddColumn("jsjs1", "计算基数", typeof(decimal));
            AddColumn("cwxs", "产污系数", typeof(decimal));
            AddColumn("pwxs", "排污系数", typeof(decimal));
            AddColumn("wrwpfl", "污染物排放量（千克）", typeof(decimal), false);
            AddColumn("wrdlz", "污染当量值（千克）", typeof(decimal));
            AddColumn("wrdls", "污染当量数", typeof(decimal), false);
        }

        /// <summary>
        /// 计算表的行
        /// </summary>
        public DataTable datatableJsb
        {
            get { return table; }
        }

        private HXZGSB10047Request Root
        {
            get { return helper.ReportData as HXZGSB10047Request; }
        }

        protected override void CalculateRow(DataRow row, string changedColumn)
        {
            string method = row["wrwpfljsffDm"] as string;
            // The emission coefficient is preferred. The production coefficient is used only when
            // the emission coefficient is 0 or less.
            decimal factor = Value(row, "pwxs") > 0 ? Value(row, "pwxs") : Value(row, "cwxs");
            // Method 4 multiplies the base by the chosen coefficient, e.g. 1000 × 0.02 = 20. Any
            // other method, an empty one included, uses flow × concentration / 100, e.g. 50 × 20 /
            // 100 = 10.
            decimal amount = "4".Equals(method) ? Value(row, "jsjs1") * factor : Value(row, "pfl") * Value(row, "scldz") / 100;
            SetValue(row, "wrwpfl", eTax.Library.Report.Round(amount));
            // Divides the rounded amount already stored in wrwpfl. An equivalent value of 0 gives
            // 0 instead of a division by zero.
            SetValue(row, "wrdls", Value(row, "wrdlz") == 0 ? 0m : eTax.Library.Report.Round(Value(row, "wrwpfl") / Value(row, "wrdlz")));
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywbw != null)
                LoadRows(Root.ywbw.dqwrGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10047Request root = sender as HXZGSB10047Request;
            if (root == null)
                return;
            // ywbw is shared with the other tables' Save, so it is only created when missing.
            if (root.ywbw == null)
                root.ywbw = new ReturnBusinessData();
            root.ywbw.dqwrGridlb = SaveRows<CurrentPeriodRevenueItemVO>();
        }
    }
}
