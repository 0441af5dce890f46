/*
 * Shows the A-type return lines, one per source and pollutant. The balance column is computed per
 * row and summed into the parent report on save. Rows reach the table through datatableJsb, and
 * the new-item row is hidden so the filer cannot add lines in this grid.
 */
using System.Data;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017026
{
    /// <summary>
    /// 061017026 环境保护税纳税申报表（A类）：一行一个税源（排放口）的一种污染物，由 Mediator 按大气、水、固体废物、
    /// 噪声各计算表汇总（计税依据、税率、应纳税额）并取减免表的减免税额；应补（退）税额 = 应纳税额 - 减免税额 - 已缴税额
    /// </summary>
    public class UserControl061017026 : UserControlGridReturn
    {
        public UserControl061017026()
            : base("环境保护税纳税申报表（A类）")
        {
            BandedGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            AddColumn("sybh1", "税源编号", typeof(string), false);
            AddColumn("pfkmc", "排放口名称", typeof(string), false);
            AddColumn("zsxmDm", "", typeof(string));
            AddColumn("fzspmDm", "", typeof(string));
            AddColumn("zspmDm", "征收品目", typeof(string), false);
            AddColumn("zszmDm", "征收子目", typeof(string), false);
            AddColumn("jsyj", "计税依据", typeof(decimal), false);
            AddColumn("sl1", "单位税额", typeof(decimal), false);
            AddColumn("ynse", "本期应纳税额", typeof(decimal), false);
            AddColumn("jmse", "本期减免税额", typeof(decimal), false);
            AddColumn("yjse", "本期已缴税额", typeof(decimal));
            AddColumn("ybtse", "本期应补（退）税额", typeof(decimal), false);
        }

        /// <summary>
        /// 申报表的行，Mediator 按各计算表增删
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
            // The balance is recomputed whichever column changed. Example: 480 − 120 − 100 = 260.
            row["ybtse"] = Value(row, "ynse") - Value(row, "jmse") - Value(row, "yjse");
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywbw != null)
                LoadRows(Root.ywbw.sbskxxGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10047Request root = sender as HXZGSB10047Request;
            if (root == null)
                return;
            // The calculation tables in this return save into this same ywbw object. Each creates
            // it only when it is missing, so the lists written by the others survive.
            if (root.ywbw == null)
                root.ywbw = new ReturnBusinessData();
            // The header is rebuilt on every save from the account and the helper's period, not
            // carried over from a saved header.
            root.ywbw.hbssbForm = new ReturnHeaderFormVO();
            root.ywbw.hbssbForm.djxh = helper.CurrentAccount.RegistedID;
            root.ywbw.hbssbForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            root.ywbw.hbssbForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            root.ywbw.hbssbForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            root.ywbw.hbssbForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            root.ywbw.sbskxxGridlb = SaveRows<ReturnItemAVO>();
            // The balance passed up is the sum of ybtse over all rows. The filter TRUE selects
            // every row.
            ParentReport.BalanceDue = eTax.Library.Report.ToDecimal(table.Compute("SUM(ybtse)", "TRUE").ToString());
        }
    }
}
