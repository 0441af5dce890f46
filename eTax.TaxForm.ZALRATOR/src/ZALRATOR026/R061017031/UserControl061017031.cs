/*
 * Holds the relief detail rows, one per month, source and pollutant, and saves them into
 * jmsmxGridlb of the shared return. This class derives nothing from a row's values, so the relief
 * equivalents and relief amount stay as entered.
 */
using System.Data;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017031
{
    /// <summary>
    /// 061017031 环境保护税减免税明细计算表：一行一个月份、税源的一种污染物的减免（减免性质、减免污染当量数、减免税额），
    /// 改动后由 Mediator 把同一税源与污染物的减免税额汇入申报表 061017026
    /// </summary>
    public class UserControl061017031 : UserControlGridReturn
    {
        public UserControl061017031()
            : base("环境保护税减免税明细计算表")
        {
            AddColumn("yf", "月份", typeof(string));
            AddColumn("sybh1", "税源编号", typeof(string));
            AddColumn("pfkmc", "排放口名称", typeof(string));
            AddColumn("zspmDm", "征收品目", typeof(string));
            AddColumn("zszmDm", "征收子目", typeof(string));
            AddColumn("wrwpfljsffDm", "计算方法", typeof(string));
            AddColumn("ssjmxzDm", "减免性质代码", typeof(string));
            AddColumn("wrwpfl", "污染物排放量", typeof(decimal));
            AddColumn("zgrjz", "最高日均值", typeof(decimal));
            AddColumn("dyyxyjld", "", typeof(decimal));
            AddColumn("bzndz", "标准浓度值", typeof(decimal));
            AddColumn("zxbz1", "", typeof(string));
            AddColumn("jmwrdls", "减免污染当量数", typeof(decimal));
            AddColumn("jmse", "本期减免税额", typeof(decimal));
        }

        /// <summary>
        /// 减免明细的行
        /// </summary>
        public DataTable datatableJsb
        {
            get { return table; }
        }

        private HXZGSB10047Request Root
        {
            get { return helper.ReportData as HXZGSB10047Request; }
        }

        public override void LoadReportData2UI()
        {
            // A return without business data leaves the grid empty.
            if (Root != null && Root.ywbw != null)
                LoadRows(Root.ywbw.jmsmxGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10047Request root = sender as HXZGSB10047Request;
            if (root == null)
                return;
            // ywbw is shared with the other tables' Save, so it is only created when missing.
            if (root.ywbw == null)
                root.ywbw = new ReturnBusinessData();
            root.ywbw.jmsmxGridlb = SaveRows<TaxReliefDetailVO>();
        }
    }
}
