/*
 * Checks the rows of the return's banded grid and returns a list of messages, one for each rule
 * that fires. A first pass over the rows checks each row's yzl and xse. For accounts whose
 * IsZzsYbNsr is null or false, that pass also adds 3% rate notices per row, and a second pass
 * compares the period's net sales with a monthly threshold.
 */
using System;
using System.Collections.Generic;

using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;

using eTax.Library;
using eTax.Controller;
using eTax.TaxForm.T061001.T061001048;
using eTax.Data;

namespace eTax.TaxForm.T061001.T061001048.R061001048
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            var errorList = new List<string>();

            var gridView = (UserControlReturn as UserControl061001048).GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            decimal total = 0;
            bool isXse = false;

            for (int i = 0; i < gridView.RowCount; i++)
            {
                total += eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")).ToDecimal();
                if (eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "xse")).ToDecimal() > 0m)
                {
                    isXse = true;
                }

                // Row numbers in the messages are 1-based.
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "yzl"))))
                    errorList.Add("第" + (i + 1) + "行，预征率不允许为空。");

                #region 3%预征率校验
                // yzl is rounded to two decimals before the comparison, so 0.030 matches. A period
                // outside both date windows adds nothing for the row.
                if ((!base.helper.CurrentAccount.IsZzsYbNsr().HasValue || !base.helper.CurrentAccount.IsZzsYbNsr().Value) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "yzl")), 2) == 0.03m)
                {
                    if (base.helper.BeginDate.CompareTo(new DateTime(2022, 4, 1)) >= 0 && base.helper.EndDate.CompareTo(new DateTime(2022, 12, 31)) <= 0)
                    {
                        errorList.Add("第" + (i + 1) + "行，自2022年4月1日至2022年12月31日，增值税小规模纳税人适用3%征收率的应税销售收入，免征增值税；适用3%预征率的预缴增值税项目，暂停预缴增值税。");
                    }
                    else if (base.helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 && base.helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) <= 0)
                    {
                        errorList.Add("第" + (i + 1) + "行，2027年12月31日前，增值税小规模纳税人适用3%征收率的应税销售收入，减按1%征收率征收增值税;适用3%预征率的预缴增值税项目，减按1%预征率预缴增值税。");
                    }
                }
                #endregion
            }


            // Checked once after the loop, so an empty grid also fails here.
            if (!isXse)
                errorList.Add("ZZ048中销售额至少有一行大于0！");

            if (!base.helper.CurrentAccount.IsZzsYbNsr().HasValue || !base.helper.CurrentAccount.IsZzsYbNsr().Value)
            {
                //起征点校验
                decimal total2 = 0;
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    decimal xse = eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "xse")).ToDecimal();
                    decimal ce = eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "kcje")).ToDecimal();
                    decimal yzl = eTax.Library.Report.ToString(gridView.GetRowCellValue(i, "yzl")).ToDecimal();
                    // Sales net of kcje, divided by 1 plus the rate: xse 206000, kcje 0 and yzl
                    // 0.03 give 200000.
                    total2 += (xse - ce) / (1m + yzl);
                }

                // 2023年第1号公告文

                if (base.helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 && base.helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) <= 0)
                {
                    // Months come from the month numbers alone: April to June gives 6 - 4 + 1 = 3,
                    // so Q = 300000.
                    decimal Q = 100000m * (base.helper.EndDate.Month - base.helper.BeginDate.Month + 1);
                    // A total equal to Q still counts as within the limit; the 200000 above
                    // against 300000 adds the no-prepayment message.
                    if (total2 <= Q)
                    { 
                        errorList.Add("按照《国家税务总局关于增值税小规模纳税人减免增值税等政策有关征管事项的公告》(2023年第1号)文件规定，按照现行规定应当预缴增值税税款的小规模纳税人，凡在预缴地实现的月销售额未超过10万元（季度销售额未超过30万元）的，当期无需预缴税款(适用增值税差额征税政策的小规模纳税人，以差额后的销售额确定是否可以享受)。如您符合上述政策，无需预缴税款。");
                    }
                }

            }

            // The grid is not changed; an empty list means no rule fired.
            return errorList;
        }
    }
}
