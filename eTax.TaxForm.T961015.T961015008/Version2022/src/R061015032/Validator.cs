/*
 * Checks the current A107010 grid in two independent passes: Validate collects blocking errors and
 * WarningValidate collects advisory messages, each returning an empty list when nothing trips.
 * Both compare column 1 cells with prepaid-return items from the T961015008Helper, matched by item
 * code, and Validate also asks the Mediator and the account's qualification codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T961015;
using eTax.Controller;

namespace eTax.TaxForm.T961015.T961015008.R061015032
{
    public class Validator:ValidatorBase
    {
        /// <summary>
        /// The cell text is converted with Report.ToDecimal without rounding, and callers round
        /// where they compare.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            if (getValue(1, 1) < 0) list.Add("A107010表第1行应大于等于零，请确认填报是否正确。");
            if (getValue(3, 1) < 0) list.Add("A107010表第3行应大于等于零，请确认填报是否正确。");
            if (getValue(26, 1) < 0) list.Add("A107010表第24行应大于等于零，请确认填报是否正确。");
            // This fires when the combo box holds any choice other than index 0 while the Mediator
            // reports a manufacturer or a technology-based SME.
            if (((UserControlReturn as UserControl061015032)).comboxJJKC.SelectedIndex != 0 && ((this.UserControlReturn.ParentReport.Mediator as Mediator).isZzyqy() || (this.UserControlReturn.ParentReport.Mediator as Mediator).isKjxzxqy()))
            {
                list.Add("A107010表第28行，您属于制造业企业或科技型中小企业，请选择“全年100%（制造业企业、科技型中小企业）”。");
            }
            var helper = (this.helper as T961015008Helper);
            // A missing record or empty item list skips these checks, and each matching item adds
            // its own message, so repeated codes repeat messages.
            if (helper.A20000Ywbd != null && helper.A20000Ywbd.mssrGrid != null && helper.A20000Ywbd.mssrGrid.Count > 0)
            {
                foreach (var item in helper.A20000Ywbd.mssrGrid)
                {
                    if(item.yhswsx == "MSSR100"  && Report.ToDecimal(item.yhjmje) > 0 && Report.ToDecimal(base.GetSpreadValue(17, 1)) <= 0)
                    {
                        list.Add("A107010表第16.1行，您四季度预缴主表第7行“减：免税收入、减计收入、加计扣除”下选择“取得的基础研究收入免征企业所得税”且金额＞0，本栏次必须＞0。");

                    }
                    if (item.yhswsx == "JJKC031" && Report.ToDecimal(item.yhjmje) > 0 && Report.ToDecimal(base.GetSpreadValue(37, 1)) <= 0)
                    {
                        list.Add("A107010表第30.1行，您四季度预缴主表第7行“减：免税收入、减计收入、加计扣除”下选择“企业投入基础研究支出加计扣除（按100%加计扣除）”且金额＞0，本栏次必须＞0。");

                    }
                }

            }
            // Row 9 may be positive only when the qualification codes returned for BeginDate
            // contain one of the two codes below.
            var nsrDmList = base.helper.CurrentAccount.GetNsrQysdsNdsbSyBQ(base.helper.BeginDate);
            if (!nsrDmList.Contains("1080158679316201472") && !nsrDmList.Contains("1085213020562587648"))
            {
                if (Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(9, 1))) > 0)
                {
                    list.Add(string.Format("A107010表，未查询到您取得非营利企业资格,无法填报【（三）符合条件的非营利组织的收入免征企业所得税】栏次，如您确实为非营利企业的请您联系主管税务机关进行确认。"));
                }
            }
            return list;
        }

        public override List<string> WarningValidate()
        {
            List<string> list = new List<string>();

            if (getValue(8, 1) > 0) list.Add("A107010表第8行“符合条件的永续债利息收入免征企业所得税”仅适用于填报企业取得符合《财政部 税务总局关于永续债企业所得税政策问题的公告》（财政部 税务总局公告2019年第64号）规定的永续债利息收入，请确认是否填报正确。");
            // This warns only when row 32 is positive and its rounded value equals rounded row 30
            // or row 31, for example 5000 in rows 32 and 30; the unrounded row 32 value fills both
            // placeholders.
            if ((getValue(32, 1) > 0) &&
                (Report.Round(getValue(32, 1)) == Report.Round(getValue(30, 1))
                || Report.Round(getValue(32, 1)) == Report.Round(getValue(31, 1))))
                list.Add(string.Format("A107010表，你单位同时申报享受研发费用加计扣除{0}元、创意设计加计扣除{0}元，两者金额一致，请确认是否重复填报。", getValue(32, 1)));

            var helper = (this.helper as T961015008Helper);
            if (helper.A20000Ywbd != null && helper.A20000Ywbd.mssrGrid != null && helper.A20000Ywbd.mssrGrid.Count > 0)
            {
                foreach (var item in helper.A20000Ywbd.mssrGrid)
                {
                    // The amounts here must match exactly, so any difference between the item
                    // amount and row 17 or row 37 gives a warning, including when the item amount
                    // is zero.
                    if (item.yhswsx == "MSSR100"  && Report.ToDecimal(item.yhjmje) != Report.ToDecimal(base.GetSpreadValue(17, 1)))
                    {
                        list.Add($"A107010表第16.1行，你单位2022年三或（和）四季度申报《A200000中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》在第7行“减：免税收入、减计收入、加计扣除”下选择了“取得的基础研究收入免征企业所得税”事项且金额为{item.yhjmje}元，本表16.1行填报金额为{base.GetSpreadValue(17, 1)}元。请再次确认是否符合政策享受条件以及填报金额。若存在申报错误情况，请联系主管税务机关在汇缴申报前一并更正季度预缴申报。");
                    }
                    if (item.yhswsx == "JJKC031" && Report.ToDecimal(item.yhjmje) != Report.ToDecimal(base.GetSpreadValue(37, 1)))
                    {
                        list.Add($"A107010表第30.1行，你单位2022年三或（和）四季度申报《A200000中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》在第7行“减：免税收入、减计收入、加计扣除”下选择了“企业投入基础研究支出加计扣除（按100%加计扣除）”事项且金额为{item.yhjmje}元，本表30.1行填报金额为{base.GetSpreadValue(37, 1)}元。请再次确认是否符合政策享受条件以及填报金额。若存在申报错误情况，请联系主管税务机关在汇缴申报前一并更正季度预缴申报。");
                    }
                }

            }
            return list;
        }
    }
}
