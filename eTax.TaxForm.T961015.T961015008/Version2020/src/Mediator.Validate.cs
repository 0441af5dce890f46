/*
 * Checks an annual enterprise income tax return before filing and collects human-readable messages
 * into lists of strings. Validate builds the blocking list: it cross-checks the basic-information
 * form "061015008" against the main form "061015009" and against which other forms are selected,
 * then passes the list through a chain of ValidateNNN methods that each return it.
 * ValidateFinancialStatement first confirms that a matching annual financial statement was filed
 * for Helper.BeginDate's year. Its second overload then compares a profit figure with the one the
 * statement helper reports. WarningValidate builds a separate list of non-blocking warnings. The
 * methods share state through GetReturn, hasReturn and Helper's period dates and account.
 */
using eTax.Data.Account;
using eTax.Data.Report.DOM.ReportSetA;
using Qykjzzjrqycjywbw = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
using qykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseAccountingReport;
using eTax.Data.Register.DJ;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015008;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015019;
using eTax.TaxForm.T961015.T961015008.R061015021;
using eTax.TaxForm.T961015.T961015008.R061015022;
using eTax.TaxForm.T961015.T961015008.R061015023;
using eTax.TaxForm.T961015.T961015008.R061015024;
using eTax.TaxForm.T961015.T961015008.R061015025;
using eTax.TaxForm.T961015.T961015008.R061015027;
using eTax.TaxForm.T961015.T961015008.R061015028;
using eTax.TaxForm.T961015.T961015008.R061015029;
using eTax.TaxForm.T961015.T961015008.R061015030;
using eTax.TaxForm.T961015.T961015008.R061015031;
using eTax.TaxForm.T961015.T961015008.R061015032;
using eTax.TaxForm.T961015.T961015008.R061015035;
using eTax.TaxForm.T961015.T961015008.R061015038;
using eTax.TaxForm.T961015.T961015008.R061015039;
using eTax.TaxForm.T961015.T961015008.R061015040;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015115;
using eTax.TaxForm.T961015.T961015008.R061015116;
using eTax.TaxForm.T961015.T961015008.R061015700;
using eTax.TaxForm.T961015.T961015008.R061015999;
using eTax.TaxForm.T961015.T961015008.R061015037;
using FarPoint.Win.Spread;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 中华人民共和国企业所得税年度纳税申报表(A类)
    /// </summary>
    public partial class Mediator : MediatorBase
    {

        /// <summary>
        /// 验证会计报表及税收调整项目金额一致性
        /// </summary>
        /// <param name="account"></param>
        /// <param name="anualFinancialStatementHistory"></param>
        internal object ValidateFinancialStatement(Account account, DJCwkjzdjhsrjbabgsVO anualFinancialStatementHistory, List<string> errorList)
        {
            // A missing filing record adds an error and returns null. The overload below stops as
            // soon as errorList holds any entry, so it never uses the null.
            if (anualFinancialStatementHistory == null)
            {
                errorList.Add("无会计报表年报备案！");
                return null;
            }
            else
            {
                // A negative id means ReportList did not recognise the filing's zlbsxlDm code.
                int report_id = ReportList.GetFinancialReportID(anualFinancialStatementHistory.zlbsxlDm);
                //会计报表错误
                if (report_id < 0)
                {
                    errorList.Add("无效会计报表年报备案！");
                    return null;
                }
                else
                {
                    //获取当年的会计报表数据
                    object ob = ReportDataReader.GetAnualFinancialStatement(account, anualFinancialStatementHistory, Helper.BeginDate.Year);
                    // Every statement checked below must have a skssqq in this year. For example,
                    // with BeginDate in 2020, a balance sheet whose skssqq falls in 2019 is
                    // reported as not submitted.
                    int data_year = Helper.BeginDate.Year;
                    if (ob == null)
                    {
                        //报送年度会计报表！
                        errorList.Add("您尚未报送年度会计报表！");
                        return null;
                    }
                    else
                    {
                        // Only this statement type returns null on a missing or wrong-year balance
                        // sheet. The other branches add the error but still return ob. The ||
                        // short-circuits, so skssqq is read only when syxqyzcfzb exists.
                        if (ob is xqycwkjzzcwbszywbw && (((xqycwkjzzcwbszywbw)ob).syxqyzcfzb == null || !(eTax.Library.Report.toDateTime(((xqycwkjzzcwbszywbw)ob).syxqyzcfzb.nsrxxForm1.skssqq).Year == data_year)))
                        {
                            //报送年度会计报表！
                            errorList.Add("您尚未报送年度会计报表！");
                            return null;
                        }
                        else
                        {
                            // For ybqykjzzcwbywbw, the code from CWBBBSXM_DM_History(2020) decides
                            // which income statement must also exist. If that code is null or
                            // empty, only the balance sheet and its year are checked.
                            if (ob is ybqykjzzcwbywbw)
                            {
                                string bbxm_dm = account.CWBBBSXM_DM_History(2020);
                                if (null != bbxm_dm && !string.IsNullOrEmpty(bbxm_dm))
                                {
                                    switch (bbxm_dm)
                                    {
                                        // Code "0001" requires ybqylrbVO next to a current-year
                                        // balance sheet.
                                        case "0001":
                                            if ((((ybqykjzzcwbywbw)ob).ybqyzcfzbVO == null || !(eTax.Library.Report.toDateTime(((ybqykjzzcwbywbw)ob).ybqyzcfzbVO.nsrxxForm1.skssqq).Year == data_year)) || (((ybqykjzzcwbywbw)ob).ybqylrbVO == null))
                                            {
                                                //报送年度会计报表！
                                                errorList.Add("您尚未报送年度会计报表！");
                                            }
                                            break;
                                        // Code "0002" requires ybqylrbyzxVO instead of ybqylrbVO.
                                        case "0002":
                                            if ((((ybqykjzzcwbywbw)ob).ybqyzcfzbVO == null || !(eTax.Library.Report.toDateTime(((ybqykjzzcwbywbw)ob).ybqyzcfzbVO.nsrxxForm1.skssqq).Year == data_year)) || (((ybqykjzzcwbywbw)ob).ybqylrbyzxVO == null))
                                            {
                                                //报送年度会计报表！
                                                errorList.Add("您尚未报送年度会计报表！");
                                            }
                                            break;
                                        // Any other code adds no error, so the statement passes
                                        // once it has been read.
                                        default:
                                            break;
                                    }
                                }
                                else
                                {
                                    if ((((ybqykjzzcwbywbw)ob).ybqyzcfzbVO == null) || !(eTax.Library.Report.toDateTime(((ybqykjzzcwbywbw)ob).ybqyzcfzbVO.nsrxxForm1.skssqq).Year == data_year))
                                    {
                                        //报送年度会计报表！
                                        errorList.Add("您尚未报送年度会计报表！");
                                    }
                                }
                                // The statement is returned even when an error was added, so
                                // callers must look at errorList rather than test for null.
                                return ob;
                            }
                            else if (ob is qykjzdcwbbywbw)
                            {
                                // This type keeps its period in nsrxxForm rather than nsrxxForm1.
                                // A missing balance sheet or a wrong year both give the same
                                // message.
                                if ((((qykjzdcwbbywbw)ob).qykjzdcwbbzcfzbVO == null) || !(eTax.Library.Report.toDateTime(((qykjzdcwbbywbw)ob).qykjzdcwbbzcfzbVO.nsrxxForm.skssqq).Year == data_year))
                                {
                                    //报送年度会计报表！
                                    errorList.Add("您尚未报送年度会计报表！");
                                }
                            }
                            else if (ob is Qykjzzjrqycjywbw)
                            {
                                // The year is read from nsrxxForm with no null check on the
                                // statement part. Only when the year matches does the code go on
                                // to require an income statement.
                                if ((!(eTax.Library.Report.toDateTime(((Qykjzzjrqycjywbw)ob).nsrxxForm.skssqq).Year == data_year)))
                                {
                                    //报送年度会计报表！
                                    errorList.Add("您尚未报送年度会计报表！");
                                }
                                else
                                {
                                    string bbxm_dm = account.CWBBBSXM_DM_History(2020);
                                    if (null != bbxm_dm && !string.IsNullOrEmpty(bbxm_dm))
                                    {
                                        switch (bbxm_dm)
                                        {
                                            // Codes "0003" to "0006" each require a different
                                            // income statement member. Any other code, or an empty
                                            // one, requires none.
                                            case "0003":
                                                if ((((Qykjzzjrqycjywbw)ob).syyzxxzzjrqylrb == null))
                                                {
                                                    //报送年度会计报表！
                                                    errorList.Add("您尚未报送年度会计报表！");

                                                }
                                                break;
                                            case "0004":
                                                if ((((Qykjzzjrqycjywbw)ob).sywzxxzzsyyhlrb == null))
                                                {
                                                    //报送年度会计报表！
                                                    errorList.Add("您尚未报送年度会计报表！");

                                                }
                                                break;
                                            case "0005":
                                                if ((((Qykjzzjrqycjywbw)ob).sywzxxzzbxgslrb == null))
                                                {
                                                    //报送年度会计报表！
                                                    errorList.Add("您尚未报送年度会计报表！");

                                                }
                                                break;
                                            case "0006":
                                                if ((((Qykjzzjrqycjywbw)ob).sywzxxzzzqgslrb == null))
                                                {
                                                    //报送年度会计报表！
                                                    errorList.Add("您尚未报送年度会计报表！");

                                                }
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                }
                            }
                            // Every type that reaches here is returned, including types not tested
                            // above, which are returned with no checks.
                            return ob;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the filing for BeginDate's year, reuses the overload above, and compares profit
        /// only if the error list is still empty. Errors the caller added beforehand also stop it.
        /// </summary>
        internal void ValidateFinancialStatement(Account account, List<string> errorList, decimal profit)
        {
            DJCwkjzdjhsrjbabgsVO anualFinancialStatementHistory = account.AnualFinancialStatementHistory(Helper.BeginDate.Year.ToString());
            object ob = ValidateFinancialStatement(account, anualFinancialStatementHistory, errorList);
            if (errorList.Count > 0) return;
            // Recomputed here because the overload does not return the id. The early return above
            // guarantees it was not negative.
            int report_id = ReportList.GetFinancialReportID(anualFinancialStatementHistory.zlbsxlDm);
            int year = Helper.BeginDate.Year;
            // The helper is fetched for the whole calendar year, for example 2020-01-01 to
            // 2020-12-31, whatever the return's own period dates are.
            DateTime beginTime = new DateTime(year, 1, 1);
            DateTime endTime = new DateTime(year, 12, 31);
            T061008Helper h1 = ReportHelper.GetHelperByInteralID(account.Id, report_id, beginTime, endTime) as T061008Helper;
            // The helper keeps an account it already has. The statement data is attached before
            // Profit is read.
            if (null == h1.CurrentAccount) h1.CurrentAccount = account;
            h1.ReportData = ob;
            // The check is skipped when the helper has no Profit. The caller's profit is rounded
            // first, so for example 1000.004 would equal 1000.00 if Round keeps two decimals.
            if (h1.Profit.HasValue && eTax.Library.Report.Round(profit) != h1.Profit.Value)
            {
                errorList.Add("利润总额与年度会计报表利润总额不一致！");
            }

        }

        /// <summary>
        /// Builds the blocking error list. An empty list returned here means none of these checks,
        /// nor the chained ones, added a message.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // The whole certificate-year check runs only when cell (13,1) or (14,1) of the basic
            // form has text. With both empty, neither A107041 message can appear.
            if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text) || !string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text))
            {
                int data209, data214;
                bool is209 = false;
                bool is214 = false;
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text) && GetReturn("061015008").FindCell(13, 1).Text.Length > 6)
                {
                    // Characters 2 to 5 of the text are read as a year. It counts as valid from
                    // BeginDate.Year−2 to EndDate.Year: for a 2020 return, "2018" passes and
                    // "2017" fails.
                    data209 = GetReturn("061015008").FindCell(13, 1).Text.Substring(2, 4).ToInt();
                    if (Helper.BeginDate.Year - 2 <= data209 && Helper.EndDate.Year >= data209)
                    {
                        is209 = true;
                    }
                    else
                    {
                        is209 = false;
                    }
                }
                // Text of six characters or fewer leaves the flag false, the same as an
                // out-of-range year.
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text) && GetReturn("061015008").FindCell(14, 1).Text.Length > 6)
                {
                    data214 = GetReturn("061015008").FindCell(14, 1).Text.Substring(2, 4).ToInt();
                    if (Helper.BeginDate.Year - 2 <= data214 && Helper.EndDate.Year >= data214)
                    {
                        is214 = true;
                    }
                    else
                    {
                        is214 = false;
                    }
                }
                // A valid year in either cell requires form "061015040" to be selected. With no
                // valid year, selecting it is an error. The two messages cannot both fire.
                if ((is209 || is214) && !hasReturn("061015040"))
                    result.Add("您单位《企业所得税年度纳税申报基础信息表》（A000000）211项目中填报的高新技术企业资格在有效期内，应在填报表单中选择《高新技术企业优惠情况及明细表》（A107041）。");
                if (!is209 && !is214 && hasReturn("061015040"))
                {
                    result.Add("您单位《企业所得税年度纳税申报基础信息表》（A000000）211项目中没有申报所属期年度有效的高新技术企业证书，不能填报《高新技术企业优惠情况及明细表》（A107041）。");
                }
            }

            #region 校验小型微利32与313一致性校验

            // Compares the computed small-enterprise result with comboBoxXxwlqy. The messages
            // imply that index 0 means "yes" and index 1 means "no", so a mismatch in either
            // direction adds an error.
            if (JugementIsXwqy())
            {
                var tab107104 = GetReturn(@"061015008") as UserControl061015008;
                if (tab107104.comboBoxXxwlqy.SelectedIndex == 1)
                {
                    result.Add("您单位填报的数据符合小型微利企业条件，《企业所得税年度纳税申报基础信息表》（A000000）“109小型微利企业”应选择“是”");
                }
            }
            else
            {
                var tab107104 = GetReturn(@"061015008") as UserControl061015008;
                if (tab107104.comboBoxXxwlqy.SelectedIndex == 0)
                {
                    result.Add("您单位填报的数据不符合小型微利企业条件，《企业所得税年度纳税申报基础信息表》（A000000）“109小型微利企业”应选择“否”");
                }
            }
            #endregion

            #region 校验2042及2043项

            var tab15011 = GetReturn("061015008") as UserControl061015008;
            // A negative row 19 on the main form blocks ticking any of the three 209 boxes. The
            // value is read here without the rounding the private ToDecimal applies.
            if (eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) < 0 && (tab15011.checkBox209130.Checked || tab15011.checkBox20965.Checked || tab15011.checkBox20928.Checked))
            {
                result.Add("您单位《中华人民共和国企业所得税年度纳税申报表（A表）》（A100000)第19行“纳税调整后所得”为负数的，不应享受所得税减免优惠政策，因此表A000000“209集成电路生产项目类型”项目不应当勾选。");
            }
            #endregion

            #region 校验107020
            // The same negative row 19 forbids selecting form "061015037".
            if (eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) < 0 && hasReturn("061015037"))
            {
                result.Add("您单位《中华人民共和国企业所得税年度纳税申报表（A类）》（A100000）第19行“纳税调整后所得”为负数的，无需填报《所得减免优惠明细表》（A107020）。");
            }
            #endregion

            #region 校验107030
            // Checkboxes 204 and 205 and form "061015038" must agree both ways: a box without the
            // form, or the form without a box, each adds an error.
            if ((!(GetReturn("061015008") as UserControl061015008).checkBox204.Checked&&!(GetReturn("061015008") as UserControl061015008).checkBox205.Checked) && hasReturn("061015038"))
            {
                result.Add("您单位在填报表单中选择了《抵扣应纳税所得额明细表》（A107030），《企业所得税年度纳税申报基础信息表》（A000000）的“204有限合伙制创业投资企业的法人合伙人”或“205创业投资企业”应选择“是”。");
            }
            if (((GetReturn("061015008") as UserControl061015008).checkBox204.Checked || (GetReturn("061015008") as UserControl061015008).checkBox205.Checked) && !hasReturn("061015038"))
            {
                result.Add("《企业所得税年度纳税申报基础信息表》（A000000）的“204有限合伙制创业投资企业的法人合伙人”或“205创业投资企业”选择“是”，应在填报表单中选择《抵扣应纳税所得额明细表》（A107030）。");
            }
            #endregion

            #region 校验107043
            // The same two-way rule links the two 203 credit-method boxes with form "061015043".
            if (!(GetReturn("061015008") as UserControl061015008).checkBox203Fgbfx.Checked && !(GetReturn("061015008") as UserControl061015008).checkBox203Bfgbfx.Checked && hasReturn("061015043"))
            {
                result.Add("您单位在填报表单中选择了《境外所得税收抵免明细表》（A108000），应在《企业所得税年度纳税申报基础信息表》（A000000）的203项目中选择采用的境外所得抵免方式。");
            }
            if (((GetReturn("061015008") as UserControl061015008).checkBox203Fgbfx.Checked || (GetReturn("061015008") as UserControl061015008).checkBox203Bfgbfx.Checked) && !hasReturn("061015043"))
            {
                result.Add("您单位在《企业所得税年度纳税申报基础信息表》（A000000）的203项目中选择了采用的境外所得抵免方式，应在填报表单中选择《境外所得税收抵免明细表》（A108000）。");
            }
            #endregion

            #region 校验107100
            // Any one of the eight reorganisation-related boxes requires form "061015028".
            if ((tab15011.checkBox212Ybx.Checked || tab15011.checkBox212Tsx.Checked || tab15011.checkBox218.Checked || tab15011.checkBox219.Checked || tab15011.checkBox220.Checked || tab15011.checkBox221.Checked
                 || tab15011.checkBox222.Checked || tab15011.checkBox223.Checked) && !hasReturn("061015028"))
            {
                result.Add("您单位在《企业所得税年度纳税申报基础信息表》（A000000）的“212重组事项税务处理方式”选择“一般性”或“特殊性”（含同时选择）或表A000000“218”至“223”六项中有一项及以上（含一项）选择“是”时，应在填报表单中选择《企业重组及递延纳税事项纳税调整明细表》（A105100）。");
            }
            #endregion

            #region 校验107120
            // Any ticked 209 process box requires form "061015115". This is independent of the
            // negative-income check above, so both messages can appear together.
            if ((tab15011.checkBox209130.Checked || tab15011.checkBox20965.Checked || tab15011.checkBox20928.Checked) && !hasReturn("061015115"))
                result.Add("您单位在《企业所得税年度纳税申报基础信息表》（A000000）的“209集成电路生产项目类型”选择“130纳米”或“65纳米”或“28纳米”（含同时选择）时，应在填报表单中选择《软件、集成电路企业优惠情况及明细表》（A107042）。");
            #endregion

            //校验A100000与A101010一致性
            result = Validate009(result);

            //校验A100000与A102010一致性
            result = Validate010(result);

            //校验A100000与A102020一致性
            result = Validate011(result);

            //校验A100000与A102030一致性
            result = Validate012(result);

            //校验A100000与A105000一致性
            result = Validate021(result);

            //校验A100000与A105010一致性
            result = Validate022(result);

            //校验A100000与A105020一致性
            result = Validate023(result);      

            //校验A100000与A105040一致性
            result = Validate024(result);

            //校验A100000与A105060一致性
            result = Validate025(result);

            //校验A100000与A107030一致性
            result = Validate032(result);

            //校验A100000与A107040一致性
            result = Validate033(result);
            //校验A100000与A107011一致性
            result = Validate044(result);

            //校验A100000与A107010一致性
            result = Validate045(result);

            //校验A100000与A107012一致性
            result = Validate046(result);

            //校验A100000与A107020一致性
            result = Validate047(result);

            //校验A100000与A105050一致性
            result = Validate028(result);

            //校验A100000与A106000 一致性
            result = Validate029(result);

            //校验A100000与A105090一致性
            result = Validate031(result);

            //校验部分文本框-百分比格式
            result = Validate018(result);

            //三新企业报表校验
            result = Validate037(result);

            //六新企业报表校验
            result = Validate038(result);

            //校验 106010与A107014一致性
            result = Validate055(result);

            //校验 106011与A108010一致性
            result = Validate043(result);

            //校验A100000与A108000
            result = Validate027(result);
            //校验 106010与A107041一致性
            result = Validate013(result);
            // The chained ValidateNNN calls take the list and return it. The order only decides
            // the order in which messages appear.
            result = Validate014(result);

            result = Validate015(result);

            result = Validate016(result);

            result = Validate017(result);

            result = Validate036(result);
            //校验A100000和A105030一致性
            result = Validate039(result);
            //校验A100000和A105030一致性
            result = Validate040(result);

            //校验 A100000与A107042一致性
            result = Validate115(result);

            //验证107042数据与00807一致性
            result = Validate116(result);
            //验证A000000与A000406表一致性
            result = Validate702(result);

            result = Validate702(result);

            //验证该申报表复合信息
            result = Validate999(result);
            // Holds the messages added above and by every method in the chain.
            return result;
        }
        /// <summary>
        /// 判断是否是小型微利企业
        /// </summary>
        /// <returns></returns>
        public bool JugementIsXwqy()
        {
            // Qualifies only when the taxpayer's zfjglxDm is neither "2" nor "3" and the form's
            // zfjglx text starts with "100", "210" or "230".
            var tab15008 = GetReturn(@"061015008") as UserControl061015008;
            string zfjglxdm = tab15008.zfjglx.Text;
            int hyxldm = eTax.Library.Report.ToString(tab15008.hyxl.SelectedValue).ToInt();
            var tab101010 = GetReturn(@"061015009") as UserControl061015009;
            // Row 23 of the main form is rounded before it is compared with the 3,000,000 limit
            // below.
            var data23 = eTax.Library.Report.Round(tab101010.GetSpreadValue(23,1).ToDecimal());

            if (Helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "2"
                &&Helper.CurrentAccount.TaxPayerInfo.zfjglxDm!="3"&& (zfjglxdm.StartsWith("100") || zfjglxdm.StartsWith("210") || zfjglxdm.StartsWith("230")))
            {
                // Cell (2,1) must be at most 300 and cell (1,1) at most 5000. For example, 120 and
                // 2000 pass, while 301 fails.
                decimal data1 = tab15008.FindCell(2, 1).Value;
                decimal data2 = tab15008.FindCell(1, 1).Value;
                // SelectedIndex 0 of jzhy disqualifies. Any other index, including −1 for no
                // selection, counts as not set.
                bool data4 = tab15008.jzhy.SelectedIndex == 0;

                // All four limits must hold. For example, row 23 at 2,500,000 qualifies, while
                // 3,000,000.01 does not.
                if (data1 <= 300.0M && data2 <= 5000.0M && !data4 && data23 <= 300.0M * 10000)
                {
                    return true;
                }
            }
            return false;

        }
        #region 校验
        /// <summary>
        /// 转换成decimal类型后并四舍五入
        /// </summary>
        /// <param name="ob"></param>
        /// <returns></returns>
        private decimal ToDecimal(object ob)
        {
            // Used by Validate009 so that checks such as the 0.25 rate compare rounded values, not
            // the raw cell contents.
            return eTax.Library.Report.Round(ob.ToDecimal());
        }
        /// <summary>
        /// 验证A000000与A101010一致性
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate009(List<string> result)
        {
            #region 校验2023及2041项
            UserControlReturnBase ucBase = GetReturn(@"061015009");
            // Checkbox 201 requires form "061015019" to be selected.
            if (((GetReturn("061015008") as UserControl061015008).checkBox201.Checked) && !hasReturn("061015019"))
                result.Add("A000000表109从事股权投资业务为是的，需填报《A105030所得减免优惠明细表》。");

            #endregion

            #region 校验107020
            // Reads row 23, although its message names row 19. The row-19 version of this check
            // follows further down.
            if (ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) < 0 && hasReturn("061015037"))
                result.Add("A100000表第19行“纳税调整后所得”为负数的，不需填报《A107020所得减免优惠明细表》。");
            #endregion
            #region 逻辑性校验

            if (ToDecimal(ucBase.GetSpreadValue(23, 1)) < 0)
                result.Add("A100000表第23行“应纳税所得额”金额应大于等于零。");

            // The rate must equal exactly 0.25 after rounding, so 0.2 or 0.15 both fail.
            if (ToDecimal(ucBase.GetSpreadValue(24, 1)) != 0.25M)
                result.Add("A100000表第24行“税率”应等于0.25。");

            if (ToDecimal(ucBase.GetSpreadValue(25, 1)) < ToDecimal(ucBase.GetSpreadValue(26, 1)))
                result.Add("A100000表第26行“减：减免所得税额”应小于等于第25行“应纳所得税额”。");

            // Example: with row 25 at 100,000 and row 26 at 30,000, row 27 may be at most 70,000,
            // and 70,000.01 adds the error.
            if (ToDecimal(ucBase.GetSpreadValue(25, 1)) - ToDecimal(ucBase.GetSpreadValue(26, 1)) < ToDecimal(ucBase.GetSpreadValue(27, 1)))
                result.Add("A100000表第27行“减：抵免所得税额”应小于等于第25行“应纳所得税额”-第26行“减：减免所得税额”。");

            if (ToDecimal(ucBase.GetSpreadValue(28, 1)) < 0)
                result.Add("A100000表第28行“应纳税额”应大于等于零。");

            if (ToDecimal(ucBase.GetSpreadValue(29, 1)) < ToDecimal(ucBase.GetSpreadValue(30, 1)))
                result.Add("A100000表第30行“减：境外所得抵免所得税额”应小于等于第29行“加：境外所得应纳所得税额”。");

            if (ToDecimal(ucBase.GetSpreadValue(19, 1)) < 0 && hasReturn("061015037"))
                result.Add("A100000表第19行小于0时，不应选择A107020。");
            #endregion

            // Runs only when form "061015014" is selected. For example, its rows 8 and 16 at 3,000
            // and 2,000 require main row 9 to be 5,000.
            if (hasReturn("061015014") && ToDecimal(GetReturn("061015014").GetSpreadValue(8, 1)) + ToDecimal(GetReturn("061015014").GetSpreadValue(16, 1)) != ToDecimal(GetReturn("061015009").GetSpreadValue(9, 1)))
            {
                result.Add("A100000表第9行“加：投资收益”应等于A103000表第8行+第16行填报金额之和。");
            }


            // Fires for a qualifying small enterprise that has taxable income above 0.03 but no
            // reduction in row 26.
            if (JugementIsXwqy() && ToDecimal(ucBase.GetSpreadValue(23, 1)) > 0.03M && ToDecimal(ucBase.GetSpreadValue(26, 1)) == 0)
                result.Add("您单位为符合条件的小型微利企业且未享受减免税优惠，请在《A107040减免所得税额明细表》的表头“减免税项目”中选择相应的优惠项目，并在A107040表中填报相应的优惠金额。");

            // Ticking 216 requires row 19 to be exactly zero, and any positive or negative amount
            // adds the error.
            if ((GetReturn("061015008") as UserControl061015008).checkBox216.Checked && ToDecimal(ucBase.GetSpreadValue(19, 1)) != 0)
            {
                result.Add("您单位《中华人民共和国企业所得税年度纳税申报表（A类）》（A100000）第19行“纳税调整后所得”不为零，但《企业所得税年度纳税申报基础信息表》（A000000）“216发生政策性搬迁且停止生产经营无所得年度”勾选了“是”，请确认填报是否完整正确。");
            }
            return result;
        }

        /// <summary>
        /// 验证A000000与A102010一致性
        /// </summary>
        /// <param name="result"></param>
        private List<string> Validate010(List<string> result)
        {
            // Does nothing unless form "061015010" is selected.
            if (hasReturn("061015010"))
            {
                var tab15008 = GetReturn(@"061015008") as UserControl061015008;
                // A nonzero row 19 requires the 212 general box and an EditValue containing
                // "0100". A null EditValue counts as missing, and the || stops before ToString is
                // called on it.
                if (eTax.Library.Report.ToDecimal(GetReturn("061015010").GetSpreadValue(19, 1)) != 0
                    && (!tab15008.checkBox212Ybx.Checked||tab15008.comboBoxCzjylx.EditValue==null||!tab15008.comboBoxCzjylx.EditValue.ToString().Contains("0100")))
                    result.Add("你单位填报了《A101010一般企业收入明细表》第19行“（三）债务重组利得”，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择。");

            }
            return result;
        }

        /// <summary>
        /// 警告校验
        /// </summary>
        /// <returns>警告String</returns>
        public override List<string> WarningValidate()
        {
            // Builds non-blocking warnings, kept separate from Validate's error list.
            List<string> result = new List<string>();


            #region  一期报送校验
            // A user who is not an EtaxUser gets only this one warning, and every later warning is
            // skipped.
            if (!(Helper.CurrentAccount.EtaxUser))
            {
                //会计报表未一期报送！
                result.Add("请确保会计报表一期报送！");
                return result;
            }
            #endregion


            UserControlReturnBase tab107040 = this.GetReturn("061015039");
            UserControlReturnBase tab101010 = this.GetReturn("061015009");




            // Sheet cells [35,8] and [36,8] are read directly from the spread. Each warns when it
            // is nonzero while B40_fhYhtj returns false.
            if (hasReturn("061015040") && !B40_fhYhtj() && this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Value.ToDecimal() != 0)
                result.Add("A107041，你企业填报了A107041表第31行“十、国家需要重点扶持的高新技术企业减征企业所得税”，但A107041表填报的相关数据不符合国科发火〔2016〕32号文件规定的条件，请再次确认你企业实际经营情况是否符合享受该项优惠的政策规定。");

            if (hasReturn("061015040") && !B40_fhYhtj() && this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[36, 8].Value.ToDecimal() != 0)
                result.Add("A107041，你企业填报了A107041表第32行“十一、经济特区和上海浦东新区新设立的高新技术企业定期减免税额”，但A107041表填报的相关数据不符合国科发火〔2016〕32号文件规定的条件，请再次确认你企业实际经营情况是否符合享受该项优惠的政策规定。");

            // Uses unrounded values. For row 23 strictly between 0.02 and 1,000,000, the row 53
            // reduction must reach 20% minus one cent: at 500,000 the threshold is 99,999.99, so
            // 80,000 warns.
            if (isXw() && (tab101010.GetSpreadValue(23, 1).ToDecimal() > 0.02M) && tab101010.GetSpreadValue(23, 1).ToDecimal() < 1000000M
                && tab107040.GetSpreadValue(53, 1).ToDecimal() < (tab101010.GetSpreadValue(23, 1).ToDecimal() * 0.2M - 0.01M))
                result.Add("您单位表A107040填报的数据符合小型微利企业条件，若选择享受小型微利企业所得税优惠政策，可以享受更大的减免税额，请确认是否选择。");
            // For row 23 strictly between 1,000,000 and 3,000,000, the threshold is 15% plus
            // 50,000, minus one cent. At 2,000,000 that is 349,999.99. Exactly 1,000,000 falls in
            // neither range.
            if( isXw() && (tab101010.GetSpreadValue(23, 1).ToDecimal() > 1000000M) && tab101010.GetSpreadValue(23, 1).ToDecimal() < 3000000M 
                && tab107040.GetSpreadValue(53, 1).ToDecimal() < (tab101010.GetSpreadValue(23, 1).ToDecimal() * 0.15M + 50000M - 0.01M))
                result.Add("您单位表A107040填报的数据符合小型微利企业条件，若选择享受小型微利企业所得税优惠政策，可以享受更大的减免税额，请确认是否选择。");
            if(hasReturn("061015023"))
            {
                // Warns when cell (10,4) of form "061015023" differs from cell (10,1) in either
                // direction.
                if(GetReturn("061015023").GetSpreadValue(10, 4).ToDecimal()!=GetReturn("061015023").GetSpreadValue(10, 1).ToDecimal())
                    result.Add("您单位A105070表2015年度至本年发生的公益性扶贫捐赠“税收金额”与“账载金额”不相等，请确认填报数据是否正确。如确有未足额扣除或超额扣除的情况，请联系主管税务机关更正相应年度汇算清缴申报。");
            }
           
            return result;
        }
        #endregion
    }

}
