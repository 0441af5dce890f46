/*
 * Edits a resource tax schedule that has one row per mineral item. The constructor declares the
 * columns, and CalculateRow fills the derived columns after each edit and then calls the mediator.
 * Root decides where rows come from: a new filing gets rows from registration records, and a saved
 * request reloads its own rows. Save writes the rows back to the same request path that
 * LoadReportData2UI reads.
 */
using System.Data;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017008
{
    /// <summary>
    /// 061017008（B08）资源税纳税申报表附表（二）（精矿类税目适用）：一行一种税目（子目）；
    /// 原矿换算为精矿的销售额 = 原矿销售额 × 换算比，计税销售额 = 精矿销售额 + 换算的销售额 - 运杂费 - 外购矿购进金额，
    /// 原矿换算为精矿的销售量 = 原矿销售量 ÷ 平均选矿比，计税销售量 = 精矿销售量（第 12 列）+ 换算的销售量；
    /// 申报表 061017006 经 Mediator 取其计税销售量
    /// </summary>
    public class UserControl061017008 : UserControlGridReturn
    {
        public UserControl061017008()
            : base("资源税纳税申报表附表（二）（精矿类税目适用）")
        {
            AddColumn("zspmDm", "税目", typeof(string));
            AddColumn("zszmDm", "子目", typeof(string));
            AddColumn("ykxse", "原矿销售额", typeof(decimal));
            AddColumn("jkxse", "精矿销售额", typeof(decimal));
            AddColumn("hsb", "换算比", typeof(decimal));
            // The four columns added with false are exactly the ones CalculateRow writes.
            AddColumn("ykhswjkdxse", "原矿换算为精矿的销售额", typeof(decimal), false);
            AddColumn("yxkcdyzf", "允许扣减的运杂费", typeof(decimal));
            AddColumn("yxkjdwgkgjje", "允许扣减的外购矿购进金额", typeof(decimal));
            AddColumn("jsxse", "计税销售额", typeof(decimal), false);
            AddColumn("jldwDm", "计量单位", typeof(string));
            AddColumn("ykxsl", "原矿销售量", typeof(decimal));
            AddColumn("jkxsl", "精矿销售量", typeof(decimal));
            AddColumn("pjxkb", "平均选矿比", typeof(decimal));
            AddColumn("ykhswjkdxsl", "原矿换算为精矿的销售量", typeof(decimal), false);
            AddColumn("jsxsl", "计税销售量", typeof(decimal), false);
        }

        private HXZGSB01841Request Root
        {
            get { return helper.ReportData as HXZGSB01841Request; }
        }

        public DataTable GetDataTable()
        {
            return table;
        }

        protected override void CalculateRow(DataRow row, string changedColumn)
        {
            // The converted amount is computed and rounded first because jsxse reads it. Original
            // sales of 1000 at ratio 0.8 give 800. With concentrate sales of 500, freight of 100
            // and purchases of 50, jsxse is 500 + 800 - 100 - 50 = 1150.
            SetValue(row, "ykhswjkdxse", eTax.Library.Report.Round(Value(row, "ykxse") * Value(row, "hsb")));
            SetValue(row, "jsxse", Value(row, "jkxse") + Value(row, "ykhswjkdxse") - Value(row, "yxkcdyzf") - Value(row, "yxkjdwgkgjje"));
            // A zero ratio gives 0 instead of a division by zero. 300 units at ratio 2 give 150.
            SetValue(row, "ykhswjkdxsl", Value(row, "pjxkb") == 0 ? 0m : eTax.Library.Report.Round(Value(row, "ykxsl") / Value(row, "pjxkb")));
            SetValue(row, "jsxsl", Value(row, "jkxsl") + Value(row, "ykhswjkdxsl"));
            // The mediator runs only after all four derived values are written, and it does not
            // run when the reported change is to jsxsl.
            if (changedColumn != "jsxsl")
                (mediator as Mediator).Set06From07And08();
        }

        /// <summary>
        /// 新填时按税费种认定（HXZG_RD_00073）列出精矿类子目（1010732011310001）的行，与申报表的行序一致
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            ZALRATOR006Helper zysHelper = helper as ZALRATOR006Helper;
            // Registration rows are added only for a new filing. A saved request is loaded by
            // LoadReportData2UI instead.
            if (Root != null || zysHelper.RD00073 == null || zysHelper.RD00073.sfzrdxxGrid == null)
                return;
            foreach (RDSfzrdxxbVO item in zysHelper.RD00073.sfzrdxxGrid)
                if (item.zspmDm == "101073201" && item.zszmDm == "1010732011310001")
                {
                    DataRow row = table.NewRow();
                    row["zspmDm"] = item.zspmDm;
                    row["zszmDm"] = item.zszmDm;
                    // Both ratios start at 1, so until the user edits them the original amounts
                    // pass through unchanged.
                    row["hsb"] = 1m;
                    row["pjxkb"] = 1m;
                    row["jldwDm"] = "0211";
                    table.Rows.Add(row);
                }
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
                LoadRows(Root.zyysbywbw.BDA0610887.BDA0610889.jklsmsyGrid);
        }

        public override void Save(object sender)
        {
            HXZGSB01841Request root = sender as HXZGSB01841Request;
            // The saved list is replaced as a whole by the current rows.
            if (root != null)
                root.zyysbywbw.BDA0610887.BDA0610889.jklsmsyGrid = SaveRows<jklsmsyGridlbVO>();
        }
    }
}
