/*
 * Keeps the linked returns of one filing in step. When a cell or grid field changes in return
 * 061015114, 061015118 or 061015119, Calculate and CalculateGrid recompute the dependent cells in
 * the other returns. The F200/F210/F220 methods copy single values across when called. The
 * jsfs_1/jsfs_2 choice on the 061015114 control picks column 1 or 2 as the source for most of
 * these steps. The helper's QT.sbqylx value "1" or "2" decides how the 061015118 allocation grid
 * is filled and which 061015114 row gets the current taxpayer's share. Validate returns blocking
 * messages and WarningValidate returns confirmable ones.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015114
{
    public class Mediator:MediatorBase
    {
        /// <summary>
        /// The base Helper cast to the 061015114 helper type with as, so it is null when the helper
        /// is of another type.
        /// </summary>
        eTax.Data.Report.Helper.T061015.T061015114Helper QYSDSHelper
        {
            get { return Helper as eTax.Data.Report.Helper.T061015.T061015114Helper; }
        }
        /**
         * 判断该表单项是否显示，判断依据：
         * B+表单后2位=表单ID后2位
        */
        private bool IsListItemShow(string returnID)
        {
            string optionID = returnID.Substring(returnID.Length - 2);
            if (ReportControl.listTaxItemConfigBDModel != null && ReportControl.listTaxItemConfigBDModel.Count > 0)
            {
                for (int k = 0; k < ReportControl.listTaxItemConfigBDModel.Count; k++)
                {
                    string bdID = ReportControl.listTaxItemConfigBDModel[k].Bddm;
                    if (bdID == "B" + optionID)//是否配置
                    {
                        bool visable = ReportControl.listTaxItemConfigBDModel[k].Xsbz;//是否显示
                        if (!visable)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// F200表改变计算
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedRow"></param>
        /// <param name="changedColumn"></param>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // Row 22 of 061015114 holds the amount c19 that is split into 061015118 row 2 and then
            // across the branch grid.
            if (changedReturn == "061015114" && changedRow == 22)
            {
                UserControlReturnBase QYSD061015118 = GetReturn("061015118");
                decimal c19 = 0;
                R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
                // Column 1 is used with jsfs_1 and column 2 with jsfs_2; with neither checked c19
                // stays 0, and if both were checked column 2 would win because it is read last.
                if (QYSD061015114.jsfs_1.Checked)
                {
                    c19 = GetReturn("061015114").FindCell(22, 1).Value;
                }
                if (QYSD061015114.jsfs_2.Checked)
                {
                    c19 = GetReturn("061015114").FindCell(22, 2).Value;
                }
                //F200表第18行，文本框格式
                QYSD061015118.SetEditorValue(2, 1, c19);
                // Columns 2 and 3 each get 25% of c19, rounded, and column 4 below gets what is
                // left. For example, c19 = 1000 gives 250, 250 and 500.
                QYSD061015118.SetEditorValue(2, 2, Library.Report.Round(c19 * 0.25M));
                QYSD061015118.SetEditorValue(2, 3, Library.Report.Round(c19 * 0.25M));
                //总机构分摊的本年应补（退）所得税额=第19行分配额-第20行-第21行
                if (QYSDSHelper.QT.sbqylx == "1")
                {
                    GetReturn("061015114").SetEditorValue(26, 1, Library.Report.Round(c19 * 0.25M));
                    GetReturn("061015114").SetEditorValue(27, 1, Library.Report.Round(c19 * 0.25M));
                }
                // This must run after columns 2 and 3 are written, because it reads them back. Its
                // result is the amount spread over the grid rows below.
                QYSD061015118.SetEditorValue(2, 4, c19 - QYSD061015118.FindCell(2, 2).Value - QYSD061015118.FindCell(2, 3).Value);
                //其他分支机构分配所得税信息 第22行=F220表、F330表
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1 = (QYSD061015118 as R061015118.UserControl061015118).bandedGridView1;
                //企业其他
                if (bandedGridView1 != null)
                {
                    // Headquarters case. Every row but the last gets Round(fpbl × 061015118 row 2
                    // column 4), and the last row gets the total minus the rounded shares already
                    // written. The grid therefore always sums exactly to column 4, and the last
                    // row's own fpbl is ignored. For example, a total of 10 with fpbl 0.5, 0.3 and
                    // 0.2 gives 5, 3 and 10 − 8 = 2.
                    if (QYSDSHelper.QT.sbqylx == "1")//总机构（分二级预缴）
                    {
                        // Running sum of the same rounded amounts written to the non-last rows;
                        // the last row gets the remainder from it.
                        decimal leavedSD = 0;
                        //计算总机构
                        for (int i = 0; i < bandedGridView1.RowCount; i++)
                        {
                            if (i != bandedGridView1.RowCount-1)
                            {
                                string qtjgnsrsbh = Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "qtjgnsrsbh"));//纳税人识别号
                                string xzqhDm = Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "xzqhDm"));//行政区划准确代码
                                bandedGridView1.SetRowCellValue(i, "fpsdse", Library.Report.Round(Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "fpbl")) * QYSD061015118.FindCell(2, 4).Value));
                                leavedSD += Library.Report.Round(Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "fpbl")) * QYSD061015118.FindCell(2, 4).Value);
                            }
                            else {
                                bandedGridView1.SetRowCellValue(i, "fpsdse", Library.Report.Round(QYSD061015118.FindCell(2, 4).Value - leavedSD));
                            }
                            
                        }
                    }
                    else if (QYSDSHelper.QT.sbqylx == "2")//分支机构（主营业务机构）
                    {
                        // Branch case. Every row, the last one too, gets its own rounded fpbl
                        // share, so rounding differences are not pushed onto any row.
                        for (int i = 0; i < bandedGridView1.RowCount; i++)
                        {

                            string qtjgnsrsbh = Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "qtjgnsrsbh"));//纳税人识别号
                            string xzqhDm = Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "xzqhDm"));//行政区划准确代码
                            bandedGridView1.SetRowCellValue(i, "fpsdse", Library.Report.Round(Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "fpbl")) * QYSD061015118.FindCell(2, 4).Value));
                        }
                    }
                    
                }
            }
            //F200表第11行=单户市级预缴申报表（月（季）度预缴）（适用于跨市经营汇总纳税企业总分机构）
            if (changedReturn == "061015114" && changedRow == 9 && changedColumn == 2)
            {
                UserControlReturnBase QYSD061015114 = GetReturn("061015114");
                UserControlReturnBase QYSD061015119 = GetReturn("061015119");
                // A missing 061015119 return counts as a row-21 value of 0, so the check below can
                // still pass.
                decimal c21 = QYSD061015119 != null ? QYSD061015119.FindCell(21, 1).Value : 0;
                //第3-13行存在任意非0的值，则等于第13行第2列*25%
                bool iisQC = false;
                // Scans column 2 of rows 3 to 13 inclusive and stops at the first non-zero value.
                for (int i = 3; i < 14; i++)
                {
                    if (QYSD061015114.FindCell(i, 2).Value != 0)
                    {
                        iisQC = true;
                        break;
                    }
                }
                if (iisQC && c21 == 0)
                {
                    // Runs only when some scanned row is non-zero and c21 is 0. Unlike the 25%
                    // values above, this product does not pass through Round.
                    GetReturn("061015114").SetEditorValue(11, 2, QYSD061015114.FindCell(13, 2).Value * 0.25M);
                }
            }
            //F200表2.1月（季）分摊缴纳企业所得税
            if (changedReturn == "061015119" && (changedRow == 11 || changedRow == 15 || changedRow == 19 || changedRow == 20))
            {
                // When 061015119 row 11, 15, 19 or 20 changes and jsfs_2 is checked, 061015114 row
                // 13 column 2 becomes their sum floored at 0. For example, 100 + 0 − 150 + 20 =
                // −30 gives 0.
                UserControlReturnBase QYSD061015119 = GetReturn("061015119");
                R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
                if (QYSD061015114.jsfs_2.Checked)
                {
                    decimal sum = QYSD061015119.FindCell(11, 1).Value + QYSD061015119.FindCell(15, 1).Value + QYSD061015119.FindCell(19, 1).Value + QYSD061015119.FindCell(20, 1).Value;
                    GetReturn("061015114").SetEditorValue(13, 2, Math.Max(sum, 0));
                    // Placed after the row-13 write because row 15 column 2 is row 13 times row 14
                    // in column 2.
                    GetReturn("061015114").SetEditorValue(15, 2, QYSD061015114.FindCell(13, 2).Value * QYSD061015114.FindCell(14, 2).Value);
                }
            }
        }
        /// <summary>
        /// 分配表格改变计算
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedFieldName"></param>
        /// <param name="changedRowHandle"></param>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            if (changedReturn == "061015118" && (changedFieldName == "fpbl" || changedFieldName == "fpsdse"))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1 = (GetReturn("061015118") as R061015118.UserControl061015118).bandedGridView1;
                if (bandedGridView1 != null)
                {
                    for (int i = 0; i < bandedGridView1.RowCount; i++)
                    {
                        string qtjgnsrsbh = Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "qtjgnsrsbh"));//纳税人识别号
                        string xzqhDm = Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "xzqhDm"));//行政区划准确代码
                        //当前纳税人所在行
                        if (QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh == qtjgnsrsbh && QYSDSHelper.CurrentAccount.TaxPayerInfo.zcdzxzqhszDm == xzqhDm)
                        {
                            if (QYSDSHelper.QT.sbqylx == "1")
                                GetReturn("061015114").SetEditorValue(28, 1, Library.Report.ToDecimal(Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "fpsdse"))));
                            else if (QYSDSHelper.QT.sbqylx == "2")
                            {
                                GetReturn("061015114").SetEditorValue(31, 1, Library.Report.ToDecimal(Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "fpsdse"))));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 当第18行改变时改变第19行
        /// </summary>
        public void F200NstzhsdChanged()
        {
            // Sets 061015116 row 11 column 2 to 061015114 row 9 minus row 10. Both values come
            // from column 1 when jsfs_1 is checked and from column 2 otherwise. Nothing happens if
            // either return is missing or is not the expected control type.
            R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
            eTax.TaxForm.T061015.T061015114.R061015116.UserControl061015116 QYSD061015116 = GetReturn("061015116") as R061015116.UserControl061015116;
            if (QYSD061015114 != null && QYSD061015116 != null)
            {
                int column = 1;
                if (!QYSD061015114.jsfs_1.Checked) column = 2;
                QYSD061015116.FindCell(11, 2).Value = QYSD061015114.FindCell(9, column).Value - QYSD061015114.FindCell(10, column).Value;
            }
        }
        /// <summary>
        /// 当F200第3行改变时改变第3行
        /// </summary>
        public void F210HjtzjeChanged()
        {
            // With jsfs_1 checked, copies 061015115 row 46 column 3 into 061015114 row 5 column 1.
            // WarningValidate compares the same pair of cells.
            R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
            eTax.TaxForm.T061015.T061015114.R061015115.UserControl061015115 QYSD061015115 = GetReturn("061015115") as R061015115.UserControl061015115;
            if (QYSD061015114 != null && QYSD061015115 != null)
            {
                if (QYSD061015114.jsfs_1.Checked) QYSD061015114.FindCell(5, 1).Value = QYSD061015115.FindCell(46, 3).Value;
            }
        }
        /// <summary>
        /// 当F200第4行改变时改变第4行
        /// </summary>
        public void F210HjtjjeChanged()
        {
            // With jsfs_1 checked, copies 061015115 row 46 column 4 into 061015114 row 6 column 1.
            // WarningValidate compares the same pair of cells.
            R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
            eTax.TaxForm.T061015.T061015114.R061015115.UserControl061015115 QYSD061015115 = GetReturn("061015115") as R061015115.UserControl061015115;
            if (QYSD061015114 != null && QYSD061015115 != null)
            {
                if (QYSD061015114.jsfs_1.Checked) QYSD061015114.FindCell(6, 1).Value = QYSD061015115.FindCell(46, 4).Value;
            }
        }
        /// <summary>
        /// 当F220表第N列F列改变时改变F200的第11行
        /// </summary>
        public void F220KjzyhndmbdksehjChanged()
        {
            R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
            eTax.TaxForm.T061015.T061015114.R061015116.UserControl061015116 QYSD061015116 = GetReturn("061015116") as R061015116.UserControl061015116;
            if (QYSD061015114 != null && QYSD061015116 != null)
            {
                // With jsfs_1, row 11 column 1 takes the magnitude of 061015116 row 11 column 9,
                // so −300 gives 300. Otherwise row 11 column 2 is set to 0.
                if (QYSD061015114.jsfs_1.Checked)
                    QYSD061015114.FindCell(11, 1).Value = Math.Abs(QYSD061015116.FindCell(11, 9).Value);
                else QYSD061015114.FindCell(11, 2).Value = 0;
            }
        }
        /// <summary>
        /// 申报表申报时的校验
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            //当该表存在时才可取该值
            R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
            R061015115.UserControl061015115 QYSD061015115 = GetReturn("061015115") as R061015115.UserControl061015115;
            R061015116.UserControl061015116 QYSD061015116 = GetReturn("061015116") as R061015116.UserControl061015116;
            // An empty list means every blocking check passed.
            List<string> messages = new List<string>();
            // Return 061015113 must be present whenever 061015114 row 21 is positive in either
            // column.
            if ((GetReturn("061015114").FindCell(21, 1).Value > 0 || GetReturn("061015114").FindCell(21, 2).Value > 0) && GetReturn("061015113") == null)
            {
                messages.Add("F200表，减：享受协定待遇减免税额大于0，非居民纳税人享受协定待遇信息表必须填写。");
            }
            if (QYSD061015114 != null && QYSD061015116 != null)
            {
                // Compares magnitudes: 061015116 row 11 column 10 may not exceed |row 4 − row 8|
                // of 061015114 column 1. For example, rows 4 and 8 of 500 and 200 allow up to 300
                // in either sign.
                if (Math.Abs(QYSD061015116.FindCell(11, 10).Value) > Math.Abs(QYSD061015114.FindCell(4, 1).Value - QYSD061015114.FindCell(8, 1).Value))
                {
                    messages.Add("F220表，本年度，第10列【用本年度所得额弥补的以前年度亏损额-使用境外所得弥补】的绝对值应小于等于表F200第2行-表F200第11行计算结果的绝对值。");
                }
            }
            return messages;
        }
        /// <summary>
        /// 点击预览和申报前的警告信息
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            R061015114.UserControl061015114 QYSD061015114 = GetReturn("061015114") as R061015114.UserControl061015114;
            R061015115.UserControl061015115 QYSD061015115 = GetReturn("061015115") as R061015115.UserControl061015115;
            UserControlReturnBase QYSD061015119 = GetReturn("061015119");
            List<string> messages = new List<string>();
            if (QYSD061015114 != null && QYSD061015115 != null)
            {
                // These equality checks only apply with jsfs_1, the same condition under which
                // F210HjtzjeChanged and F210HjtjjeChanged copy those values.
                if (QYSD061015114.jsfs_1.Checked)
                {
                    //F200表，第3行应等于《纳税调整项目明细表（F210）》第46行第3列的数额，请确认。
                    if (QYSD061015114.FindCell(5, 1).Value != QYSD061015115.FindCell(46, 3).Value)
                    {
                        messages.Add("F200表，第3行应等于《纳税调整项目明细表（F210）》第46行第3列的数额，请确认。");
                    }
                    //F200表，第4行应等于《纳税调整项目明细表（F210）》第46行第4列的数额，请确认。
                    if (QYSD061015114.FindCell(6, 1).Value != QYSD061015115.FindCell(46, 4).Value)
                    {
                        messages.Add("F200表，第4行应等于《纳税调整项目明细表（F210）》第46行第4列的数额，请确认。");
                    }
                }
            }
            //F200表，第11行，“境外应税所得抵减境内亏损”应小于等于第1行-第2行+第3行-第4行-第5行的绝对值，请确认。
            decimal value = (QYSD061015114.FindCell(3, 1).Value - QYSD061015114.FindCell(4, 1).Value + QYSD061015114.FindCell(5, 1).Value - QYSD061015114.FindCell(6, 1).Value - QYSD061015114.FindCell(7, 1).Value);
            // value is row 3 − row 4 + row 5 − row 6 − row 7 in column 1. Only when it is negative
            // must row 8 stay within its magnitude. For example, value −400 flags row 8 = 500 but
            // not row 8 = 400.
            if (value < 0)
            { 
                if (QYSD061015114.FindCell(8, 1).Value > Math.Abs(value))
                {
                    messages.Add("F200表，第11行，“境外应税所得抵减境内亏损”应小于等于第1行-第2行+第3行-第4行-第5行的绝对值，请确认。");
                }
            }
            //F200表，第19行，应纳税所得额应等于《非居民企业机构、场所核定计算明细表》（F400）第11行+第15行+第19行+第20行的数额，请确认。
            if (QYSD061015119 != null)
            {
                decimal sum = QYSD061015119.FindCell(11, 1).Value + QYSD061015119.FindCell(15, 1).Value + QYSD061015119.FindCell(19, 1).Value + QYSD061015119.FindCell(20, 1).Value;
                if (sum > 0) 
                {
                    // Warns only when jsfs_2 is checked and 061015119 row 15 is positive. Because
                    // sum > 0 here, Math.Max(sum, 0) equals sum, the value Calculate writes to row
                    // 13 column 2.
                    if (QYSD061015114.jsfs_2.Checked && QYSD061015119.FindCell(15, 1).Value > 0 && GetReturn("061015114").FindCell(13, 2).Value != Math.Max(sum, 0))
                    {
                        messages.Add("F200表，第19行，应纳税所得额应等于《非居民企业机构、场所核定计算明细表》（F400）第11行+第15行+第19行+第20行的数额，请确认。");
                    }
                }
            }
            return messages;
        }
    }
}
