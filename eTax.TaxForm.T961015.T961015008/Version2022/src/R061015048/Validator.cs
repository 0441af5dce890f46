/*
 * Checks each row of the UserControl061015048 grid table and returns one message per failed rule,
 * each tagged with the row's 1-based position; an empty list means no rule failed. Each row's
 * allocation ratio must lie between 0 and 1, and its status code must be 01 or 02. When a row
 * names a regional preference, the branch with the same tax id is looked up in the response held
 * by Root857. That branch's tax authority code must then begin with one of the prefixes tied to
 * the chosen preference.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015048
{
    class ClassNsrZtDm
    {
        public ClassNsrZtDm() { }
    }
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Cached response: it is filled from the helper on the first read of Root857 and reused
        /// for every later row and call.
        /// </summary>
        private object root857 = null;

        private object Root857
        {
            get
            {
                if (this.root857 == null)
                {
                    this.root857 = (this.helper as Data.Report.Helper.T961015.T961015008Helper).Root857_2022;
                }
                return this.root857;
            }
        }
        public override List<string> Validate()
        {
            List<string> ms = new List<string>();

            DataTable dt061015048 = (this.UserControlReturn as UserControl061015048).datatableJSB;
            // Row number used in messages. It starts at 1 and is advanced at the end of each row,
            // so it matches the row's position in the table.
            int i048 = 1;

            foreach (DataRow row861010 in dt061015048.Rows)
            {
                // Both bounds are inclusive, so 0 and 1 pass, while -0.01 or 1.2 each add a
                // message.
                if (Report.ToDecimal(row861010["fpbl"]) < 0M || Report.ToDecimal(row861010["fpbl"]) > 1M )
                    ms.Add("A109010，第" + i048 + "行“分配比例”应大于等于0且小于等于1。");

                // The code is compared as a string, so any value other than exactly 01 or 02 adds
                // a message.
                if (Report.ToString(row861010["nsrztDm"]) != "01" && Report.ToString(row861010["nsrztDm"]) != "02")
                    ms.Add("A109010，第" + i048 + "行“状态”异常，请联系主管税务机关。");

                if (!string.IsNullOrEmpty(Report.ToString(row861010["fzjgxsqyxyhqk"])))
                {
                    string fzjgxsqyxyhqk = Report.ToString(row861010["fzjgxsqyxyhqk"]);
                    string fzjgnsrsbh = Report.ToString(row861010["fzjgnsrsbh"]);
                    // The branch is matched by tax id against the list in Root857, and the first
                    // match is used.
                    Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO fzjg857Vo = ((Data.Register.SB.T961015_2022.HXZGSB00857Response)this.Root857).fzjgxxAllGridlb.Find(f => f.fzjgnsrsbh == fzjgnsrsbh);
                    // Preference codes 01, 02 and 04 to 07 each have their own prefix rule; any
                    // other non-empty code gets no prefix check.
                    if ("01".Equals(fzjgxsqyxyhqk))
                    {
                        // StartsWith checks only the leading digits, so a longer code under any
                        // listed prefix passes; for example, a code beginning 15000 passes through
                        // prefix 150.
                        if (!(fzjg857Vo.zgswjgDm.StartsWith("115") ||
                                fzjg857Vo.zgswjgDm.StartsWith("145") ||
                                fzjg857Vo.zgswjgDm.StartsWith("150") ||
                                fzjg857Vo.zgswjgDm.StartsWith("151") ||
                                fzjg857Vo.zgswjgDm.StartsWith("152") ||
                                fzjg857Vo.zgswjgDm.StartsWith("153") ||
                                fzjg857Vo.zgswjgDm.StartsWith("154") ||
                                fzjg857Vo.zgswjgDm.StartsWith("161") ||
                                fzjg857Vo.zgswjgDm.StartsWith("162") ||
                                fzjg857Vo.zgswjgDm.StartsWith("163") ||
                                fzjg857Vo.zgswjgDm.StartsWith("164") ||
                                fzjg857Vo.zgswjgDm.StartsWith("165") ||
                                fzjg857Vo.zgswjgDm.StartsWith("14331") ||
                                fzjg857Vo.zgswjgDm.StartsWith("14228") ||
                                fzjg857Vo.zgswjgDm.StartsWith("12224") ||
                                fzjg857Vo.zgswjgDm.StartsWith("13607")))
                        {
                            ms.Add("A109010，第" + i048 + "行“分支机构享受区域性优惠情况”选择“西部大开发15%税率”，分支机构主管税务机关应在内蒙古自治区、广西壮族自治区、重庆市、四川省、贵州省、云南省、西藏自治区、陕西省、甘肃省、青海省、宁夏回族自治区、新疆维吾尔族自治区和新疆建设兵团。湖南省湘西土家族苗族自治州、吉林省延边朝鲜族自治州和江西省赣州市才可选择。");
                        }
                    }
                    else if ("02".Equals(fzjgxsqyxyhqk))
                    {
                        if (!fzjg857Vo.zgswjgDm.StartsWith("1460"))
                        {
                            ms.Add("A109010，第" + i048 + "行“分支机构享受区域性优惠情况”选择“海南自贸港15%税率”，分支机构主管税务机关应在海南省才可选择。");
                        }
                    }
                    else if ("04".Equals(fzjgxsqyxyhqk))
                    {
                        if (!fzjg857Vo.zgswjgDm.StartsWith("14404"))
                        {
                            ms.Add("A109010，第" + i048 + "行“分支机构享受区域性优惠情况”选择“3.广东横琴15%税率”，分支机构主管税务机关应在广东横琴地区才可选择。");
                        }
                    }
                    else if ("05".Equals(fzjgxsqyxyhqk))
                    {
                        // The remaining rules each allow one prefix of varying length, so codes 05
                        // and 07 require seven leading digits to match.
                        if (!fzjg857Vo.zgswjgDm.StartsWith("1350128"))
                        {
                            ms.Add("A109010，第" + i048 + "行“分支机构享受区域性优惠情况”选择“4.福建平潭15%税率”，分支机构主管税务机关应在福建平潭地区才可选择。");
                        }
                    }
                    else if ("06".Equals(fzjgxsqyxyhqk))
                    {
                        if (!fzjg857Vo.zgswjgDm.StartsWith("14403"))
                        {
                            ms.Add("A109010，第" + i048 + "行“分支机构享受区域性优惠情况”选择“5.深圳前海15%税率”，分支机构主管税务机关应在深圳前海地区才可选择。");
                        }
                    }
                    else if ("07".Equals(fzjgxsqyxyhqk))
                    {
                        if (!fzjg857Vo.zgswjgDm.StartsWith("1440115"))
                        {
                            ms.Add("A109010，第" + i048 + "行“分支机构享受区域性优惠情况”选择“6.广东南沙15%税率”，分支机构主管税务机关应在广东南沙地区才可选择。");
                        }
                    }
                }
                i048++;
            }

            return ms;
        }
    }
}
