/*
 * Shows the vehicle and vessel tax return as one grid row per vehicle or vessel. Rows are loaded
 * from the saved HXZGSB01614RequestVO, or for a new return from the helper's SB data and then
 * recalculated. CalculateRow keeps ynse and bqybtse derived from the entered columns. Save writes
 * the rows back and sets the balance due to the sum of bqybtse.
 */
using System.Data;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR015.R061017015
{
    /// <summary>
    /// 061017015 车船税纳税申报表：一行一辆（艘）车船，新填时取期初数据（HXZG_SB_01615）中应申报的车船；
    /// 应纳税额 = 计税单位数量 × 单位税额，本期应补（退）税额 = 应纳税额 - 减免税额 - 已缴税额
    /// </summary>
    public class UserControl061017015 : UserControlGridReturn
    {
        public UserControl061017015()
            : base("车船税纳税申报表")
        {
            AddColumn("syuuid", "", typeof(string));
            AddColumn("sybh", "车牌号码（船舶登记号）", typeof(string));
            AddColumn("zspmDm", "征收品目", typeof(string));
            AddColumn("jsyj", "计税单位数量", typeof(decimal));
            AddColumn("dwse", "单位税额", typeof(decimal));
            AddColumn("ynse", "应纳税额", typeof(decimal), false);
            AddColumn("ssjmxzDm", "减免性质代码", typeof(string));
            AddColumn("jmse", "减免税额", typeof(decimal));
            AddColumn("yjse", "已缴税额", typeof(decimal));
            AddColumn("bqybtse", "本期应补（退）税额", typeof(decimal), false);
        }

        private ZALRATOR015Helper CCSHelper
        {
            get { return helper as ZALRATOR015Helper; }
        }

        private HXZGSB01614RequestVO Root
        {
            get { return helper.ReportData as HXZGSB01614RequestVO; }
        }

        protected override void CalculateRow(DataRow row, string changedColumn)
        {
            // For example, jsyj 2 at dwse 480 gives ynse 960, and with jmse 0 and yjse 300 bqybtse
            // becomes 660.
            row["ynse"] = eTax.Library.Report.Round(Value(row, "jsyj") * Value(row, "dwse"));
            row["bqybtse"] = Value(row, "ynse") - Value(row, "jmse") - Value(row, "yjse");
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
                LoadRows(Root.sbxxGrid);
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            if (Root == null)
            {
                LoadRows(CCSHelper.SB);
                // Loaded rows are recalculated so that ynse and bqybtse agree with their jsyj,
                // dwse, jmse and yjse.
                foreach (DataRow row in table.Rows)
                    CalculateRow(row, null);
            }
        }

        public override void Save(object sender)
        {
            HXZGSB01614RequestVO root = sender as HXZGSB01614RequestVO;
            if (root == null)
                return;
            root.sbxxGrid = SaveRows<SBCcssbxxVO>();
            ParentReport.BalanceDue = eTax.Library.Report.ToDecimal(table.Compute("SUM(bqybtse)", "TRUE").ToString());
        }
    }
}
