/*
 * Computes the noise rows, one per month and source. The measured and standard decibels become a
 * whole-number excess that serves as the tax basis, and the rows are saved into zswrGridlb of the
 * shared return.
 */
using System.Data;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017030
{
    /// <summary>
    /// 061017030 噪声基础信息及税额计算表：一行一个月份、税源的噪声，超标分贝数 = 监测分贝数 - 标准值（取整），
    /// 计税依据为超标分贝数；改动后由 Mediator 汇入申报表 061017026
    /// </summary>
    public class UserControl061017030 : UserControlGridReturn
    {
        public UserControl061017030()
            : base("噪声基础信息及税额计算表")
        {
            AddColumn("yf", "月份", typeof(string));
            AddColumn("sybh1", "税源编号", typeof(string));
            AddColumn("pfkmc", "噪声源名称", typeof(string));
            AddColumn("zspmDm", "征收品目", typeof(string));
            AddColumn("zszmDm", "征收子目", typeof(string));
            AddColumn("zssdDm", "时段", typeof(string));
            AddColumn("bzz", "标准值（分贝）", typeof(decimal));
            AddColumn("jcfbs1", "监测分贝数", typeof(decimal));
            AddColumn("cbts", "超标天数", typeof(decimal));
            AddColumn("lcyszscb", "", typeof(string));
            AddColumn("jsyj", "超标分贝数", typeof(decimal), false);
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
            // The excess is rounded up, so 63.2 − 60 = 3.2 gives 4. A reading at or below the
            // standard gives 0, never a negative basis.
            decimal over = Value(row, "jcfbs1") - Value(row, "bzz");
            SetValue(row, "jsyj", over > 0 ? decimal.Ceiling(over) : 0m);
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywbw != null)
                LoadRows(Root.ywbw.zswrGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10047Request root = sender as HXZGSB10047Request;
            if (root == null)
                return;
            // ywbw is shared with the other tables' Save, so it is only created when missing.
            if (root.ywbw == null)
                root.ywbw = new ReturnBusinessData();
            root.ywbw.zswrGridlb = SaveRows<TaxPaymentItemVO>();
        }
    }
}
