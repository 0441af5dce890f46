/*
 * Checks the A107041 high-tech enterprise sheet against other forms and adds one Chinese error
 * message to the caller's list for each rule it breaks. Every check reads live cell values through
 * GetReturn, so the forms it reads from must already be loaded when 061015040 is present. The
 * checks run in a fixed order: revenue, non-taxable income, the cap on rows 31 and 32, the rate
 * rule picked by the choice on form 061015039, the sign of row 32, and the certificate year on
 * form 061015008.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using eTax.Library;
using eTax.Data;
using eTax.TaxForm;
using FarPoint.Win;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 中介者类
    /// </summary>
    public partial class Mediator : MediatorBase
    {
        #region 验证公式
        // A107041，第31行【高新技术企业优惠情况及明细表（填写A107041-1）】应大于等于0。选择享受“国家需要重点扶持的高新技术企业减按15%的税率征收企业所得税”政策的，A107041表第31行填报金额应等于A100000表第25行×40%。 
        // 选择享受“经济特区和上海浦东新区新设立的高新技术企业在区内取得的所得定期减免企业所得税”政策的，A107041表第32行填报金额应等于（A100000第25行-A107040表第3行）*40%或等于（A100000第25行-A107040表第3行*2）*40%。
        // A107041，您单位在填报表单中选择了《高新技术企业优惠情况及明细表》（A107041），应在《企业所得税年度纳税申报基础信息表》（A000000）的211项目中填写证书编号，且高新技术企业资格应在有效期内。
        // A107041，A107041第7行【本年企业总收入】应大于等于0且大于等于表A100000第1行营业收入。
        // 表A107041第7行【本年企业总收入】应大于等于第9行【不征税收入】。
        // A107041，第31行+第32行金额之和应小于等于A100000第25行次“应纳所得税额”。 


        /// <summary>
        /// 返回验证结果
        /// </summary>
        /// <returns></returns>
        private List<string> Validate040(List<string> result)
        {
            // Nothing is checked and the list is returned unchanged when form 061015040 has not
            // been added.
            if (hasReturn("061015040"))
            {
                // Sheet row 10, column 8 holds the total income. It must not be less than cell
                // (1,1) of form 061015009. Only that comparison is made here.
                if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[10, 8].Value) < Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1)))
                {
                    result.Add("A107041，第7行“本年企业总收入”应大于等于0且大于等于表A100000第1行营业收入。");
                }
                // Row 12 is the non-taxable income, read from the same column 8 as the total
                // income.
                if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[10, 8].Value) < Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[12, 8].Value))
                {
                    result.Add("表A107041第7行“本年企业总收入”应大于等于第9行“不征税收入”。");
                }
                #region 第31行+第32行 <= 表A100000第25行

                // Sheet rows 35 and 36 are table rows 31 and 32. Their sum may not exceed the tax
                // payable in cell (25,1) of 061015009.
                if (ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Value ) +
                    ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[36, 8].Value) >
                    ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)))
                {
                    result.Add("A107041，第31行+第32行金额之和应小于等于A100000第25行次“应纳所得税额”。");
                }
                #endregion

                // The rate rule is chosen only when the choice on form 061015039 has more than one
                // character. An empty or one-character choice falls to the else branch.
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))) && Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                {
                    string taxType = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                    // Codes other than "02" and "03" that are longer than one character skip the
                    // rate rule.
                    if (taxType == "02")
                    {
                        // Both sides are rounded to 2 places, and a negative tax sets the expected
                        // value to 0. For example, a tax of 50000 expects 20000, and a tax of
                        // −1000 expects 0.
                        if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Value) < 0 ||
                            Report.Round(Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Value), 2) != Report.Round(Math.Max(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)) * Report.ToDecimal("0.4"), 0), 2))
                        {
                            result.Add("A107041，选择享受“国家需要重点扶持的高新技术企业减按15%的税率征收企业所得税”政策的，A107041表第31行填报金额应等于A100000表第25行×40%。");
                        }
                    }
                    else if (taxType == "03")
                    {
                        // Only row 32 is checked under code "03". Row 31 is not looked at.
                        decimal tmpValue = Report.Round(Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[36, 8].Value));
                        // A row 32 of zero or less is never reported. A positive value passes if
                        // it matches either of the two formulas. For example, with tax 100000 and
                        // A107040 row 3 of 20000, the accepted values are (100000 − 20000) × 0.4 =
                        // 32000 and (100000 − 40000) × 0.4 = 24000.
                        if (tmpValue > 0 &&
                            tmpValue != Report.Round((Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1).ToString()) - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(3, 1).ToString())) * Report.ToDecimal("0.4")) &&
                            tmpValue != Report.Round((Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1).ToString()) - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(3, 1).ToString()) * 2) * Report.ToDecimal("0.4")))
                        {
                            result.Add("A107041，选择享受“经济特区和上海浦东新区新设立的高新技术企业在区内取得的所得定期减免企业所得税”政策的，" + "" +
                                       ""+" A107041表第32行填报金额应等于（A100000第25行-A107040表第3行）*40%或等于（A100000第25行-A107040表第3行*2）*40%。");
                        }
                    }
                }
                else
                {
                    // Here row 31 is compared unrounded with the rounded value of tax × 0.4, so a
                    // value that only differs by rounding is reported.
                    if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Value) != Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1).ToString()) * Report.ToDecimal("0.4")))
                    {
                        result.Add("A107041，第31行填报金额应等于A100000表25行*40%。");
                    }
                }

                // This runs for every choice code. Zero passes, and only negative values add the
                // message.
                if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[36, 8].Value) < 0)
                {
                    result.Add("A107041，第32行填报金额应大于0。");
                }

                #region 文本格式的校验
                // When both certificate cells on form 061015008 are empty, the else branch adds
                // the certificate message at once.
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text) ||
                    !string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text))
                {
                    int iYear, iYear3;
                    bool bYear = false;
                    bool bYear3 = false;

                    // A text of six characters or fewer leaves its flag false. Otherwise the four
                    // characters starting at index 2 are read as a year.
                    if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text) && GetReturn("061015008").FindCell(13, 1).Text.Length > 6)
                    {
                        iYear = Report.ToInt(GetReturn("061015008").FindCell(13, 1).Text.Substring(2, 4));
                        // The accepted range is BeginDate's year and the three years before it,
                        // bounds included. A year three below passes, and a year four below fails.
                        if (iYear < Helper.BeginDate.Year - 3 || iYear > Helper.BeginDate.Year)
                            bYear = false;
                        else
                            bYear = true;
                    }

                    if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text) && GetReturn("061015008").FindCell(14, 1).Text.Length > 6)
                    {
                        iYear3 = Report.ToInt(GetReturn("061015008").FindCell(14, 1).Text.Substring(2, 4));
                        if (iYear3 < Helper.BeginDate.Year - 3 || iYear3 > Helper.BeginDate.Year)
                            bYear3 = false;
                        else
                            bYear3 = true;
                    }

                    // One valid certificate year, in either cell, is enough to pass.
                    if (!(bYear || bYear3))
                    {
                        result.Add("A107041，您单位在填报表单中选择了《高新技术企业优惠情况及明细表》（A107041），应在" +
                                   "《企业所得税年度纳税申报基础信息表》（A000000）的211项目中填写证书编号，且高新技术企业资格应在有效期内。");

                    }
                 
                }
                else
                {
                    // Adds the same text as the failed year check, so both cases give the user one
                    // message.
                    result.Add("A107041，您单位在填报表单中选择了《高新技术企业优惠情况及明细表》（A107041），应在" +
                               "《企业所得税年度纳税申报基础信息表》（A000000）的211项目中填写证书编号，且高新技术企业资格应在有效期内。");

                }
                #endregion
            }
            // The list that was passed in is returned, with any new messages added at its end.
            return result;
        }
        #endregion
    }
}
