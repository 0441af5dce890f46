/*
 * Checks each row of the B50 grid and returns the error messages found, an empty list when every
 * rule holds. For each row, amounts are compared with each other, and the row's ysxmdmjmc code is
 * looked up in datatableDZB to decide whether VAT and business-tax difference deduction are
 * allowed. Two column totals are built during the loop and then compared with editBox1 and
 * editBox2.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper.T061001;

namespace eTax.TaxForm.T061001.T061001005.R061001050
{
    public class Validator : ValidatorBase
	{
        /// <summary>
        /// Does not stop at the first failure, so one row can add several messages, numbered from 1
        /// by grid row.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // Needs UserControlReturn to be a UserControl061001050, because its grid, tables and
            // edit boxes supply all the values checked here.
            UserControl061001050 uc = UserControlReturn as UserControl061001050;
            BandedGridView grid = uc.GridView;
            System.Data.DataTable DatatableDZB = uc.datatableDZB;

            #region 报表校验

            // An empty datatableJSB is an error only when the helper's QT.ygzsfqybbBz flag is "Y".
            if (uc.datatableJSB.Rows.Count == 0 && (helper as T061001005Helper).QT.ygzsfqybbBz == "Y")
                list.Add("B50必须报送,行数不得为0！");

            decimal decThreeTotals = 0M;
            decimal decFourTotals = 0M;
            for (int i = 0; i < ((BandedGridView)grid).RowCount; i++)
            {
                // The last grid row skips the two rate checks but still feeds the totals and every
                // later rule.
                if (i != ((BandedGridView)grid).RowCount - 1)
                {
                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "zzsslhzsl"))) == 0)
                        list.Add("B50中B50中第" + (i + 1) + "行增值税税率不可为0！");

                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yyssl"))) == 0)
                        list.Add("B50中B50中第" + (i + 1) + "行营业税税税率不可为0！");
                }

                decimal decThree = Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "zzsjshj")));
                decimal decFour = Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "zzsbqsjkcje")));
                decThreeTotals = decThreeTotals + decThree;
                decFourTotals = decFourTotals + decFour;


                // The row's yysbqsjkcje must not exceed zzsjshj or yysbqykcje; either excess gives
                // the one column 11 message.
                if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysbqsjkcje"))) > Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "zzsjshj"))) ||
                    Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysbqsjkcje"))) > Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysbqykcje"))))
                {
                    list.Add("B50中第" + (i + 1) + "行第11列必须小于等于第3列，并小于等于第10列!");
                }

                var itemMc = Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "ysxmdmjmc"));
                // Single quotes are doubled so the code stays a valid string literal in the
                // DataTable.Select filter; a code with no match leaves both flags false.
                var rowResult = DatatableDZB.Select("YGZSDZZSPM_DM = '" + (itemMc ?? string.Empty).Replace("'", "''") + "'");
                //标记增值税和营业税的差额征收
                bool zzsFlag = false;
                bool yysFlag = false;
                if (rowResult.Length > 0)
                {
                    // Only the first matching row is read, and only an exact "Y" allows difference
                    // deduction.
                    if (Report.ToString(rowResult[0]["ZZSCEZSBJ"]) == "Y") zzsFlag = true;
                    if (Report.ToString(rowResult[0]["YYSCEZSBJ"]) == "Y") yysFlag = true;
                }

                if (zzsFlag == false)
                {
                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "zzsbqsjkcje"))) != 0)
                        list.Add("第" + (i + 1) + "行不允许增值税差额征收，请将增值税本期实际额扣除金额置为0!");
                }

                if (yysFlag == false)
                {
                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysqcye"))) > 0)
                        list.Add("第" + (i + 1) + "行不允许营业税差额征收，营业税期初余额不可大于0!");
                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysbqfse"))) > 0)
                        list.Add("第" + (i + 1) + "行不允许营业税差额征收，营业税本期发生额不可大于0!");
                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysbqsjkcje"))) > 0)
                        list.Add("第" + (i + 1) + "行不允许营业税差额征收，营业税本期实际额扣除金额不可大于0!");
                }
                // Rows coded 060403 or 060804 skip both checks below.
                if (Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "ysxmdmjmc")) != "060403" && Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "ysxmdmjmc")) != "060804")
                {
                    // Absolute values are compared, so for example -300 against 200 passes.
                    if (Math.Abs(Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysbqsjkcje")))) < Math.Abs(Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "zzsbqsjkcje")))))
                    {
                        list.Add("第" + (i + 1) + "行原营业税税制下服务、不动产和无形资产差额扣除项目”“本期实际扣除金额”各行次的绝对值应大于等于第4列“服务、不动产和无形资产扣除项目本期实际扣除金额”对应行次的绝对值");
                    }
                    if (Report.ToDecimal(Report.ToString(((BandedGridView)grid).GetRowCellValue(i, "yysynse"))) < 0)
                    {
                        list.Add("第" + (i + 1) + "行第14列“营业税应纳税额”各行次应大于等于0");
                    }
                }
            }

            // Totals are rounded first and fail at a gap of 250 or more either way; a total of
            // 1000 passes against 1249 but fails against 1250.
            if (Report.Round(decThreeTotals) - Report.Round(uc.editBox1.Value) >= 250 || Report.Round(decThreeTotals) - Report.Round(uc.editBox1.Value) <= -250)
            {
                list.Add("B50中第3列各行之和应等于价税合计应为值！(尾差容许为+-250)");
            }

            // Unlike column 3, the column 4 total must match editBox2 exactly after rounding.
            if (Report.Round(decFourTotals) != Report.Round(uc.editBox2.Value))
            {
                list.Add("B50中第4列各行之和应等于价税合计应为值！");
            }


            #endregion

            return list;
        }
	}
}
