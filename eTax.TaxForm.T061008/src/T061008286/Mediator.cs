/*
 * Runs the cross-form checks for a group of financial statement forms (IDs beginning 061008) and
 * returns Chinese messages for the user. Validate returns blocking errors and WarningValidate
 * returns advisory warnings. Both decide which forms are filled in by looking for visible controls
 * in the report list control (hasReturn), then read decimal cell values from each form
 * (ReturnText) and compare them within a form, across forms, or against last year's saved report.
 * A form that is not visible is never read, because every check tests hasReturn first and relies
 * on && short-circuiting.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using eTax.Data;
using eTax.Library;
using DevExpress.XtraPrinting.Preview;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using FarPoint.Win.Spread;
using System.Linq;

namespace eTax.TaxForm.T061008.T061008286
{
    /// <summary>
    /// Overrides the two validation entry points of MediatorBase. It holds no state of its own:
    /// every check reads the current forms through GetReturn, ReportControl and Helper each time it
    /// runs.
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Returns the decimal Value of the cell at the given index in the named form, as found by
        /// FindCell. Callers compare these values with exact decimal equality, so a difference of
        /// 0.01 counts as a mismatch.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return GetReturn(FormName).FindCell(index).Value;
        }

        /// <summary>
        /// 判断报表是否存在，
        /// </summary>
        /// <param name="returnID">ReturnID</param>
        /// <returns></returns>
        public bool hasReturn(string returnID)
        {
            // With no report list control, no form counts as filled in, so every check guarded by
            // hasReturn is skipped.
            if (ReportControl.userControlReturnList1 != null)
            {
                //判断是否填报
                foreach (Control item in ReportControl.userControlReturnList1.Controls)
                {
                    // A form is matched only by the last three characters of the ID against the
                    // end of a control's name. For example, "061008286" becomes "286", so any
                    // visible control whose name ends in "286" counts. Hidden controls count as
                    // not selected. Every caller here passes a nine-character ID; an ID shorter
                    // than three characters would make Substring throw.
                    if (item.Visible == true && item.Name.EndsWith(returnID.Substring(returnID.Length-3)))
                    {
                        return true;
                    }
                }
                return false;
            }
            return false;

        }

        /// <summary>
        /// 判断是否存在多种细目的报表
        /// </summary>
        /// <returns></returns>
        private bool IsUnified()
        {
            // Without the report list control there is nothing to compare, so the forms are
            // treated as consistent.
            if (ReportControl.userControlReturnList1 != null)
            {
                //判断是否填报
                var result = ""; 
                // result holds the bracketed detail text from the first suitable title, and each
                // later visible form must share it. The order of the controls decides which title
                // sets that reference.
                foreach (Control item in ReportControl.userControlReturnList1.Controls)
                {
                    if (item.Visible == true && !string.IsNullOrEmpty(item.Name))
                    {
                        // Takes the last nine characters of the control name as the form ID. This
                        // assumes every visible control's name is at least nine characters long; a
                        // shorter non-empty name would make Substring throw.
                        var FormName = item.Name.Substring(item.Name.Length - 9);
                        // These two form IDs take no part in the consistency rule, so selecting
                        // them alongside any other forms never causes a mixed-detail error.
                        if (FormName == "061008264" || FormName == "061008999") continue;
                        var title = Helper.GetReturnTitle(FormName);
                        if (string.IsNullOrEmpty(result))
                        {
                            // Takes the text after the first ASCII '(' and drops the last
                            // character, which is taken to be the closing bracket. For example,
                            // "Balance(Bank)" gives "Bank)" and then "Bank". The full-width
                            // bracket branch below does the same. If a title has no bracket of
                            // either kind, result stays empty and the next visible form is tried
                            // as the reference.
                            if (title.Contains("("))
                            {
                                result = title.Substring(title.IndexOf('(') + 1); result = result.Substring(0, result.Length - 1);
                            }
                            else if (title.Contains("（"))
                            {
                                result = title.Substring(title.IndexOf('（') + 1); result = result.Substring(0, result.Length - 1);
                            }
                        }
                        else
                        {
                            // The match is a substring test, not equality: a later title passes if
                            // its bracketed part, or any other part, contains the reference text
                            // anywhere. It fails as soon as one title lacks it.
                            if (!title.Contains(result)) return false;
                        }
                    }
                }

                // Reached when every compared title contained the reference, or when no title
                // supplied one.
                return true;
            }
            return true;
        }

        /// <summary>
        /// Builds the list of errors that block the filing. An empty list means the set of forms
        /// passed.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            // Returns at once with only this message. The remaining checks assume that one
            // consistent set of forms was chosen.
            if (!IsUnified())
            {
                list.Add("您选择了多种细目的财务报表，请根据您的实际情况选择同一细目的报表进行填写，使用左下角“表单选择”按钮进行勾选！");
                return list;
            }

            // At least one of these four forms must be visible. Their checks below follow the same
            // pairing.
            if (!(hasReturn("061008286") || hasReturn("061008290") || hasReturn("061008294") || hasReturn("061008298")))
            {
                list.Add("请至少填报一张资产负债表！");
            }

            //【批量051100040 一般纳税人不应该为0】	
            //B-286资产负债表chk1042：资产总计C40=0提示：您企业为一般纳税人，B-286资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-286资产负债表chk1043：负债和所有者权益总计D87=0提示：您企业为一般纳税人，B-286资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-290资产负债表chk1030：资产总计C19=0提示：您企业为一般纳税人，B-290资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-290资产负债表chk1031：负债和所有者权益总计D42=0提示：您企业为一般纳税人，B-290资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-294资产负债表chk1038：资产总计C23=0提示：您企业为一般纳税人，B-294资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-294资产负债表chk1039：负债和所有者权益总计D50=0提示：您企业为一般纳税人，B-294资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-298资产负债表chk1046：资产总计C27=0提示：您企业为一般纳税人，B-298资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的	
            //B-298资产负债表chk1047：负债和所有者权益总计D58=0提示：您企业为一般纳税人，B-298资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！
            //		判断：查看企业是否为一般企业，不为0的
            if (Helper.CurrentAccount.IsZzsYbNsr() == true)  
            { 
                // Runs only for accounts where IsZzsYbNsr() is true. For each visible form of the
                // four, the first cell index and the second cell index are the two totals named in
                // the message, and a zero in either adds one error for that form. Each form is
                // tested independently, so up to four messages can be added.
                if (hasReturn("061008286") && (ReturnText("061008286", 39) == 0 || ReturnText("061008286", 86) == 0)) list.Add("您企业为一般纳税人，B286资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！");
                if (hasReturn("061008290") && (ReturnText("061008290", 18) == 0 || ReturnText("061008290", 41) == 0)) list.Add("您企业为一般纳税人，B290资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！");
                if (hasReturn("061008294") && (ReturnText("061008294", 22) == 0 || ReturnText("061008294", 49) == 0)) list.Add("您企业为一般纳税人，B294资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！");
                if (hasReturn("061008298") && (ReturnText("061008298", 26) == 0 || ReturnText("061008298", 57) == 0)) list.Add("您企业为一般纳税人，B298资产负债表中资产总计或负债和所有者权益（或股东权益）总计不可为0！");
            }

            // Contains the form-selection error and the zero-total errors, or is empty.
            return list;
        }


        /// <summary>
        /// Builds the list of non-blocking warnings. Each failed rule adds one message and checking
        /// continues, so a single save can produce many warnings.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> list = new List<string>();

            #region 年报
            // Every warning depends on this account check over the report's begin and end dates.
            // When it is false, the method returns an empty list.
            if (Helper.CurrentAccount.JudgeSfsyLargeGroupCwkjBbJy(Helper.BeginDate, Helper.EndDate))
            {
                #region  小企业会计准则


                // Compares a cell of form 296 with the first cell of form 294. It runs only when
                // both forms are visible.
                if (hasReturn("061008296") && hasReturn("061008294") && ReturnText("061008296", 39) !=  ReturnText("061008294", 1)) { list.Add("现金流量表期末现金及现金等价物余额本期金额不等于资产负债表货币资金期末余额，请确认是否填写正确。"); }

                // One pattern is used for each statement pair: a positive figure on the income
                // form together with a zero subtotal on the cash form triggers a warning. A
                // negative or zero income figure never triggers it.
                if (hasReturn("061008295") && hasReturn("061008296") &&  ReturnText("061008295", 1) > 0 && ReturnText("061008296", 8) == 0) { list.Add("利润表营业收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008295") && hasReturn("061008296") &&  ReturnText("061008295", 13) > 0 && ReturnText("061008296", 13) == 0) { list.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。"); }
                // Fires whenever this one cell is exactly zero, whatever the other forms contain.
                if (hasReturn("061008296") && ReturnText("061008296", 22) == 0) { list.Add("现金流量表购建固定资产、无形资产和其他长期资产支付的现金本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008296") && ReturnText("061008296", 16) != ReturnText("061008296", 8) - ReturnText("061008296", 15)) { list.Add("现金流量表，经营活动产生的现金流量净额本期金额不等于经营活动现金流入小计本期金额－经营活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008296") && ReturnText("061008296", 25) != ReturnText("061008296", 20) - ReturnText("061008296", 24)) { list.Add("现金流量表，投资活动产生的现金流量净额本期金额不等于投资活动现金流入小计本期金额－投资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008296") && ReturnText("061008296", 35) != ReturnText("061008296", 30) - ReturnText("061008296", 34)) { list.Add("现金流量表，筹资活动产生的现金流量净额本期金额不等于筹资活动现金流入小计本期金额－筹资活动现金流出小计本期金额，请确认是否填写正确。"); }
                // The increase must equal the sum of the three net figures plus cell 36. For
                // example, 200 + (-50) + 30 + 0 requires 180 in cell 37.
                if (hasReturn("061008296") && ReturnText("061008296", 37) != ReturnText("061008296", 16) + ReturnText("061008296", 25) + ReturnText("061008296", 35) + ReturnText("061008296", 36)) { list.Add("现金流量表，现金及现金等价物净增加额本期金额不等于经营活动产生的现金流量净额本期金额+投资活动产生的现金流量净额本期金额+筹资活动产生的现金流量净额本期金额+汇率变动对现金及现金等价物的影响本期金额，请确认是否填写正确。"); }
                // The closing balance must equal the increase plus the opening balance. For
                // example, an increase of 180 and an opening balance of 1000 require 1180.
                if (hasReturn("061008296") && ReturnText("061008296", 39) != ReturnText("061008296", 37) + ReturnText("061008296", 38)) { list.Add("现金流量表，期末现金及现金等价物余额本期金额不等于现金及现金等价物净增加额本期金额＋期初现金及现金等价物余额本期金额，请确认是否填写正确。"); }

               
                // Repeats the cross-form and within-form rules above for the 286/287/288 group,
                // using that group's own cell positions.
                if (hasReturn("061008288") && hasReturn("061008286")  && ReturnText("061008288", 54) != ReturnText("061008286", 2)) { list.Add("现金流量表期末现金及现金等价物余额本期金额不等于资产负债表货币资金期末余额，请确认是否填写正确。"); }

                if (hasReturn("061008287") && hasReturn("061008288") &&  ReturnText("061008287", 1) > 0 && ReturnText("061008288", 14) == 0) { list.Add("利润表营业收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008287") && hasReturn("061008288") &&  ReturnText("061008287", 34) > 0 && ReturnText("061008288", 24) == 0) { list.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 36) == 0) { list.Add("现金流量表，购建固定资产、无形资产和其他长期资产支付的现金本期金额=0，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 27) != ReturnText("061008288", 14) - ReturnText("061008288", 26)) { list.Add("现金流量表，经营活动产生的现金流量净额本期金额不等于经营活动现金流入小计本期金额－经营活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 39) != ReturnText("061008288", 32) - ReturnText("061008288", 38)) { list.Add("现金流量表，投资活动产生的现金流量净额本期金额不等于投资活动现金流入小计本期金额－投资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 50) != ReturnText("061008288", 45) - ReturnText("061008288", 49)) { list.Add("现金流量表，筹资活动产生的现金流量净额本期金额不等于筹资活动现金流入小计本期金额－筹资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 52) != ReturnText("061008288", 27) + ReturnText("061008288", 39) + ReturnText("061008288", 50) + ReturnText("061008288", 51)) { list.Add("现金流量表，现金及现金等价物净增加额本期金额不等于经营活动产生的现金流量净额本期金额+投资活动产生的现金流量净额本期金额+筹资活动产生的现金流量净额本期金额+汇率变动对现金及现金等价物的影响本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 54) != ReturnText("061008288", 52) + ReturnText("061008288", 53)) { list.Add("现金流量表，期末现金及现金等价物余额本期金额不等于现金及现金等价物净增加额本期金额＋期初现金及现金等价物余额本期金额，请确认是否填写正确。"); }

               
                // Repeats the same rules for forms 299 and 301. This group has no cross-form
                // balance comparison.
                if (hasReturn("061008299") && hasReturn("061008301") &&  ReturnText("061008299", 1) > 0 && ReturnText("061008301", 6) == 0) { list.Add("利润表营业收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008299") && hasReturn("061008301") &&  ReturnText("061008299", 20) > 0 && ReturnText("061008301", 11) == 0) { list.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008301") && ReturnText("061008301", 21) == 0) { list.Add("现金流量表，购建固定资产、无形资产和其他长期资产支付的现金本期金额=0，请确认是否填写正确。"); }
                if (hasReturn("061008301") && ReturnText("061008301", 14) != ReturnText("061008301", 6) - ReturnText("061008301", 13)) { list.Add("现金流量表，经营活动产生的现金流量净额本期金额不等于经营活动现金流入小计本期金额－经营活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008301") && ReturnText("061008301", 24) != ReturnText("061008301", 18) - ReturnText("061008301", 23)) { list.Add("现金流量表，投资活动产生的现金流量净额本期金额不等于投资活动现金流入小计本期金额－投资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008301") && ReturnText("061008301", 33) != ReturnText("061008301", 28) - ReturnText("061008301", 32)) { list.Add("现金流量表，筹资活动产生的现金流量净额本期金额不等于筹资活动现金流入小计本期金额－筹资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008301") && ReturnText("061008301", 35) != ReturnText("061008301", 14) + ReturnText("061008301", 24) + ReturnText("061008301", 33) + ReturnText("061008301", 34)) { list.Add("现金流量表，现金及现金等价物净增加额本期金额不等于经营活动产生的现金流量净额本期金额+投资活动产生的现金流量净额本期金额+筹资活动产生的现金流量净额本期金额+汇率变动对现金及现金等价物的影响本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008301") && ReturnText("061008301", 37) != ReturnText("061008301", 35) + ReturnText("061008301", 36)) { list.Add("现金流量表，期末现金及现金等价物余额本期金额不等于现金及现金等价物净增加额本期金额＋期初现金及现金等价物余额本期金额，请确认是否填写正确。"); }

                
                // Repeats the same rules for forms 291 and 292, again without a balance-sheet
                // comparison.
                if (hasReturn("061008291") && hasReturn("061008292") &&  ReturnText("061008291", 1) > 0 && ReturnText("061008292", 7) == 0) { list.Add("利润表营业收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008291") && hasReturn("061008292") &&  ReturnText("061008291", 14) > 0 && ReturnText("061008292", 12) == 0) { list.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008292") && ReturnText("061008292", 21) == 0) { list.Add("现金流量表，购建固定资产、无形资产和其他长期资产支付的现金本期金额=0，请确认是否填写正确。"); }
                if (hasReturn("061008292") && ReturnText("061008292", 15) != ReturnText("061008292", 7) - ReturnText("061008292", 14)) { list.Add("现金流量表，经营活动产生的现金流量净额本期金额不等于经营活动现金流入小计本期金额－经营活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008292") && ReturnText("061008292", 24) != ReturnText("061008292", 19) - ReturnText("061008292", 23)) { list.Add("现金流量表，投资活动产生的现金流量净额本期金额不等于投资活动现金流入小计本期金额－投资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008292") && ReturnText("061008292", 33) != ReturnText("061008292", 28) - ReturnText("061008292", 32)) { list.Add("现金流量表，筹资活动产生的现金流量净额本期金额不等于筹资活动现金流入小计本期金额－筹资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008292") && ReturnText("061008292", 35) != ReturnText("061008292", 15) + ReturnText("061008292", 24) + ReturnText("061008292", 33) + ReturnText("061008292", 34)) { list.Add("现金流量表，现金及现金等价物净增加额本期金额不等于经营活动产生的现金流量净额本期金额+投资活动产生的现金流量净额本期金额+筹资活动产生的现金流量净额本期金额+汇率变动对现金及现金等价物的影响本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008292") && ReturnText("061008292", 37) != ReturnText("061008292", 35) + ReturnText("061008292", 36)) { list.Add("现金流量表，期末现金及现金等价物余额本期金额不等于现金及现金等价物净增加额本期金额＋期初现金及现金等价物余额本期金额，请确认是否填写正确。"); }
                #endregion

                #region  企业会计准则

                // Applies the income and cash rules to forms 287 and 288 with the same cell
                // indices as the earlier 287/288 block, so when they fail each message is added
                // again.
                if (hasReturn("061008287")
                    && hasReturn("061008288") &&  ReturnText("061008287", 1) > 0 
                    && ReturnText("061008288", 14) == 0) { list.Add("利润表营业总收入本期金额＞0并且现金流量表经营活动现金流入小计本期金额＝0，请确认是否填写正确。"); }
                if (hasReturn("061008287") && hasReturn("061008288") &&  ReturnText("061008287", 34) > 0 && ReturnText("061008288", 24) == 0) { list.Add("利润表税金及附加本期金额＞0并且现金流量表支付的各项税费本期金额＝0，请确认是否填写正确。"); }
                
                if (hasReturn("061008288") 
                    && ReturnText("061008288", 36) == 0) { list.Add("现金流量表，购建固定资产、无形资产和其他长期资产支付的现金本期金额=0，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 27) != ReturnText("061008288", 14) - ReturnText("061008288", 26)) { list.Add("现金流量表，经营活动产生的现金流量净额本期金额不等于经营活动现金流入小计本期金额－经营活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 39) != ReturnText("061008288", 32) - ReturnText("061008288", 38)) { list.Add("现金流量表，投资活动产生的现金流量净额本期金额不等于投资活动现金流入小计本期金额－投资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 50) != ReturnText("061008288", 45) - ReturnText("061008288", 49)) { list.Add("现金流量表，筹资活动产生的现金流量净额本期金额不等于筹资活动现金流入小计本期金额－筹资活动现金流出小计本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 52) != ReturnText("061008288", 27) + ReturnText("061008288", 39) + ReturnText("061008288", 50) + ReturnText("061008288", 51)) { list.Add("现金流量表，现金及现金等价物净增加额本期金额不等于经营活动产生的现金流量净额本期金额+投资活动产生的现金流量净额本期金额+筹资活动产生的现金流量净额本期金额+汇率变动对现金及现金等价物的影响本期金额，请确认是否填写正确。"); }
                if (hasReturn("061008288") && ReturnText("061008288", 54) != ReturnText("061008288", 52) + ReturnText("061008288", 53)) { list.Add("现金流量表，期末现金及现金等价物余额本期金额不等于现金及现金等价物净增加额本期金额＋期初现金及现金等价物余额本期金额，请确认是否填写正确。"); }
                #endregion

                #region  上年度数据比对
                // Compares against last year only when the helper's isYear() is true. The cast
                // assumes Helper is a T061008Helper; any other type makes the cast yield null and
                // the call throw.
                if ((Helper as eTax.Data.Report.Helper.T061008.T061008Helper).isYear())
                {
                    // Loads the saved report for the year before the begin date. For example, a
                    // begin date in year N loads year N-1.
                    object history = (Helper as eTax.Data.Report.Helper.T061008.T061008Helper).LoadHistoryReportData(Helper.BeginDate.Year - 1);
                    // If nothing was loaded, or the data is of another type, the whole prior-year
                    // comparison is skipped without a warning.
                    var lastYear = history as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                    if (lastYear != null)
                    {
                        // Each block below has the same shape. The current form must be visible
                        // and last year's table and grid must be non-null and non-empty. Then
                        // every row whose trimmed label equals the given text is compared with one
                        // current cell, so each matching row can add its own message.
                        if (hasReturn("061008294") && lastYear.sywzxxzzzqgszcfzb != null && lastYear.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null && lastYear.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[i];
                                // Last year's closing asset total is taken from the qmyeZc column
                                // and converted with Report.ToDecimal.
                                if (row.zcxmmc != null && row.zcxmmc.Trim() == "资产总计" && ReturnText("061008294", 71) != eTax.Library.Report.ToDecimal(row.qmyeZc)) { list.Add("资产负债表年报，资产总计上年年末余额不等于上年度期末余额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008295") && lastYear.sywzxxzzzqgslrb != null && lastYear.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null && lastYear.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[i];
                                // For income and cash forms, last year's figure is taken from the
                                // bqje column of the row whose label matches.
                                if (row.xmmc != null && row.xmmc.Trim() == "七、综合收益总额" && ReturnText("061008295", 48) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("利润表年报，综合收益总额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008296") && lastYear.sywzxxzzzqgsxjllb != null && lastYear.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid != null && lastYear.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzzqgsxjllb.sywzxxzzzqgsxjllbGrid[i];
                                if (row.xmmc != null && row.xmmc.Trim() == "六、期末现金及现金等价物余额" && ReturnText("061008296", 78) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("现金流量表年报，期末现金及现金等价物余额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        // The 286, 287 and 288 forms are matched against the syyzxxzzjrqy tables,
                        // and their rows use the labels zcxmmc or hmc.
                        if (hasReturn("061008286") && lastYear.syyzxxzzjrqyzcfzb != null && lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null && lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count; i++)
                            {
                                var row = lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[i];
                                if (row.zcxmmc != null && row.zcxmmc.Trim() == "资产总计" && ReturnText("061008286", 125) != eTax.Library.Report.ToDecimal(row.qmyeZc)) { list.Add("资产负债表年报，资产总计上年年末余额不等于上年度期末余额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008287") && lastYear.syyzxxzzjrqylrb != null && lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null && lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count; i++)
                            {
                                var row = lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[i];
                                if (row.hmc != null && row.hmc.Trim() == "七、综合收益总额" && ReturnText("061008287", 127) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("利润表年报，综合收益总额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008288") && lastYear.syyzxxzzjrqyxjllb != null && lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid != null && lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid.Count; i++)
                            {
                                var row = lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid[i];
                                if (row.hmc != null && row.hmc.Trim() == "六、期末现金及现金等价物余额" && ReturnText("061008288", 109) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("现金流量表年报，期末现金及现金等价物余额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008298") && lastYear.sywzxxzzbxgszcfzb != null && lastYear.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null && lastYear.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[i];
                                if (row.zcxmmc != null && row.zcxmmc.Trim() == "资产总计" && ReturnText("061008298", 83) != eTax.Library.Report.ToDecimal(row.qmyeZc)) { list.Add("资产负债表年报，资产总计年初余额不等于上年度期末余额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008299") && lastYear.sywzxxzzbxgslrb != null && lastYear.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null && lastYear.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[i];
                                // Matches on the net profit label, including its full-width
                                // brackets and quotation marks, so a row with different
                                // punctuation is never compared.
                                if (row.xmmc != null && row.xmmc.Trim() == "五、净利润（净亏损以“-”号填列）" && ReturnText("061008299", 64) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("利润表年报，净利润上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008301") && lastYear.sywzxxzzbxgsxjllb != null && lastYear.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid != null && lastYear.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid[i];
                                if (row.xmmc != null && row.xmmc.Trim() == "六、期末现金及现金等价物余额" && ReturnText("061008301", 73) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("现金流量表年报，期末现金及现金等价物余额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008290") && lastYear.sywzxxzzsyyhzcfzb != null && lastYear.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null && lastYear.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[i];
                                if (row.zcxmmc != null && row.zcxmmc.Trim() == "资产总计" && ReturnText("061008290", 60) != eTax.Library.Report.ToDecimal(row.qmyeZc)) { list.Add("资产负债表年报，资产总计年初余额不等于上年度期末余额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008291") && lastYear.sywzxxzzsyyhlrb != null && lastYear.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null && lastYear.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[i];
                                // The bank group's income rows are labelled by hmc, whereas the
                                // other groups use xmmc for this check.
                                if (row.hmc != null && row.hmc.Trim() == "五、净利润（净亏损以“-”号填列）" && ReturnText("061008291", 48) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("利润表年报，净利润上期金额不等于上期本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008292") && lastYear.sywzxxzzsyyhxjllb != null && lastYear.sywzxxzzsyyhxjllb.sywzxxzzsyyhxjllbGrid != null && lastYear.sywzxxzzsyyhxjllb.sywzxxzzsyyhxjllbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.sywzxxzzsyyhxjllb.sywzxxzzsyyhxjllbGrid.Count; i++)
                            {
                                var row = lastYear.sywzxxzzsyyhxjllb.sywzxxzzsyyhxjllbGrid[i];
                                if (row.hmc != null && row.hmc.Trim() == "六、期末现金及现金等价物余额" && ReturnText("061008292", 73) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("现金流量表年报，期末现金及现金等价物余额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008286") && lastYear.syyzxxzzjrqyzcfzb != null && lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null && lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count; i++)
                            {
                                var row = lastYear.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[i];
                                if (row.zcxmmc != null && row.zcxmmc.Trim() == "资产总计" && ReturnText("061008286", 125) != eTax.Library.Report.ToDecimal(row.qmyeZc)) { list.Add("资产负债表年报，资产总计上年年末余额不等于上年度期末余额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008287") && lastYear.syyzxxzzjrqylrb != null && lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null && lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count; i++)
                            {
                                var row = lastYear.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[i];
                                if (row.hmc != null && row.hmc.Trim() == "七、综合收益总额" && ReturnText("061008287", 127) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("利润表年报，综合收益总额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                        if (hasReturn("061008288") && lastYear.syyzxxzzjrqyxjllb != null && lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid != null && lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid.Count > 0)
                        {
                            for (int i = 0; i < lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid.Count; i++)
                            {
                                var row = lastYear.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid[i];
                                if (row.hmc != null && row.hmc.Trim() == "六、期末现金及现金等价物余额" && ReturnText("061008288", 109) != eTax.Library.Report.ToDecimal(row.bqje)) { list.Add("现金流量表年报，期末现金及现金等价物余额上期金额不等于上年度本期金额，请确认是否填写正确。"); }
                            }
                        }
                    }
                }
                #endregion
            }

            #endregion
            // Holds every warning collected. It is empty when the account check fails or every
            // rule passed.
            return list;
        }
    }
}
