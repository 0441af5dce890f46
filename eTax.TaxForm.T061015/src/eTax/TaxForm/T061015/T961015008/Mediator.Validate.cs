/*
 * Checks a tax filing for cross-form consistency and returns the messages to show the user.
 * Validate reads the checkboxes, combo boxes and cells of the 061015008 control and the
 * spreadsheet values of 061015009, and uses hasReturn to see whether other forms were selected. It
 * adds a message for each mismatch, then passes the same list through a fixed chain of ValidateNNN
 * methods, each of which may append more. JugementIsXwqy works out small low-profit enterprise
 * status from 061015008 and 061015009, and both Validate and Validate009 use that result.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.TaxForm.T061015.T961015008.R061015009;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// 验证方法
        /// </summary>
        public override List<string> Validate()
        {
            // Messages are only ever appended, so an empty list at the end means no rule fired.
            List<string> result = new List<string>();
            UserControl061015008 ucTemp;
            // The year checks run only when at least one of the cells (13,1) or (14,1) holds text.
            if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text)||
                !string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text)
                )
            {
                int year;
                // Both flags start false and stay false when their cell's text has six characters
                // or fewer.
                bool hasYear = false;
                bool gxqyhasYear = false;
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text)&&GetReturn("061015008").FindCell(13, 1).Text.Length>6)
                {
                    // Takes the four characters starting at index 2 as the year, e.g. text
                    // "AB2019CD" yields 2019.
                    year = Report.ToInt(GetReturn("061015008").FindCell(13, 1).Text.Substring(2,4));
                    // The flag is set only when the filing period's begin year is at or after the
                    // extracted year and its end year at or before it, e.g. a period starting and
                    // ending in 2019 against 2019.
                    if (Helper.BeginDate.Year >=  year &&
                        Helper.EndDate.Year <=  year)
                    {
                        hasYear = true;
                    }
                    else
                    {
                        hasYear = false;
                    }
                }
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text) && GetReturn("061015008").FindCell(14, 1).Text.Length > 6)
                {
                    // Same extraction and period test as above, applied to cell (14,1).
                    year = Report.ToInt(GetReturn("061015008").FindCell(14, 1).Text.Substring(2, 4));
                    if (Helper.BeginDate.Year >= year &&
                        Helper.EndDate.Year <= year)
                    {
                        gxqyhasYear = true;
                    }
                    else
                    {
                        gxqyhasYear = false;
                    }
                }
                // Either flag alone is enough to require form 061015040.
                if ((hasYear || gxqyhasYear) && !hasReturn("061015040"))
                {
                    result.Add("您单位《企业所得税年度纳税申报基础信息表》（A000000）211项目中填报的高新技术企业资格在有效期内，应在填报表单中选择《高新技术企业优惠情况及明细表》（A107041）。");
                }
            }
            // The computed status is compared with the combo box: index 1 with a true result, or
            // index 0 with a false result, each produce a message.
            if (JugementIsXwqy())
            {
                if (((UserControl061015008)GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1)
                {
                    result.Add("您单位填报的数据符合小型微利企业条件，《企业所得税年度纳税申报基础信息表》（A000000）“109小型微利企业”应选择“是”");
                }
            }
            else
            {
                if (((UserControl061015008)GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 0)
                {
                    result.Add("您单位填报的数据不符合小型微利企业条件，《企业所得税年度纳税申报基础信息表》（A000000）“109小型微利企业”应选择“否”");
                }
            }
            // The cast is kept in ucTemp and reused by the later checks instead of casting again.
            ucTemp = (UserControl061015008)GetReturn("061015008");
            // A negative row 19 on 061015009 conflicts with either 209 checkbox being ticked.
            if (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) < 0)
            {
                if (ucTemp.checkBox209130.Checked || ucTemp.checkBox20965.Checked)
                {
                    result.Add("您单位《中华人民共和国企业所得税年度纳税申报表（A表）》（A100000)第19行“纳税调整后所得”为负数的，不应享受所得税减免优惠政策，因此表A100000“209集成电路生产项目类型”项目不应当勾选。");
                }
            }
            // This is independent of the previous check: a negative row 19 with form 061015037
            // selected adds its own message.
            if (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) < 0 && hasReturn("061015037"))
            {
                result.Add("您单位《中华人民共和国企业所得税年度纳税申报表（A类）》（A100000）第19行“纳税调整后所得”为负数的，无需填报《所得减免优惠明细表》（A107020）。");
            }
            // This check and the next one mirror each other: form 061015038 without 204/205
            // ticked, or 204/205 ticked without the form.
            if (!((UserControl061015008)GetReturn("061015008")).checkBox204.Checked &&
                !((UserControl061015008)GetReturn("061015008")).checkBox205.Checked &&
                hasReturn("061015038"))
            {
                result.Add("您单位在填报表单中选择了《抵扣应纳税所得额明细表》（A107030），《企业所得税年度纳税申报基础信息表》（A000000）的“204有限合伙制创业投资企业的法人合伙人”或“205创业投资企业”应选择“是”。");
            }
            if ((ucTemp.checkBox204.Checked || ucTemp.checkBox205.Checked) && !hasReturn("061015038"))
            {
                result.Add("《企业所得税年度纳税申报基础信息表》（A000000）的“204有限合伙制创业投资企业的法人合伙人”或“205创业投资企业”选择“是”，应在填报表单中选择《抵扣应纳税所得额明细表》（A107030）。");
            }
            // These two checks use the same mirrored pattern for the 203 boxes and form 061015043.
            if (!((UserControl061015008)GetReturn("061015008")).checkBox203Fgbfx.Checked &&
                !((UserControl061015008)GetReturn("061015008")).checkBox203Bfgbfx.Checked &&
                hasReturn("061015043"))
            {
                result.Add("您单位在填报表单中选择了《境外所得税收抵免明细表》（A108000），应在《企业所得税年度纳税申报基础信息表》（A000000）的203项目中选择采用的境外所得抵免方式。");
            }
            if ((((UserControl061015008)GetReturn("061015008")).checkBox203Fgbfx.Checked ||
                ((UserControl061015008)GetReturn("061015008")).checkBox203Bfgbfx.Checked) && 
                !hasReturn("061015043"))
            {
                result.Add("您单位在《企业所得税年度纳税申报基础信息表》（A000000）的203项目中选择了采用的境外所得抵免方式，应在填报表单中选择《境外所得税收抵免明细表》（A108000）。");
            }
            // Any one of the eight checkboxes is enough to require form 061015028.
            if ((ucTemp.checkBox212Ybx.Checked || ucTemp.checkBox212Tsx.Checked ||
                ucTemp.checkBox218.Checked || ucTemp.checkBox219.Checked || ucTemp.checkBox220.Checked ||
                ucTemp.checkBox221.Checked || ucTemp.checkBox222.Checked || ucTemp.checkBox223.Checked) &&
                !hasReturn("061015028"))
            {
                result.Add("您单位在《企业所得税年度纳税申报基础信息表》（A000000）的“212重组事项税务处理方式”选择“一般性”或“特殊性”（含同时选择）或表A000000“218”至“223”六项中有一项及以上（含一项）选择“是”时，应在填报表单中选择《企业重组及递延纳税事项纳税调整明细表》（A105100）。");
            }
            if ((ucTemp.checkBox209130.Checked || ucTemp.checkBox20965.Checked) && !hasReturn("061015115"))
                result.Add("您单位在《企业所得税年度纳税申报基础信息表》（A000000）的“209集成电路生产项目类型”选择“130纳米”或“65纳米”（含同时选择）时，应在填报表单中选择《软件、集成电路企业优惠情况及明细表》（A107042）。");

            // Each ValidateNNN receives the list and returns it with any new messages appended, so
            // this call order sets the order of messages after the ones above.
            result = Validate009(result);
            result = Validate010(result);
            result = Validate011(result);
            result = Validate012(result);
            result = Validate021(result);
            result = Validate022(result);
            result = Validate023(result);
            result = Validate024(result);
            result = Validate025(result);
            result = Validate032(result);
            result = Validate033(result);
            result = Validate044(result);
            result = Validate045(result);
            result = Validate046(result);
            result = Validate047(result);
            result = Validate028(result);
            result = Validate029(result);
            result = Validate031(result);
            result = Validate018(result);
            result = Validate037(result);
            result = Validate038(result);
            result = Validate055(result);
            result = Validate043(result);
            result = Validate027(result);
            result = Validate013(result);
            result = Validate014(result);
            result = Validate015(result);
            result = Validate016(result);
            result = Validate017(result);
            result = Validate036(result);
            result = Validate039(result);
            result = Validate040(result);
            result = Validate115(result);
            result = Validate116(result);
            result = Validate702(result);
            result = Validate702(result);
            result = Validate999(result);
            ValidateFinancialStatement(result);
            return result;
        }

        /// <summary>
        /// Returns true only when the prefix, industry, cell and income conditions below all hold;
        /// every other case falls through to false.
        /// </summary>
        public bool JugementIsXwqy()
        {
            UserControl061015008 uc = (UserControl061015008)GetReturn("061015008");
            // Only text starting with "100", "210" or "230" can lead to true.
            string zfjglx = uc.zfjglx.Text;
            int hyxl = Report.ToInt(uc.hyxl.SelectedValue.ToString());
            UserControl061015009 ucT = (UserControl061015009)GetReturn("061015009");
            // Row 23 of 061015009 is rounded before the 1000000 limit is applied.
            decimal je = Report.Round(Report.ToDecimal(ucT.GetSpreadValue(23, 1)));
            if (zfjglx.StartsWith("100") || zfjglx.StartsWith("210") || zfjglx.StartsWith("230"))
            {
                decimal lsje = uc.FindCell(2, 1).Value;
                decimal zje = uc.FindCell(1, 1).Value;
                // The condition needs noFlag to be false, so index 0 of jzhy always gives false.
                bool noFlag = uc.jzhy.SelectedIndex == 0;
                // Codes 600 to 4690 use limits of 100 and 3000; all other codes use 80 and 1000.
                // For example, with code 1300, cell (2,1) at 90, cell (1,1) at 2500 and income
                // 800000 the result is true; with code 5000 the same 90 exceeds 80 and the result
                // is false.
                if (hyxl >= 600 && hyxl <= 4690)
                {
                    if (lsje <= 100.0M && zje <= 3000.0M && !noFlag && je <= 1000000)
                    {
                        return true;
                    }
                }
                else
                    if (hyxl < 600 || hyxl > 4690)
                    {
                        if (lsje <= 80.0M && zje <= 1000.0M && !noFlag && je <= 1000000)
                        {
                            return true;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Rounds after conversion so that every comparison in Validate009 works on rounded
        /// amounts.
        /// </summary>
        private decimal ToDecimal(object ob)
        {
            return Report.Round(Report.ToDecimal(ob));
        }
        /// <summary>
        /// 9规则检查
        /// </summary>
        private List<string> Validate009(List<string> result)
        {
            // Ticking checkBox201 requires form 061015019 to be selected.
            if (((UserControl061015008)GetReturn("061015008")).checkBox201.Checked && !hasReturn("061015019"))
                result.Add("A000000表109从事股权投资业务为是的，需填报《A105030所得减免优惠明细表》。");
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) < 0 && hasReturn("061015037"))
                result.Add("A100000表第19行“纳税调整后所得”为负数的，不需填报《A107020所得减免优惠明细表》。");
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) < 0)
                result.Add("A100000表第23行“应纳税所得额”金额应大于等于零。");
            // The rounded row 24 value must equal 0.25 exactly; any other value, including zero,
            // adds the message.
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(24, 1)) != 0.25M)
                result.Add("A100000表第24行“税率”应等于0.25。");
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)) < ToDecimal(GetReturn("061015009").GetSpreadValue(26, 1)))
                result.Add("A100000表第26行“减：减免所得税额”应小于等于第25行“应纳所得税额”。");
            // With row 25 at 1000 and row 26 at 300, row 27 may be up to 700; a value of 701 adds
            // the message.
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)) - ToDecimal(GetReturn("061015009").GetSpreadValue(26, 1))
                < ToDecimal(GetReturn("061015009").GetSpreadValue(27, 1)))
                result.Add("A100000表第27行“减：抵免所得税额”应小于等于第25行“应纳所得税额”-第26行“减：减免所得税额”。");
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(28, 1)) < 0)
                result.Add("A100000表第28行“应纳税额”应大于等于零。");
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(29, 1)) < ToDecimal(GetReturn("061015009").GetSpreadValue(30, 1)))
                result.Add("A100000表第30行“减：境外所得抵免所得税额”应小于等于第29行“加：境外所得应纳所得税额”。");
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) < 0 && hasReturn("061015037"))
                result.Add("A100000表第19行小于0时，不应选择A107020。");
            // hasReturn is tested first, so the values of 061015014 are read only when that form
            // is selected; for example rows 8 and 16 at 50 and 30 require row 9 of 061015009 to be
            // 80.
            if (hasReturn("061015014") && 
                ToDecimal(GetReturn("061015014").GetSpreadValue(8, 1)) + ToDecimal(GetReturn("061015014").GetSpreadValue(16, 1)) != ToDecimal(GetReturn("061015009").GetSpreadValue(9, 1)))
                result.Add("A100000表第9行“加：投资收益”应等于A103000表第8行+第16行填报金额之和。");
            // The message needs small low-profit status, row 23 above 0.03 and row 26 at exactly
            // zero, all three together.
            if (JugementIsXwqy() && ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > 0.03M && ToDecimal(GetReturn("061015009").GetSpreadValue(26, 1)) == 0)
                result.Add("您单位为符合条件的小型微利企业且未享受减免税优惠，请在《A107040减免所得税额明细表》的表头“减免税项目”中选择相应的优惠项目，并在A107040表中填报相应的优惠金额。");
            // A ticked checkBox216 expects row 19 to be zero; any nonzero value, positive or
            // negative, adds the message.
            if (((UserControl061015008)GetReturn("061015008")).checkBox216.Checked &&
                ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) != 0)
            {
                result.Add("您单位《中华人民共和国企业所得税年度纳税申报表（A类）》（A100000）第19行“纳税调整后所得”不为零，但《企业所得税年度纳税申报基础信息表》（A000000）“216发生政策性搬迁且停止生产经营无所得年度”勾选了“是”，请确认填报是否完整正确。");
            }
            return result;
        }

        /// <summary>
        /// 10规则检查
        /// </summary>
        private List<string> Validate010(List<string> result)
        {
            // Returns the list as received, so this rule adds no messages.
            return result;
        }
    }
}
