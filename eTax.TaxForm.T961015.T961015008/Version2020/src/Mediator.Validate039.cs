/*
 * Cross-checks the A107040 tax-reduction return (061015039) against the A100000 return
 * (061015009), the basic-info return (061015008) and, when present, returns 061015037 and
 * 061015115, adding one Chinese error message for each broken rule. The reduction item picked in
 * the 039 header drives most checks, and amounts are read cell by cell through GetSpreadValue and
 * Report.ToDecimal. The running sum accSum29 is built once and then reused: first as the cap base
 * for row 46, then, after two rows are added back, for the row 47–53 limits and the total. Every
 * check runs even after earlier ones fail.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;
using FarPoint.Win.Spread;

using eTax;
using eTax.Library;

using eTax.TaxForm.T961015.T961015008.R061015008;
using eTax.TaxForm.T961015.T961015008.R061015039;
using eTax.TaxForm.T961015.T961015008.R061015115;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Extends the caller's list in place and returns that same list; nothing is removed. If
        /// return 061015039 is absent, the list comes back unchanged.
        /// </summary>
        private List<string> Validate039(List<string> result)
        {
            if (this.hasReturn("061015039"))
            {
                // The 008 and 009 returns are read without a hasReturn guard and are dereferenced
                // below, so both must be loaded whenever 039 is.
                UserControl061015039 RU1015039 = this.GetReturn("061015039") as UserControl061015039;
                UserControl061015008 R001015008 = this.GetReturn("061015008") as UserControl061015008;
                UserControlReturnBase R001015009 = this.GetReturn("061015009") as UserControlReturnBase;
                // Row -1, column 0 holds the chosen reduction item code. It is compared as text
                // below, so "05" and "5" are different values.
                string jmsjx = Report.ToString(RU1015039.GetSpreadValue(-1, 0));
                //享受动漫企业自主开发、生产动漫产品定期减免企业所得税优惠政策的企业，《A107040减免所得税优惠明细表》第5行填报金额应等于表A100000第25行或等于表A100000第25行×50%。
                if (jmsjx == "05" && ((Report.ToDecimal(RU1015039.GetSpreadValue(5, 1).ToString()) != Report.ToDecimal(R001015009.GetSpreadValue(25, 1).ToString()))
                    && (Report.ToDecimal(RU1015039.GetSpreadValue(5, 1).ToString()) != Report.ToDecimal(R001015009.GetSpreadValue(25, 1).ToString()) * 0.5m)))
                    result.Add("享受动漫企业自主开发、生产动漫产品定期减免企业所得税优惠政策的企业，《A107040减免所得税优惠明细表》第5行填报金额应等于表A100000第25行或等于表A100000第25行×50%。");
                // For item "21", row 21 must lie between 0 and 10% of A100000 row 23. For example,
                // if row 23 is 500000, any value from 0 to 50000 passes.
                if (jmsjx == "21" && (Report.ToDecimal(RU1015039.GetSpreadValue(21, 1).ToString()) < 0
                                  || Report.ToDecimal(RU1015039.GetSpreadValue(21, 1).ToString()) > Report.ToDecimal(R001015009.GetSpreadValue(23, 1).ToString()) * 0.1m))
                {
                    result.Add("A107040，第21行填报金额应≥0且≤表A100000第23行“应纳税所得额”×10%");
                }
                //税务机关类型 选择了跨省合算总机构   21行才能填数字
                string skj1 = ((Control)(this.GetReturn("061015008") as UserControl061015008).zfjglx).Text.Substring(0, 3);
                // This runs whatever item is selected. The first three characters of the zfjglx
                // control's text must be "210" for row 21 to be positive. Text shorter than three
                // characters makes Substring throw ArgumentOutOfRangeException.
                if (Report.ToDecimal(RU1015039.GetSpreadValue(21, 1).ToString()) > 0 && skj1 != "210")
                {
                    result.Add("A107040表第21行仅供跨地区经营汇总纳税企业总机构填报。");
                }


                decimal x45 = Report.ToDecimal(RU1015039.GetSpreadValue(22, 1).ToString());
                // When row 21 is positive, the 21.1 share must lie in the closed range 0.6 to
                // 1.00. For example, 0.55 and 1.2 both fail, while 0.6 and 1 pass.
                if ((Report.ToDecimal(RU1015039.GetSpreadValue(21, 1).ToString()) > 0) && (x45 < 0.6m || x45 > 1.00m))
                {
                    result.Add("A107040表第21行大于0时，21.1行主营业务收入占比必录，录入数值应大于等于60%小于等于100%。");
                }
                // A zero row 21 requires a zero share. A negative row 21 matches neither this rule
                // nor the one above.
                if ((Report.ToDecimal(RU1015039.GetSpreadValue(21, 1).ToString()) == 0) && x45 != 0)
                {
                    result.Add("A107040表第21行等于0时，21.1行主营业务收入占比应等于0。");
                }
                if (jmsjx == "283" && (Report.ToDecimal(RU1015039.GetSpreadValue(32, 1).ToString()) < 0
                                  || Report.ToDecimal(RU1015039.GetSpreadValue(32, 1).ToString()) > Report.ToDecimal(R001015009.GetSpreadValue(23, 1).ToString()) * 0.1m))
                {
                    result.Add("A107040，第28.3行填报金额应≥0且≤表A100000第23行“应纳税所得额”×10%");
                }
                if (jmsjx == "283" && (Report.ToDecimal(RU1015039.GetSpreadValue(32, 1).ToString()) > 0 && skj1 != "210"))
                {
                    result.Add("A107040表第28.3行仅供跨地区经营汇总纳税企业总机构填报。");
                }
                if (jmsjx == "286" && (Report.ToDecimal(RU1015039.GetSpreadValue(45, 1).ToString()) < 0
                                  || Report.ToDecimal(RU1015039.GetSpreadValue(45, 1).ToString()) > Report.ToDecimal(R001015009.GetSpreadValue(25, 1).ToString())))
                {
                    result.Add("A107040，第28.6行填报金额应≥0且≤表A100000第25行“应纳所得税额”");
                }
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(29, 1)) !=
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(30, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(31, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(32, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(33, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(44, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(45, 1)))
                {
                    result.Add("表A107040第28行应等于第28.1行+第28.2行+第28.3行+第28.4行+第28.5行+第28.6行。");
                }

                // Rows 34 through 43 are the ten 28.4.x lines, which must add up exactly to row
                // 33.
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(33, 1)) !=
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(34, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(35, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(36, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(37, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(38, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(39, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(40, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(41, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(42, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(43, 1)))
                {
                    result.Add("表A107040第28.4行应等于第28.4.1行+第28.4.2行+第28.4.3行+第28.4.4行+第28.4.5行+第28.4.6行+第28.4.7行+第28.4.8行+第28.4.9行+第28.4.10行。");
                }

                decimal accSum29 = 0;
                for (int i = 1; i <= 29; i++)
                {
                    // Row 21 is left out of the line-29 cap base per the message text. Row 22 is
                    // the 21.1 share, which is never an amount.
                    if (i == 21 || i == 22) continue;
                    accSum29 += Report.ToDecimal(GetReturn("061015039").GetSpreadValue(i, 1));
                }
                accSum29 -= Report.ToDecimal(GetReturn("061015039").GetSpreadValue(32, 1));
                if (hasReturn("061015037"))
                {
                    if (GetReturn("061015037").FindCell(1, 10).Value > 0 && accSum29 > 0 && (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1)) <= 0
                        || Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1)) > accSum29))
                    {
                        result.Add("A107040，享受减半征税优惠项目所得且享受低于法定税率优惠政策的纳税人应填报表A107040第29行“二十九、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠”，且填报金额应大于0且小于等于表A107040第1+2+…+20+22+…+28行的值。");
                    }
                }
                // Without 037, or when its cell or accSum29 is zero, row 46 must be zero. If 037
                // is absent, the short-circuit keeps FindCell from being called.
                if ((!hasReturn("061015037") || GetReturn("061015037").FindCell(1, 10).Value == 0 || accSum29 == 0) && Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1)) != 0)
                {
                    result.Add("表A107040第29行“二十九、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠”仅限于享受减半征税优惠项目所得且享受低于法定税率优惠政策的纳税人填报，不符合上述条件的纳税人该行填报金额应为0。");
                }
                accSum29 = accSum29 + Report.ToDecimal(GetReturn("061015039").GetSpreadValue(21, 1))
                                    + Report.ToDecimal(GetReturn("061015039").GetSpreadValue(32, 1));
                // Each of rows 47–50 may range from 0 up to A100000 row 25 minus (accSum29 − row
                // 46). For example, 1000 − (600 − 100) gives a cap of 500 for each row, tested
                // separately rather than combined.
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(47, 1)) < 0 || Report.ToDecimal(GetReturn("061015039").GetSpreadValue(47, 1)) > Report.ToDecimal(R001015009.GetSpreadValue(25, 1))
                    - (accSum29 - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1))))
                {
                    result.Add("表A107040第30行“三十、支持和促进重点群体创业就业企业限额减征企业所得税”填报金额应大于等于零且小于等于表A100000第25行“应纳所得税额”减去（本表第1+2+…+27+28-29行）的余额。");
                }
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(48, 1)) < 0 || Report.ToDecimal(GetReturn("061015039").GetSpreadValue(48, 1)) > Report.ToDecimal(R001015009.GetSpreadValue(25, 1))
                    - (accSum29 - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1))))
                {
                    result.Add("表A107040第30.1行“（一）企业招用建档立卡贫困人口就业扣减企业所得税”填报金额应大于等于零且小于等于表A100000第25行“应纳所得税额”减去（本表第1+2+…+27+28-29行）的余额。");
                }
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(49, 1)) < 0 || Report.ToDecimal(GetReturn("061015039").GetSpreadValue(49, 1)) > Report.ToDecimal(R001015009.GetSpreadValue(25, 1))
                    - (accSum29 - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1))))
                {
                    result.Add("表A107040第30.2行“（二）企业招用登记失业半年以上人员就业扣减企业所得税”填报金额应大于等于零且小于等于表A100000第25行“应纳所得税额”减去（本表第1+2+…+27+28-29行）的余额。");
                }
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(50, 1)) < 0 || Report.ToDecimal(GetReturn("061015039").GetSpreadValue(50, 1)) > Report.ToDecimal(R001015009.GetSpreadValue(25, 1))
                    - (accSum29 - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1))))
                {
                    result.Add("表A107040第31行“三十一、扶持自主就业退役士兵创业就业企业限额减征企业所得税”填报金额应大于等于零且小于等于表A100000第25行“应纳所得税额”减去（本表第1+2+…+27+28-29行）的余额。");
                }
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(47, 1)) !=
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(48, 1)) +
                    Report.ToDecimal(GetReturn("061015039").GetSpreadValue(49, 1)))
                {
                    result.Add("表A107040第30行应等于第30.1行+第30.2行。");
                }
                decimal x = accSum29 - Report.ToDecimal(GetReturn("061015039").GetSpreadValue(46, 1))
                            + Report.ToDecimal(GetReturn("061015039").GetSpreadValue(47, 1))
                            + Report.ToDecimal(GetReturn("061015039").GetSpreadValue(50, 1))
                            + Report.ToDecimal(GetReturn("061015039").GetSpreadValue(51, 1))
                            + Report.ToDecimal(GetReturn("061015039").GetSpreadValue(52, 1));
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(53, 1)) != x)
                {
                    result.Add("表A107040第34行“合计”应等于本表第1+2+…+28-29+30+31+32+33行，请核对申报表填报是否完整准确。");
                }
                // Row 53, the line-34 total, must also lie between zero and A100000 row 25
                // inclusive.
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(53, 1)) < 0 || Report.ToDecimal(GetReturn("061015039").GetSpreadValue(53, 1)) > Report.ToDecimal(R001015009.GetSpreadValue(25, 1)))
                {
                    result.Add("表A107040第34行“合计”应大于等于零且小于等于表A100000第25行“应纳所得税额”。");
                }
                // The A107040 total must equal A100000 row 26 exactly. A mismatch is reported even
                // when both bounds above pass.
                if (Report.ToDecimal(GetReturn("061015039").GetSpreadValue(53, 1)) != Report.ToDecimal(R001015009.GetSpreadValue(26, 1)))
                {
                    result.Add("表A100000第26行“减：减免所得税额”应等于表A107040第34行“合计”，请核对申报表填报是否完整准确。");
                }
                // This fires only when isXw() is true, A100000 row 23 exceeds 0.02, and no
                // reduction total has been entered.
                if (isXw() && Report.ToDecimal(R001015009.GetSpreadValue(23, 1)) > 0.02m && Report.ToDecimal(GetReturn("061015039").GetSpreadValue(53, 1)) == 0)
                {
                    result.Add("您单位为符合条件的小型微利企业且未享受减免税优惠，请在《A107040减免所得税额明细表》的表头“减免税项目”中选择相应的优惠项目，并在A107040表中填报相应的优惠金额。");
                }

                // Both no selection (-1) and the first entry (0) give an empty code, which fails
                // the "19" and "20" checks below. Otherwise the first three characters of
                // SelectedValue are used.
                string zsqylx = (R001015008.comboBoxJsxjxfwqylx.SelectedIndex < 1) ? "" : R001015008.comboBoxJsxjxfwqylx.SelectedValue.ToString().Substring(0, 3);
                if (jmsjx == "19" && (zsqylx != "110" && zsqylx != "120" && zsqylx != "130"))
                {
                    result.Add("表A107040“减免税项目”选择了“19.技术先进型服务企业减按15%的税率征收企业所得税”，表A000000“206技术先进型服务企业类型”项目应选择“110”或“120”或“130”。");
                }
                if (jmsjx == "20" && (zsqylx != "210" && zsqylx != "220" && zsqylx != "230" && zsqylx != "240"))
                {
                    result.Add("表A107040“减免税项目”选择了“20.服务贸易类技术先进型服务企业减按15%的税率征收企业所得税”，表A000000“206技术先进型服务企业类型”项目应选择“210”或“220”或“230”或“240”。");
                }

                // The item checks from "06" through "28410" depend on return 061015115. Without
                // it, none of those pairings are enforced.
                if (this.hasReturn("061015115"))
                {
                    UserControl061015115 R001015115 = this.GetReturn("061015115") as UserControl061015115;
                    // A null EditValue is read as an empty string. The two reduction-method fields are tested
                    // with Contains, so a code found in either field meets the rule.
                    string jmfs = Convert.ToString(((DevExpress.XtraEditors.BaseEdit)R001015115.comboBoxJmfs1).EditValue);
                    string jmfs1 = Convert.ToString(((DevExpress.XtraEditors.BaseEdit)R001015115.checkedComboBoxEditJmfs2).EditValue);
                    // The GetRjjcdlqylx result is compared as an exact string against the allowed
                    // category codes.
                    string rjjclx = this.GetRjjcdlqylx();
                    // Each rule below has the same shape. The chosen item needs a matching
                    // category code, and at least one of the listed method codes must appear in
                    // either method field; failing either part adds the message.
                    if (jmsjx == "06" && (rjjclx != "110" || (!jmfs.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10601") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”，且表A107042的“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "07" && (rjjclx != "120" || (!jmfs.Contains("10302") && !jmfs1.Contains("10302"))))
                    {
                        result.Add("表A107040“减免税项目”选择“07.线宽小于0.25微米的集成电路生产企业减按15%税率征收企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“120集成电路生产企业（线宽小于0.25微米的企业）”，且表A107042的“减免方式”应选择“400企业减按15%税率征收企业所得税”。");
                    }
                    if (jmsjx == "08" && (rjjclx != "130" || (!jmfs.Contains("10302") && !jmfs1.Contains("10302"))))
                    {
                        result.Add("表A107040“减免税项目”选择“08.投资额超过80亿元的集成电路生产企业减按15%税率征收企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“130集成电路生产企业（投资额超过80亿元的企业）”，且表A107042的“减免方式”应选择“400企业减按15%税率征收企业所得税”。");
                    }
                    if (jmsjx == "09" && (rjjclx != "120" || (!jmfs.Contains("10801") && !jmfs.Contains("10802") && !jmfs1.Contains("10801") && !jmfs1.Contains("10802"))))
                    {
                        result.Add("表A107040“减免税项目”选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“120集成电路生产企业（线宽小于0.25微米的企业）”，且表A107042的“减免方式”应选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”。");
                    }
                    if (jmsjx == "10" && (rjjclx != "130" || (!jmfs.Contains("10801") && !jmfs.Contains("10802") && !jmfs1.Contains("10801") && !jmfs1.Contains("10802"))))
                    {
                        result.Add("表A107040“减免税项目”选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“130集成电路生产企业（投资额超过80亿元的企业）”，且表A107042的“减免方式”应选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”。");
                    }
                    if (jmsjx == "11" && (rjjclx != "210" || (!jmfs.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10601") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“11.新办集成电路设计企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“210集成电路设计企业（新办符合条件企业）”，且表A107042的“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    // Items "12" and "14" accept several category codes but only method code
                    // 10301.
                    if (jmsjx == "12" && ((rjjclx != "220" && rjjclx != "230") || (!jmfs.Contains("10301") && !jmfs1.Contains("10301"))))
                    {
                        result.Add("表A107040“减免税项目”选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“220”或“230”，且表A107042的“减免方式”应选择“300企业减按10%税率征收企业所得税”。");
                    }
                    if (jmsjx == "13" && ((rjjclx != "311" && rjjclx != "321") || (!jmfs.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10601") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“13.符合条件的软件企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“311”或“321”，且表A107042的“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "14" && ((rjjclx != "312" && rjjclx != "313" && rjjclx != "314" && rjjclx != "322" && rjjclx != "323" && rjjclx != "324") || (!jmfs.Contains("10301") && !jmfs1.Contains("10301"))))
                    {
                        result.Add("表A107040“减免税项目”选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“312”或“313”或“314”或“322”或“323”或“324”，且表A107042的“减免方式”应选择“300企业减按10%税率征收企业所得税”。");
                    }
                    if (jmsjx == "15" && (rjjclx != "400" || (!jmfs.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10601") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“400集成电路封装测试企业”，且表A107042的“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "16" && ((rjjclx != "500" && rjjclx != "600") || (!jmfs.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10601") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“500”或“600”，且表A107042的“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "26" && (rjjclx != "140" || (!jmfs.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10601") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“26.线宽小于130纳米（含）的集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“140集成电路生产企业（线宽小于130纳米的企业）”，且表A107042的“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "27" && (rjjclx != "150" || (!jmfs.Contains("10801") && !jmfs.Contains("10802") && !jmfs1.Contains("10801") && !jmfs1.Contains("10802"))))
                    {
                        result.Add("表A107040“减免税项目”选择“27.线宽小于65纳（含）米或投资额超过150亿元的集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”，且表A107042的“减免方式”应选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”。");
                    }
                    // The 28.4.x items additionally require IsXzsyxctyh to be true. A false value
                    // fails the rule even when the category and method codes match.
                    if (jmsjx == "2841" && (rjjclx != "160" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("11202") && !jmfs1.Contains("11202"))))
                    {

                        result.Add("表A107040“减免税项目”选择“28.4.1线宽小于28纳米（含）的集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“160集成电路生产企业（线宽小于28纳米的企业）”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“900企业所得税十免”。");
                    }
                    if (jmsjx == "2842" && (rjjclx != "150" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10801") && !jmfs1.Contains("10801") && !jmfs.Contains("10802") && !jmfs1.Contains("10802"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.2 线宽小于65纳米（含）集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”。");
                    }
                    if (jmsjx == "2843" && (rjjclx != "140" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10601") && !jmfs1.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.3 线宽小于130纳米（含）集成电路生产企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“140集成电路生产企业（线宽小于130纳米的企业）”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "2844" && (rjjclx != "210" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10601") && !jmfs1.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.4 集成电路设计企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“210集成电路设计企业（新办符合条件的集成电路设计企业\\国家鼓励的集成电路设计企业）”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    // Item "2845" passes on method code 10301 or 11101, in either field, together
                    // with category 220 or 230.
                    if (jmsjx == "2845" && ((rjjclx != "220" && rjjclx != "230") || R001015115.IsXzsyxctyh == false || ((!jmfs.Contains("10301") && !jmfs1.Contains("10301")) && (!jmfs.Contains("11101") && !jmfs1.Contains("11101")))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.5 重点集成电路设计企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“220集成电路设计企业（符合规模条件的重点集成电路设计企业）”或“230集成电路设计企业（符合领域的重点集成电路设计企业）”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”。");
                    }
                    if (jmsjx == "2846" && (rjjclx != "600" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10601") && !jmfs1.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.6 集成电路装备企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“600集成电路装备（含专用设备）企业”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "2847" && (rjjclx != "500" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10601") && !jmfs1.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.7 集成电路材料企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“500集成电路材料（含关键专用材料）企业”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "2848" && (rjjclx != "400" || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10601") && !jmfs1.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.8 集成电路封装、测试企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“400集成电路封装、测试（含封装测试）企业”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    if (jmsjx == "2849" && ((rjjclx != "311" && rjjclx != "321") || R001015115.IsXzsyxctyh == false || (!jmfs.Contains("10601") && !jmfs1.Contains("10601") && !jmfs.Contains("10602") && !jmfs1.Contains("10602"))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.9 软件企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“311软件企业（一般软件企业—新办符合条件的软件企业\\国家鼓励的软件企业）”或“321软件企业（嵌入式或信息系统集成软件—新办符合条件的软件企业\\国家鼓励的软件企业）”，且A107042表选择“适用新出台优惠政策”,“减免方式”应选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”。");
                    }
                    // Item "28410" uses the same either-of-two method test as "2845", but allows
                    // the six 31x/32x key-software category codes.
                    if (jmsjx == "28410" && ((rjjclx != "312" && rjjclx != "313" && rjjclx != "314" && rjjclx != "322" && rjjclx != "323" && rjjclx != "324") || R001015115.IsXzsyxctyh == false || ((!jmfs.Contains("10301") && !jmfs1.Contains("10301")) && (!jmfs.Contains("11101") && !jmfs1.Contains("11101")))))
                    {
                        result.Add("表A107040“减免税项目”选择“28.4.10 重点软件企业减免企业所得税”的，表A000000“208软件、集成电路企业类型”项目应选择“312软件企业（一般软件企业—符合规模条件的重点软件企业）”或“313软件企业（一般软件企业—符合领域条件的重点软件企业）”或“314软件企业（一般软件企业—符合出口条件的重点软件企业）”或“322软件企业（嵌入式或信息系统集成软件产品企业—符合规模条件的重点软件企业）”或“323软件企业（嵌入式或信息系统集成软件产品企业—符合领域条件的重点软件企业）”或“324软件企业（嵌入式或信息系统集成软件产品企业—符合出口条件的重点软件企业）”，且A107042表选择“适用新出台优惠政策”, “减免方式”应选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”。");
                    }
                }
            }
            // Messages appear in check order, and one return can add many entries in a single
            // call.
            return result;
        }
    }
}
