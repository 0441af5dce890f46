/*
 * Checks each row of the B32 form table against per-row rules and returns every failure as a
 * message, or an empty list when all rows pass. The row count comes from the control's
 * datatableJSB table, while cell values are read from the banded grid view by the same index, so
 * the two are expected to line up row for row. Each message starts with "B32" and the 1-based row
 * number (i + 1).
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR032.R061017032
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> ret = new List<string>();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = UserControlReturn.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            System.Data.DataTable dt = (UserControlReturn as UserControl061017032).datatableJSB;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Cells are converted to string before the check, so both a null cell and an empty
                // value count as missing.
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "fzspmDm"))))
                {
                    ret.Add("B32，第" + (i + 1) + "行污染物列表不允许为空！");
                }
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "zspmDm"))))
                {
                    ret.Add("B32，第" + (i + 1) + "行征收品目不允许为空！");
                }
                // This rule compares the grid's display text, not the stored code, so zszmDm is
                // required only when the shown caption exactly matches one of these two names.
                if ((eTax.Library.Report.ToString(gridView.GetRowCellDisplayText(i, "zspmDm")) == "一般性粉尘（气）" ||
                        eTax.Library.Report.ToString(gridView.GetRowCellDisplayText(i, "zspmDm")) == "烟尘（气）")
                        && string.IsNullOrEmpty(eTax.Library.Report.ToString(gridView.GetRowCellDisplayText(i, "zszmDm"))))
                {
                    ret.Add("B32，第" + (i + 1) + "行征收子目不允许为空！");
                }
                // Paid tax may not exceed payable minus relief: with ynse 100 and jmse 30, a yjse
                // of 80 is reported (80 > 70), while 70 passes.
                if (eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "yjse")) >
                    eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "ynse")) - eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "jmse")))
                {
                    ret.Add("B32，第" + (i + 1) + "行“本期已缴税额”应小于等于“本期应纳税额”-“本期减免税额”。");
                }

                // Only period type "08" adds the month and indicator-count checks; the negative
                // test runs separately from the empty test.
                if (helper.PeriodType == "08")
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "yf"))))
                    {
                        ret.Add("B32，第" + (i + 1) + "行月份不允许为空！");
                    }
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "zbz"))))
                    {
                        ret.Add("B32，第" + (i + 1) + "行特征指标数量不允许为空！");
                    }
                    if (eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "zbz")) < Decimal.Zero)
                    {
                        ret.Add("B32，第" + (i + 1) + "行特征指标数量不允许为负数！");
                    }
                }
                // With radioButton1 checked, three item codes need a minimum zbz of 100, 500 and
                // 30000; for example, code 101212402 with zbz 499 is reported.
                if ((UserControlReturn as UserControl061017032).radioButton1.Checked)
                {
                    if (eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "zspmDm")) == "101212401" &&
                        eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "zbz")) < 100)
                    {
                        ret.Add("B32，第" + (i + 1) + "行第3列为“禽畜养殖场（牛）（水）”,特征指标数量不得小于100！");
                    }
                    if (eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "zspmDm")) == "101212402" &&
                        eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "zbz")) < 500)
                    {
                        ret.Add("B32，第" + (i + 1) + "行第3列为“禽畜养殖场（猪）（水）”,特征指标数量不得小于500！");
                    }
                    if (eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "zspmDm")) == "101212403" &&
                        eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(i, "zbz")) < 30000)
                    {
                        ret.Add("B32，第" + (i + 1) + "行第3列为“禽畜养殖场（鸡、鸭等家禽）（水）”,特征指标数量不得小于30000！");
                    }
                }
            }

            // This runs after the loop, so an empty table yields only this message.
            if (dt.Rows.Count == 0)
            {
                ret.Add("B32，必须录入一行！");
            }

            return ret;
        }

    }
}
