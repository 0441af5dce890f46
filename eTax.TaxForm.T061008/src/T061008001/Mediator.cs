/*
 * Checks a tax filing made up of several financial statement forms and returns the messages to
 * show the user. hasReturn decides whether a form is active by looking for a visible control in
 * the report list whose name ends with the form's last three digits, and ReturnText reads one
 * numeric cell from a form. Validate builds the blocking error list. It rejects mixing the two
 * statement variants and requires at least one balance sheet form. WarningValidate builds
 * non-blocking warnings: cash flow arithmetic, cross-form agreement and, for annual periods,
 * agreement with last year's stored report. Both methods return an empty list when nothing fails,
 * and each failed check adds its own message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using DevExpress.XtraEditors;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008001
{
    using eTax.TaxForm.T061008.T061008001.R061008001;
    using eTax.TaxForm.T061008.T061008001.R061008003;
    using eTax.TaxForm.T061008.T061008001.R061008005;
    using eTax.TaxForm.T061008.T061008001.R061008007;
    using eTax.TaxForm.T061008.T061008001.R061008008;

    /// <summary>
    /// MEDIATOR
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 取得当前页面的单元格值
        /// </summary>
        /// <param name="FormName"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public decimal ReturnText(string FormName, int index)
        {
            // Finds the form through GetReturn, takes the cell at the given index on that form and
            // returns its decimal value, so every rule below compares exact decimals with no
            // tolerance for rounding.
            return GetReturn(FormName).FindCell(index).Value;
        }

        /// <summary>
        /// 当前是否启用一个报表
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public bool hasReturn(string returnID)
        {
            // With no return list control there is nothing to inspect, so every form counts as
            // inactive and all rules that depend on a form are skipped.
            if (ReportControl.userControlReturnList1 != null)
            {
                // Only direct child controls of the list are examined.
                foreach (Control c in ReportControl.userControlReturnList1.Controls)
                {
                    // Only the last three characters of the ID are matched: for "061008005" the
                    // suffix is "005", so any visible child whose name ends in "005" counts. A
                    // returnID shorter than three characters makes Substring throw
                    // ArgumentOutOfRangeException. Hidden controls are ignored, so hiding a form
                    // in the list removes it from validation.
                    if (c.Visible && c.Name.EndsWith(returnID.Substring(returnID.Length - 3)))
                        return true;
                }
                // Reached when no visible child matched the suffix.
                return false;
            }
            else
                return false;
        }

        /// <summary>
        /// 校验
        /// </summary>
        public override List<String> Validate()
        {
            // result and c_list refer to the same list, so anything added through result is what
            // the caller receives.
            List<String> result;
            List<string> c_list = new List<string>();
            result = c_list;
            // Forms 005/006 and 007/008 are alternative variants of the balance sheet and income
            // statement. This rejects the listed combinations: 005 with 007 or 008, and 007 with
            // 005 or 006.
            if ((hasReturn("061008005") && (hasReturn("061008007") || hasReturn("061008008")))
                || (hasReturn("061008007") && (hasReturn("061008005") || hasReturn("061008006"))))
            {
                // The message asks the user to pick only one variant and to use the form selection
                // button at the bottom left.
                result.Add("请根据您的实际情况选择“资产负债表”及“利润表”【已执行】、【未执行】两种类型中的一种进行填写，使用左下角“表单选择”按钮进行勾选！");
                // Returns early, so the caller sees only the variant conflict and none of the
                // checks below run until it is resolved.
                return result;
            }
            //一般纳税人判断总资产为0.不允许提交
            if (!hasReturn("061008001") && !hasReturn("061008005") && !hasReturn("061008007"))
                result.Add("请至少填报一张资产负债表！");
            // After the check that at least one of 001, 005 or 007 is present, each active balance
            // sheet form is tested separately for general taxpayers. For form 001, cells 35 and 73
            // are the totals that the message names. If either is zero the form is refused, so
            // several messages can build up when several forms qualify.
            if (hasReturn("061008001") && Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008001", 35) == 0 || ReturnText("061008001", 73) == 0))
                result.Add("您企业为一般纳税人，B001资产负债表中资产总额或负债及所有者权益不可为0！");
            // The same zero-total rule for form 005, whose totals are in cells 31 and 67.
            if (hasReturn("061008005") && Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008005", 31) == 0 || ReturnText("061008005", 67) == 0))
                result.Add("您企业为一般纳税人，B005资产负债表中资产总额或负债及所有者权益不可为0！");
            // The same zero-total rule for form 007, whose totals are in cells 36 and 74.
            if (hasReturn("061008007") && Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008007", 36) == 0 || ReturnText("061008007", 74) == 0))
                result.Add("您企业为一般纳税人，B007资产负债表中资产总额或负债及所有者权益不可为0！");
            return result;
        }
        /// <summary>
        /// 校验警告取消的时候，再校验的内容
        /// </summary>
        public override List<String> WarningValidate()
        {
            // wvResult and wvclist are the same list, which is returned to the caller.
            List<String> wvResult;
            List<string> wvclist = new List<string>();
            wvResult = wvclist;
                // Every warning depends on this account and period test. When it returns false, an
                // empty list is returned and none of the checks below run.
                if (Helper.CurrentAccount.JudgeSfsyLargeGroupCwkjBbJy(Helper.BeginDate, Helper.EndDate))
                {
                #region 现金流量表横向对冲,增加一般企业纳税人的逻辑
                    // Compares cell 37 of cash flow form 003, the closing cash balance, with cell
                    // 3 of balance sheet form 005, the monetary funds balance named in the
                    // message. Any difference, even in the last decimal place, adds the warning.
                    if (hasReturn("061008003") && hasReturn("061008005") && ReturnText("061008003", 37) != ReturnText("061008005", 3))
                    {
                        wvResult.Add("现金流量表期末现金及现金等价物余额的本期金额不等于资产负债表货币资金期末余额，请确认是否填写正确。");
                    }
                    // Warns when income statement 006 shows revenue in cell 3 but the cash flow
                    // operating inflow subtotal in cell 6 is exactly zero. A negative revenue
                    // value does not trigger it.
                    if (hasReturn("061008003") && hasReturn("061008006") && ReturnText("061008006", 3) > 0 && ReturnText("061008003", 6) == 0)
                    {
                        wvResult.Add("利润表营业收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。");
                    }
                    // The same idea for taxes and surcharges: a positive cell 5 on form 006 paired
                    // with a zero taxes-paid cell 9 on form 003.
                    if (hasReturn("061008003") && hasReturn("061008006") && ReturnText("061008006", 5) > 0 && ReturnText("061008003", 9) == 0)
                    {
                        wvResult.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。");
                    }
                    // The operating section must balance: cell 12 equals cell 6 minus cell 11. For
                    // example, with inflow 500 and outflow 300, a net of 200 passes and 210 warns.
                    if (hasReturn("061008003") && ReturnText("061008003", 12) != ReturnText("061008003", 6) - ReturnText("061008003", 11))
                    {
                        wvResult.Add("现金流量表，经营活动产生的现金流量净额本期金额不等于经营活动现金流入小计本期金额－经营活动现金流出小计本期金额，请确认是否填写正确。");
                    }
                    // The investing section follows the same rule: cell 24 must equal cell 18
                    // minus cell 23.
                    if (hasReturn("061008003") && ReturnText("061008003", 24) != ReturnText("061008003", 18) - ReturnText("061008003", 23))
                    {
                        wvResult.Add("现金流量表，投资活动产生的现金流量净额本期金额不等于投资活动现金流入小计本期金额－投资活动现金流出小计本期金额，请确认是否填写正确。");
                    }
                    // The financing section follows the same rule: cell 33 must equal cell 28
                    // minus cell 32.
                    if (hasReturn("061008003") && ReturnText("061008003", 33) != ReturnText("061008003", 28) - ReturnText("061008003", 32))
                    {
                        wvResult.Add("现金流量表，筹资活动产生的现金流量净额本期金额不等于筹资活动现金流入小计本期金额－筹资活动现金流出小计本期金额，请确认是否填写正确。");
                    }
                    // The net increase in cell 35 must equal the three section nets (cells 12, 24
                    // and 33) plus the exchange rate effect in cell 34. For example, 200 + (-50) +
                    // 30 + 0 = 180.
                    if (hasReturn("061008003") && ReturnText("061008003", 35) != ReturnText("061008003", 12) + ReturnText("061008003", 24) + ReturnText("061008003", 33) + ReturnText("061008003", 34))
                    {
                        wvResult.Add("现金流量表，现金及现金等价物净增加额本期金额不等于经营活动产生的现金流量净额本期金额+投资活动产生的现金流量净额本期金额+筹资活动产生的现金流量净额本期金额+汇率变动对现金及现金等价物的影响本期金额，请确认是否填写正确。");
                    }
                    // The closing balance in cell 37 must equal the net increase in cell 35 plus
                    // the opening balance in cell 36. For example, 180 + 1,000 = 1,180.
                    if (hasReturn("061008003") && ReturnText("061008003", 37) != ReturnText("061008003", 35) + ReturnText("061008003", 36))
                    {
                        wvResult.Add("现金流量表，期末现金及现金等价物余额本期金额不等于现金及现金等价物净增加额本期金额＋期初现金及现金等价物余额本期金额，请确认是否填写正确。");
                    }
                    #endregion


                    #region 增加一般企业的其他三张表
                    // This block repeats the cross-form checks for the other variant: the cash
                    // balance is compared with balance sheet 007, and the income statement checks
                    // read form 008.
                    if (hasReturn("061008003") && hasReturn("061008007") && ReturnText("061008003", 37) != ReturnText("061008007", 3))
                    {
                        wvResult.Add("现金流量表期末现金及现金等价物余额本期金额不等于资产负债表货币资金期末余额，请确认是否填写正确。");
                    }
                    // The revenue-versus-operating-inflow rule applied to form 008's cell 3.
                    if (hasReturn("061008003") && hasReturn("061008008") && ReturnText("061008008", 3) > 0 && ReturnText("061008003", 6) == 0)
                    {
                        wvResult.Add("利润表营业收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。");
                    }
                    // The taxes-versus-taxes-paid rule applied to form 008's cell 5.
                    if (hasReturn("061008003") && hasReturn("061008008") && ReturnText("061008008", 5) > 0 && ReturnText("061008003", 9) == 0)
                    {
                        wvResult.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。");
                    }
                    #endregion

                    //上年度相关表的校验
                    if (((T061008Helper)Helper).isYear())
                    {
                        // Loads the stored report of the previous calendar year: a period
                        // beginning in year N asks for year N−1.
                        object LastYearData = ((T061008Helper)Helper).LoadHistoryReportData(Helper.BeginDate.Year - 1);
                        // The type test also excludes null, so anything other than this report
                        // type skips every prior-year check.
                        if (LastYearData != null && LastYearData is BankEnterpriseAccountingReport)
                        {
                            BankEnterpriseAccountingReport LastYearZcfz = LastYearData as BankEnterpriseAccountingReport;
                            //资产负债表一般企业  上年末余额与上年同期余额核对
                            if (hasReturn("061008005") && LastYearZcfz != null && LastYearZcfz.ybqyzcfzbVO != null && LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid != null && LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid.Count > 0)
                            {
                                // Every grid row is scanned and rows are matched by their trimmed
                                // label text, not by position. A label found on several rows adds
                                // one message per mismatching row. A label that is never found
                                // adds nothing.
                                for (int i = 0; i < LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid.Count; i++)
                                {
                                    // The label must equal the text exactly after trimming, so a
                                    // changed label in last year's data silently disables the
                                    // check. The total-assets row's closing value is compared with
                                    // cell 96 of form 005 after conversion through
                                    // Library.Report.ToDecimal.
                                    if (LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].zcxmmc != null && LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].zcxmmc.Trim() == "资产总计" && ReturnText("061008005", 96) != Library.Report.ToDecimal(LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qmyeZc))
                                    {
                                        wvResult.Add("资产负债表年报，资产总计上年年末余额不等于上年度期末余额，请确认是否填写正确。");
                                    }
                                    // The liabilities total is matched on the equity-side label
                                    // column, and its closing value is compared with cell 120.
                                    if (LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qyxmmc != null && LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qyxmmc.Trim() == "负债合计" && ReturnText("061008005", 120) != Library.Report.ToDecimal(LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qmyeQy))
                                    {
                                        wvResult.Add("资产负债表年报，负债合计上年年末余额不等于上年度期末余额，请确认是否填写正确。");
                                    }
                                    // The label text includes the embedded space exactly as
                                    // written. The value is compared with cell 131.
                                    if (LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qyxmmc != null && LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qyxmmc.Trim() == "所有者权益(或股东权 益)合计" && ReturnText("061008005", 131) != Library.Report.ToDecimal(LastYearZcfz.ybqyzcfzbVO.ybqyzcfzbzbGrid[i].qmyeQy))
                                    {
                                        wvResult.Add("资产负债表年报，所有者权益（或股东权益）合计上年年末余额不等于上年度期末余额，请确认是否填写正确。");
                                    }
                                }
                            }
                            //增加一般企业纳税人逻辑
                            //资产负债表一般企业  上年末余额与上年同期余额核对
                            if (hasReturn("061008007") && LastYearZcfz != null && LastYearZcfz.ybqyzcfzbyzxVO != null && LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid != null && LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid.Count > 0)
                            {
                                // The same prior-year balance sheet comparison for variant 007,
                                // which reads its own grid and uses cells 108, 134 and 145.
                                for (int i = 0; i < LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid.Count; i++)
                                {
                                    if (LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].zcxmmc != null && LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].zcxmmc.Trim() == "资产总计" && ReturnText("061008007", 108) != Library.Report.ToDecimal(LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qmyeZc))
                                    {
                                        wvResult.Add("资产负债表年报，资产总计上年年末余额不等于上年度期末余额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qyxmmc != null && LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qyxmmc.Trim() == "负债合计" && ReturnText("061008007", 134) != Library.Report.ToDecimal(LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qmyeQy))
                                    {
                                        wvResult.Add("资产负债表年报，负债合计上年年末余额不等于上年度期末余额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qyxmmc != null && LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qyxmmc.Trim() == "所有者权益(或股东权 益)合计" && ReturnText("061008007", 145) != Library.Report.ToDecimal(LastYearZcfz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid[i].qmyeQy))
                                    {
                                        wvResult.Add("资产负债表年报，所有者权益（或股东权益）合计上年年末余额不等于上年度期末余额，请确认是否填写正确。");
                                    }
                                }
                            }

                            //利润表 一般规则 项目判断
                            if (hasReturn("061008006") && LastYearZcfz != null && LastYearZcfz.ybqylrbVO != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid.Count > 0)
                            {
                                // Prior-year income statement rows are matched by label, and each
                                // current-period-amount value is compared with the prior-period
                                // cell on form 006 (cells 40 through 75 as listed).
                                for (int i = 0; i < LastYearZcfz.ybqylrbVO.ybqylrbGrid.Count; i++)
                                {
                                    // Last year's current amount must equal this year's
                                    // prior-period column, cell 40 for revenue.
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "一、营业收入" && ReturnText("061008006", 40) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，营业收入上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "二、营业利润(亏损以“-”号填列)" && ReturnText("061008006", 55) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，营业利润上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "三、利润总额(亏损总额以“-”号填列)" && ReturnText("061008006", 58) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，利润总额上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "四、净利润(净亏损以“-”号填列)" && ReturnText("061008006", 60) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，净利润上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "五、其他综合收益的税后净额" && ReturnText("061008006", 63) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，其他综合收益的税后净额上年度金额不等于上期本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "六、综合收益总额" && ReturnText("061008006", 73) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，综合收益总额上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "(一)基本每股收益" && ReturnText("061008006", 74) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，每股收益上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc != null && LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].hmc.Trim() == "(二)稀释每股收益" && ReturnText("061008006", 75) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbVO.ybqylrbGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，每股收益上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                }
                            }
                            //一般企业纳税人
                            //利润表 一般规则 项目判断
                            if (hasReturn("061008008") && LastYearZcfz != null && LastYearZcfz.ybqylrbyzxVO != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid.Count > 0)
                            {
                                // The same comparison for income statement 008, using cells 43 to
                                // 87. Its labels are matched exactly, so they must match the
                                // characters stored in last year's grid for this variant,
                                // including the dash inside the brackets.
                                for (int i = 0; i < LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid.Count; i++)
                                {
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "一、营业收入" && ReturnText("061008008", 43) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，营业收入上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "二、营业利润(亏损以“—”号填列)" && ReturnText("061008008", 64) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，营业利润上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "三、利润总额(亏损总额以“—”号填列)" && ReturnText("061008008", 67) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，利润总额上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "四、净利润(净亏损以“—”号填列)" && ReturnText("061008008", 69) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，净利润上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "五、其他综合收益的税后净额" && ReturnText("061008008", 72) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，其他综合收益的税后净额上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "六、综合收益总额" && ReturnText("061008008", 85) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，综合收益总额上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "(一)基本每股收益" && ReturnText("061008008", 86) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，基本每股收益上期金额不等于上年度本期金额，请确认是否填写正确。");
                                    }
                                    if (LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc != null && LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].hmc.Trim() == "(二)稀释每股收益" && ReturnText("061008008", 87) != Library.Report.ToDecimal(LastYearZcfz.ybqylrbyzxVO.ybqylrbyzxGrid[i].bqje))
                                    {
                                        wvResult.Add("利润表年报，稀释每股收益基本每股收益上年度金额不等于上期本期金额，请确认是否填写正确。");
                                    }
                                }
                            }
                            //现金流量表
                            if (hasReturn("061008003") && LastYearZcfz != null && LastYearZcfz.ybqyxjllbVO != null && LastYearZcfz.ybqyxjllbVO.ybqyxjllbGrid != null && LastYearZcfz.ybqyxjllbVO.ybqyxjllbGrid.Count > 0)
                            {
                                // i is the prior-period cell index and j is the row number in the
                                // label control names. j runs from 3 to 39, and i starts at 38 and
                                // advances only for rows that are not skipped.
                                for (int i = 38, j = 3; j < 40; j++)
                                {
                                    // Rows 13 and 26 are skipped before the i++ at the end of the
                                    // loop body, so i does not advance for them. Thus j=12 pairs
                                    // with i=47 and j=14 with i=48, and the last row, j=39, pairs
                                    // with i=72, which gives 35 rows checked.
                                    if (j == 13 || j == 26)
                                        continue;
                                    // The label text shown on form 003 for row j becomes the key
                                    // used to find last year's row.
                                    string itemName = "labelR" + j + "C1";
                                    for (int k = 0; k < LastYearZcfz.ybqyxjllbVO.ybqyxjllbGrid.Count; k++)
                                    {
                                        // Every grid row is checked against that label, so the
                                        // work is 35 times the grid size. A match whose converted
                                        // amount differs from cell i adds a warning.
                                        if (LastYearZcfz.ybqyxjllbVO.ybqyxjllbGrid[k].hmc != null && LastYearZcfz.ybqyxjllbVO.ybqyxjllbGrid[k].hmc.Trim() == (((UserControl061008003) GetReturn("061008003")).FindControlByName(itemName)).Text.Trim() && ReturnText("061008003", i) != Library.Report.ToDecimal(LastYearZcfz.ybqyxjllbVO.ybqyxjllbGrid[k].bqje))
                                        {
                                            // The message names the row by the label text read
                                            // from the form.
                                            wvResult.Add(String.Format("现金流量表年报，{0}上期金额不等于上年度本期金额，请确认是否填写正确。", (((UserControl061008003) GetReturn("061008003")).FindControlByName(itemName)).Text.Trim()));
                                        }

                                    }
                                    // Moves to the next prior-period cell. Because it is skipped
                                    // together with rows 13 and 26, the cells stay contiguous
                                    // while the row numbers do not.
                                    i++;

                                }
                            }
                        }
                    }
                }
            // Holds every warning raised, in the order the checks ran. It is empty when the
            // account test failed or nothing differed.
            return wvResult;
        }
    }
}
