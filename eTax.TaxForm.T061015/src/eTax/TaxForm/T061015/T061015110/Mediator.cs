/*
 * Keeps the cells of returns "061015110", "061015111" and "061015112" consistent as the user edits
 * them, and checks them before submission. Calculate picks a branch from the changed return and
 * row: 112 rows 11, 15, 19 and 20 are summed into 110 cell (9,2), 110 row 16 is split into 111's
 * header cells and grid rows, and 112 row 21 is copied into 110 (11,2). CalculateGrid copies the
 * current taxpayer's grid row on 111 back into 110. Validate repeats the row-sum rule and uses
 * IsListItemShow to decide whether return 113 counts as filled in. Which cells are written depends
 * on QYSDSHelper.QT.sbqylx being "1" or "2".
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.TaxForm.T061015.T061015110.R061015111;
using System.Linq;

namespace eTax.TaxForm.T061015.T061015110
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Helper cast with "as", so this is null when Helper is of another type.
        /// </summary>
        private T061015110Helper QYSDSHelper
        {
            get { return Helper as T061015110Helper; }
        }


        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            //F100表改变，联动更新F110表
            if (changedReturn == "061015110" && changedRow == 16)
            {
                // fb5 is the 111 return, which receives the amount from 110 (16,1).
                UserControlReturnBase fb5 = GetReturn("061015111");
                // Column 1 gets the full amount, and columns 2 and 3 each get a rounded 25% of it.
                fb5.SetEditorValue(2, 1, GetReturn("061015110").FindCell(16, 1).Value);
                //应分配的所得税额-本企业
                fb5.SetEditorValue(2, 2, Report.Round(GetReturn("061015110").FindCell(16, 1).Value * 25 / 100));
                //应分配的所得税额-境内居民企业
                fb5.SetEditorValue(2, 3, Report.Round(GetReturn("061015110").FindCell(16, 1).Value * 25 / 100));
                // For sbqylx "1", 110 rows 18 and 19 also get the same rounded 25% amounts as 111
                // columns 2 and 3.
                if (QYSDSHelper.QT.sbqylx == "1")
                {
                    GetReturn("061015110").SetEditorValue(18, 1, Report.Round(GetReturn("061015110").FindCell(16, 1).Value * 25 / 100));
                    GetReturn("061015110").SetEditorValue(19, 1, Report.Round(GetReturn("061015110").FindCell(16, 1).Value * 25 / 100));
                }
                //应分配的所得税额-境外居民企业
                fb5.SetEditorValue(2, 4, GetReturn("061015110").FindCell(16, 1).Value - fb5.FindCell(2, 2).Value - fb5.FindCell(2, 3).Value);
                // The grid rows split 111 cell (2,4), which is 110 (16,1) less the two rounded 25%
                // parts. For example, 1000 gives 250, 250 and a remainder of 500.
                BandedGridView bandedGridView1 = (fb5 as UserControl061015111).bandedGridView1;
                if (bandedGridView1 != null)
                {
                    if (QYSDSHelper.QT.sbqylx == "1")
                    {
                        // Holds the rounded shares written to every row except the last, so the
                        // last row can take the exact remainder.
                        decimal totalValue = 0;
                        for (int iRow = 0; iRow < bandedGridView1.RowCount; iRow++)
                        {
                            // With no rows nothing is written; with a single row, that row gets
                            // all of (2,4).
                            if (iRow != bandedGridView1.RowCount - 1)
                            {
                                //境内企业本期应分配所得税额=投资方信息（F110）分配比例×F100应纳税所得额×25%所得税率，境内企业分配比例之和必须为100%，
                                //最后一行比例不用乘，用计算出总比例与100%的差值数字填补，
                                //如果之前存在调整误差，此处让最后一行算出的金额也调整，以保证合计数字的正确
                                string qtjgnsrsbh = Report.ToString(bandedGridView1.GetRowCellValue(iRow, "qtjgnsrsbh"));
                                string xzqhdm = Report.ToString(bandedGridView1.GetRowCellValue(iRow, "xzqhDm"));

                                // fpbl is multiplied directly by (2,4), so an fpbl of 0.3 on 500
                                // gives 150.
                                bandedGridView1.SetRowCellValue(iRow, "fpsdse",
                                    Report.Round(Report.ToDecimal(bandedGridView1.GetRowCellValue(iRow, "fpbl"))
                                    * fb5.FindCell(2, 4).Value));
                                // Repeats the same rounded product so the running total matches
                                // what was stored.
                                totalValue += Report.Round(Report.ToDecimal(bandedGridView1.GetRowCellValue(iRow, "fpbl"))
                                    * fb5.FindCell(2, 4).Value);
                            }
                            else
                            {
                                // Example: fpbl values 0.3, 0.3 and 0.4 on 500 give 150 and 150,
                                // and the last row gets 500 − 300 = 200. Rounding on earlier rows
                                // is absorbed here, so the column always sums to (2,4).
                                bandedGridView1.SetRowCellValue(iRow, "fpsdse",
                                    Report.Round(fb5.FindCell(2, 4).Value - totalValue));
                            }
                        }
                    }
                    else if (QYSDSHelper.QT.sbqylx == "2")
                    {
                        // For sbqylx "2", every row gets its own rounded share and there is no
                        // remainder row, so the column sum can differ from (2,4) by rounding. For
                        // any other sbqylx the grid is left unchanged.
                        for (int iRow = 0; iRow < bandedGridView1.RowCount; iRow++)
                        {
                            string qtjgnsrsbh = Report.ToString(bandedGridView1.GetRowCellValue(iRow, "qtjgnsrsbh"));
                            string xzqhdm = Report.ToString(bandedGridView1.GetRowCellValue(iRow, "xzqhDm"));
                            bandedGridView1.SetRowCellValue(iRow, "fpsdse",
                                Report.Round(Report.ToDecimal(bandedGridView1.GetRowCellValue(iRow, "fpbl"))
                                * fb5.FindCell(2, 4).Value));
                        }
                    }
                }

            }
            // Runs when 110 (9,2) changes, including the change that the 112 branch below sets and
            // then reports.
            if (changedReturn == "061015110" && changedRow == 9 && changedColumn == 2)
            {
                UserControlReturnBase u110 = GetReturn("061015110");
                UserControlReturnBase u112 = GetReturn("061015112");
                // A nonzero 112 (21,1) blocks the 25% fill below, because the row-21 branch writes
                // that value into (11,2) instead.
                decimal fptzfgd = u112.FindCell(21, 1).Value;
                bool isNotInputJyjc = false;
                // Scans 110 rows 3 to 9 in column 2, and any nonzero cell sets the flag.
                for (int i = 3; i < 10; i++)
                {
                    if (u110.FindCell(i, 2).Value != 0)
                    {
                        isNotInputJyjc = true;
                        break;
                    }
                }
                // Example: with (9,2) = 400, (11,2) becomes 100. This value is not rounded, unlike
                // the row-16 amounts.
                if (isNotInputJyjc && fptzfgd==0)
                {
                    GetReturn("061015110").SetEditorValue(11, 2, u110.FindCell(9, 2).Value * 25 / 100);
                }
            }

            // A change to any of the four 112 rows recomputes their sum.
            if (changedReturn == "061015112" && (changedRow == 11 || changedRow == 15 || changedRow == 19 || changedRow == 20))
            {
                //F100,计算实际利润额
                UserControlReturnBase f112 = GetReturn("061015112");
                decimal shlrze = f112.FindCell(11, 1).Value + f112.FindCell(15, 1).Value + f112.FindCell(19, 1).Value + f112.FindCell(20, 1).Value;
                // Negative sums are clamped to 0. For example, 100 + (−300) + 0 + 0 writes 0.
                GetReturn("061015110").SetEditorValue(9, 2, Math.Max(shlrze, 0));
                // Reports the change to 110 so that the (9,2) case can follow up with (11,2).
                GetReturn("061015110").CellValueChanged(9, 2);
            }
            //改变F112表的第21行时候，改变F100表的第11行。
            if (changedReturn == "061015112" && changedRow == 21)
            {
                UserControlReturnBase f112 = GetReturn("061015112");
                decimal fptzfgd = f112.FindCell(21, 1).Value;
                // Copied unconditionally, so this replaces any 25% value set by the (9,2) branch.
                GetReturn("061015110").SetEditorValue(11, 2, fptzfgd);
            }
        }

        /// <summary>
        /// 表格内改变的计算
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // An edit to fpbl or fpsdse in any row triggers a rescan of the whole grid.
            if (changedReturn == "061015111" && (changedFieldName == "fpbl" || changedFieldName == "fpsdse"))
            {
                BandedGridView bandedGridView1 = (GetReturn("061015111") as UserControl061015111).bandedGridView1;
                if (bandedGridView1 != null)
                {
                    for (int iRow = 0; iRow < bandedGridView1.RowCount; iRow++)
                    {
                        string qtjgnsrsbh = Report.ToString(bandedGridView1.GetRowCellValue(iRow, "qtjgnsrsbh"));
                        string xzqhdm = Report.ToString(bandedGridView1.GetRowCellValue(iRow, "xzqhDm"));
                        // A row matches only when both its qtjgnsrsbh and its xzqhDm equal the
                        // current account's nsrsbh and zcdzxzqhszDm. If several rows match, the
                        // last one's values remain.
                        if (QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh == qtjgnsrsbh
                            && QYSDSHelper.CurrentAccount.TaxPayerInfo.zcdzxzqhszDm == xzqhdm)
                        {
                            // Cell values pass through Report.ToString and then Report.ToDecimal
                            // before being written: sbqylx "1" fills 110 (20,1), and "2" fills
                            // (21,1) with fpbl and (22,1) with fpsdse.
                            if (QYSDSHelper.QT.sbqylx == "1") GetReturn("061015110").SetEditorValue(20, 1, Report.ToDecimal
                                (Report.ToString(bandedGridView1.GetRowCellValue(iRow, "fpsdse"))));
                            else if (QYSDSHelper.QT.sbqylx == "2")
                            {
                                GetReturn("061015110").SetEditorValue(21, 1, Report.ToDecimal(Report.
                                    ToString(bandedGridView1.GetRowCellValue(iRow, "fpbl"))));
                                GetReturn("061015110").SetEditorValue(22, 1, Report.ToDecimal(Report.
                                    ToString(bandedGridView1.GetRowCellValue(iRow, "fpsdse"))));
                            }
                        }
                    }
                }
            }
        }

        public override List<string> Validate()
        {
            // An empty list means no blocking messages.
            List<string> strList = new List<string>();
            //实际利润额验证;
            UserControlReturnBase f112 = GetReturn("061015112");
            decimal shlrze = f112.FindCell(11, 1).Value + f112.FindCell(15, 1).Value + f112.FindCell(19, 1).Value + f112.FindCell(20, 1).Value;
            // The check only runs for a positive sum. When the sum is zero or below, Calculate
            // writes 0 and no message is raised.
            if (shlrze > 0 && GetReturn("061015110").FindCell(9, 2).Value != shlrze)
            {
                strList.Add("F100表，实际利润额/按照上一纳税年度应纳税所得额平均额确定的应纳税所得额-核定征收本年累计金额应等于《非居民企业机构、场所核定计算明细表》（F400）第11行+第15行+第19行+第20行的数额，请确认。");
            }
            // Fires when either column of 110 row 13 is positive and return 113 is missing or
            // hidden.
            if ((GetReturn("061015110").FindCell(13, 1).Value > 0 || GetReturn("061015110").FindCell(13, 2).Value > 0) && (GetReturn("061015113") == null || !IsListItemShow("061015113")))
            {
                strList.Add("F100表，减：享受协定待遇减免税额大于0，非居民纳税人享受协定待遇信息表必须填写。");
            }
            return strList;
        }

        /// <summary>
        /// 判断该一览表是否显示
        /// </summary>
        private bool IsListItemShow(string returnID)
        {
            // Uses only the last two characters, so "061015113" is looked up as Bddm "B13".
            string realreturnID = returnID.Substring(returnID.Length - 2);
            if (ReportControl.listTaxItemConfigBDModel != null && ReportControl.listTaxItemConfigBDModel.Count > 0)
            {
                for (int i = 0; i < ReportControl.listTaxItemConfigBDModel.Count; i++)
                {
                    string bddm = ReportControl.listTaxItemConfigBDModel[i].Bddm;
                    if (bddm == "B" + realreturnID)
                    {
                        // The first matching entry with Xsbz false makes the method return false.
                        bool xsbz = ReportControl.listTaxItemConfigBDModel[i].Xsbz;
                        if (!xsbz)
                        {
                            return false;
                        }
                    }
                }
            }
            // Reached when the list is null or empty, when nothing matches, or when every match
            // has Xsbz true.
            return true;
        }
    }
}
