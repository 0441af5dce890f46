/*
 * Checks the branch grid of this report page and returns one message per failed rule, each
 * prefixed with "A202000,"; an empty list means every check passed. Two passes look for the first
 * repeated taxpayer ID and the first repeated branch name, each adding at most one message. A
 * third pass checks every row. Revenue, payroll and assets must not be negative, and the reduction
 * rate must lie within 0–1. A regional preference code is accepted only when the branch's
 * authority code starts with a prefix listed for it.
 */
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.Properties;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace eTax.TaxForm.T061015.T061015003.R061015086
{
    /// <summary>
    /// Report A202000 的摘要说明。
    /// </summary>
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> validateResult = new List<string>();
            // The control must be a UserControl061015086; its bandedGridView1 supplies the rows.
            BandedGridView F001 = (UserControlReturn as UserControl061015086).bandedGridView1;
            List<string> FZJG_SBH_List = new List<string>();
            List<string> FZJG_MC_List = new List<string>();
            // Stops at the first repeat, so several duplicates still yield a single message. Rows
            // whose values convert to the same string, including identical empty text, count as
            // duplicates.
            for (int i = 0; i < F001.RowCount; i++)
            {
                string FZJG_SBH = Report.ToString(F001.GetRowCellValue(i, "fzjgnsrsbh"));
                if (FZJG_SBH_List.Contains(FZJG_SBH))
                {
                    validateResult.Add("A202000,您单位A202000表的“分支机构情况-分支机构统一社会信用代码（纳税人识别号）”区域存在多条完全相同的分支机构统一社会信用代码（纳税人识别号），请联系主管税务机关并对跨地区经营汇总纳税企业备案信息进行变更，备案信息更正后请在eTax电子申报软件中点击“重新获取申报表初始化数据”。");
                    break;
                }
                else
                {
                    FZJG_SBH_List.Add(FZJG_SBH);
                }
            }
            // Same duplicate test and single message for branch names.
            for (int i = 0; i < F001.RowCount; i++)
            {
                string FZJG_MC = Report.ToString(F001.GetRowCellValue(i, "fzjgmc"));
                if (FZJG_MC_List.Contains(FZJG_MC))
                {
                    validateResult.Add("A202000,您单位A202000表的“分支机构情况-分支机构名称”区域存在多条完全相同的分支机构名称，请联系主管税务机关并对跨地区经营汇总纳税企业备案信息进行变更，备案信息更正后请在eTax电子申报软件中点击“重新获取申报表初始化数据”。");
                    break;
                }
                else
                {
                    FZJG_MC_List.Add(FZJG_MC);
                }
            }

            // Row numbers in messages are one-based, so grid row 0 is reported as 第1行.
            for (int i = 0; i < F001.RowCount; i++)
            {
                if (Library.Report.ToDecimal(F001.GetRowCellValue(i, "fzjgsrze")) < 0)
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“营业收入”的填报金额应大于等于0。");
                if (Library.Report.ToDecimal(F001.GetRowCellValue(i, "fzjggzze")) < 0)
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“职工薪酬”的填报金额应大于等于0。");
                if (Library.Report.ToDecimal(F001.GetRowCellValue(i, "fzjgzcze")) < 0)
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“资产总额”的填报金额应大于等于0。");
                // For example, 0.5 passes, while 1.2 or −0.1 fail.
                if (Library.Report.ToDecimal(F001.GetRowCellValue(i, "xsdfjmfd")) < 0 || Library.Report.ToDecimal(F001.GetRowCellValue(i, "xsdfjmfd")) > 1)
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“享受民族地方减免幅度”的填报数据应大于等于0小于等于1。");

                string fzjg_qy_xyh_qk = Library.Report.ToString(F001.GetRowCellValue(i, "fzjgxsqyxyhqk"));
                string localcode = Library.Report.ToString(F001.GetRowCellValue(i, "fzjgzgswjDm"));
                // Code 01 accepts an authority code matching any of the listed prefixes. For
                // example, a code starting "152" passes and one starting "146" fails.
                if (fzjg_qy_xyh_qk == "01" && (!localcode.StartsWith("115") && !localcode.StartsWith("145") && !localcode.StartsWith("150") && !localcode.StartsWith("151") && !localcode.StartsWith("152") && !localcode.StartsWith("153") && !localcode.StartsWith("154") && !localcode.StartsWith("161") && !localcode.StartsWith("162") && !localcode.StartsWith("163") && !localcode.StartsWith("164") && !localcode.StartsWith("165") && !localcode.StartsWith("14331") && !localcode.StartsWith("14228") && !localcode.StartsWith("12224")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于西部大开发地区可选。");
                }
                // Codes 02 and 04–08 each need a single prefix. A preference code outside 01, 02
                // and 04–08, such as 03 or empty, is not checked at all.
                if (fzjg_qy_xyh_qk == "02" && (!localcode.StartsWith("146")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于海南可选。");
                }
                if (fzjg_qy_xyh_qk == "04" && (!localcode.StartsWith("14404")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于广东横琴地区可选。");
                }
                if (fzjg_qy_xyh_qk == "05" && (!localcode.StartsWith("1350128")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于福建平潭地区可选。");
                }
                if (fzjg_qy_xyh_qk == "06" && (!localcode.StartsWith("14403")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于深圳前海地区可选。");
                }
                if (fzjg_qy_xyh_qk == "07" && (!localcode.StartsWith("1440115")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于广东南沙地区可选。");
                }
                if (fzjg_qy_xyh_qk == "08" && (!localcode.StartsWith("1440304")))
                {
                    validateResult.Add("A202000,第" + (i + 1) + "行分支机构的“分支机构享受区域性优惠情况”，仅分支机构所有地属于深圳福田地区可选。");
                }


            }
            // Messages appear in check order: the duplicate ID, then the duplicate name, then the
            // per-row findings row by row.
            return validateResult;
        }
    }
}
