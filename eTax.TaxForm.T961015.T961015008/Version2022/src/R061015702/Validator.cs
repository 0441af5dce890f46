/*
 * Checks every row of the deferred-tax adjustment grid on the associated user control and returns
 * one Chinese error message per failed rule. The loop takes its row count from the control's
 * DataTableGBBB but reads cells from GridView1 by the same index. Each rule is independent, so one
 * row can produce several messages. One step also writes back into the grid: it rounds the
 * column-eleven value before checking it.
 */
using System;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015702
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Casts UserControlReturn on each access, so a control of any other type throws
        /// InvalidCastException here.
        /// </summary>
        public GridView GridView1
        {
            get { return ((UserControl061015702) this.UserControlReturn).GridView1; }
        }
        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> strs;
            System.Collections.Generic.List<string> strs1 = new System.Collections.Generic.List<string>();
            strs = strs1;
            for (int i = 0; i < ((UserControl061015702)this.UserControlReturn).DataTableGBBB.Rows.Count; i++)
            {
                decimal qsind = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qsind"));
                decimal qsannd = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qsannd"));
                decimal qernd = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qernd"));
                decimal qyind = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qyind"));
                decimal bn = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "bn"));
                string nsrsbh = Report.ToString(this.GridView1.GetRowCellValue(i, "nsrsbh")).Trim();
                // The sum rule applies only when all five amounts are nonzero. For example, 100
                // against 40, 30, 20 and 10 passes, since absolute values are compared, while any
                // single zero skips the rule entirely.
                if ((qsind == decimal.Zero ? true : qsannd == decimal.Zero) || qernd == decimal.Zero || qyind == decimal.Zero || bn == decimal.Zero)
                {
                }
                else if (Math.Abs(qsind) == (Math.Abs(qsannd) + Math.Abs(qernd)) + Math.Abs(qyind) + Math.Abs(bn))
                {
                }
                else
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行14列绝对值=15列+16列+17列+18列的绝对值。"));
                }
                if (Report.ToString(this.GridView1.GetRowCellValue(i, "nsrmc")) == "")
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行企业名称不得为空！"));
                }
                // The untrimmed value is tested here, so an ID of only spaces is not empty. It
                // falls through to the format check below, where its trimmed length of 0 fails.
                if (Report.ToString(this.GridView1.GetRowCellValue(i, "nsrsbh")) == "")
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行纳税人识别号不得为空！"));
                }
                else if (!Regex.IsMatch(nsrsbh.Trim(), "^[0-9|a-z|A-Z]*$") || (nsrsbh.Length != 15 && nsrsbh.Length != 18))
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行纳税人识别号应为15或18位数字和字母！"));
                }
                if (Report.ToString(this.GridView1.GetRowCellValue(i, "zgswjgmc")) == "")
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行主管税务机关不得为空！"));
                }
                if (Report.ToString(this.GridView1.GetRowCellValue(i, "sfwglqy")) == "")
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行与投资方是否为关联企业不得为空！"));
                }
                if (Report.ToString(this.GridView1.GetRowCellValue(i, "fhbxzczrsrsxnd")) == "")
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行非货币性资产转让收入实现年度不得为空！"));
                }
                // The rounded value is stored back into the cell before the 1–5 range test, so the
                // grid shows it even when the row fails.
                decimal fqqrsssdnx = Report.Round(Report.ToDecimal(this.GridView1.GetRowCellValue(i, "fqqrsssdnx")), 0);
                this.GridView1.SetRowCellValue(i, "fqqrsssdnx", fqqrsssdnx);
                if (fqqrsssdnx != decimal.One && fqqrsssdnx != new decimal(2) && fqqrsssdnx != new decimal(3) && fqqrsssdnx != new decimal(4) && fqqrsssdnx != new decimal(5))
                {
                    strs.Add(string.Concat("非货币性资产投资递延纳税调整明细表第", i + 1, "行第十一列只能填写1、2、3、4、5！"));
                }
                // Cells are read again rather than reused from the locals above. The rule fires
                // when all four year columns are zero but fhbxzczrsd is not.
                if (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qsannd")) == decimal.Zero && Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qernd")) == decimal.Zero && Report.ToDecimal(this.GridView1.GetRowCellValue(i, "qyind")) == decimal.Zero && Report.ToDecimal(this.GridView1.GetRowCellValue(i, "bn")) == decimal.Zero && Report.ToDecimal(this.GridView1.GetRowCellValue(i, "fhbxzczrsd")) != decimal.Zero)
                    strs.Add("《非货币性资产投资递延纳税调整明细表 》第" + (i + 1) + "行当第15列前三年度等于0,当第16列前二年度等于0,当第17列前一年度等于0,第18列本年等于时，第10列非货币性资产转让所得（税收金额）必须等于0");
            }
            // An empty list means every row passed.
            return strs;
        }
    }
}
