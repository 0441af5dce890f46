/*
 * Cross-checks the entries of several tax return sheets against each other and against the
 * enterprise basic information sheet, 061015008, and collects readable error messages. Most
 * Validate methods take the caller's message list, add to it when a rule fails and return that
 * same list. Validate030 instead builds and returns a new list. Sheets are reached through
 * hasReturn and GetReturn by their codes. Cell values are converted with Report.ToDecimal, and
 * often rounded with Report.Round, before they are compared.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        #region 计算数据

        /// <summary>
        /// Adds up each named column over every row of the grid and rounds the grand total once at
        /// the end. With no column names or no rows it returns the rounded zero. Example: columns A
        /// and B over two rows holding 1.2 and 3.4, then 5 and 0, give Report.Round(9.6).
        /// </summary>
        private decimal getColumnsValue(BandedGridView bgv, params string[] s)
        {
            var ret = 0M;
            foreach (var s1 in s)
            {
                for (var i = 0; i < bgv.RowCount; i++)
                    ret += Report.ToDecimal(bgv.GetRowCellValue(i, s1));
            }
            return Report.Round(ret);
        }
        #endregion

        #region 验证数据

        /// <summary>
        /// Runs only when sheet 061015028 exists. In each reorganisation row, columns 1 to 3 hold
        /// the general-treatment amounts and columns 4 to 6 the special-treatment ones. A positive
        /// value in a group requires the matching checkbox and reorganisation type on sheet
        /// 061015008. Only values greater than zero set the flag, so negative entries never raise
        /// these messages. Each group adds at most one message, so one pass adds at most thirteen.
        /// </summary>
        public List<string> Validate028(List<string> result)
        {
            if (hasReturn("061015028"))
            {
                //业务信息=企业重组
                var bl1 = false;
                var bl2 = false;
                for (var i = 1; i < 4; i++)
                {
                    // The first group reads the sheet through GetReturn directly. Later groups
                    // read it through uc28, which holds the same sheet.
                    if (Report.ToDecimal(GetReturn("061015028").GetSpreadValue(1, i)) > 0) bl1 = true;
                }
                var uc8 = GetReturn("061015008") as R061015008.UserControl061015008;
                var uc28 = GetReturn("061015028");
                // The type combo passes only when its value is non-null and its text contains the
                // row's code, here 0100. The null test runs before ToString, so an empty combo
                // fails the rule instead of throwing.
                if (bl1&&
                    (!uc8.checkBox212Ybx.Checked
                    || uc8.comboBoxCzjylx.EditValue==null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0100")
                    ))

                    result.Add($"A105100,第1行“一、债务重组”第1列、第2列、第3列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，" +
                               $"同时“213重组交易类型”中的“债务重组”必须选择。");

                // bl1 is reset before every group, so a positive value in one group cannot raise
                // another group's message.
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(1, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;

                    }
                }
                // Only row 1 accepts either the 0100 type or checkBox223 for special treatment.
                // The message is added when the special box is unchecked, or when both the type
                // and checkBox223 are missing. Example: special box checked, combo empty and
                // checkBox223 checked passes.
                if (bl1 &&
                    (!uc8.checkBox212Tsx.Checked ||
                    (!((uc8.comboBoxCzjylx.EditValue != null)&&(uc8.comboBoxCzjylx.EditValue.ToString().Contains("0100")))
                    && !uc8.checkBox223.Checked
                    ))
                )
                    result.Add($"A105100,第1行“一、债务重组”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，" +
                               $"同时“213重组交易类型”中的“债务重组”必须选择或“223债务重组所得递延纳税年度”必须勾选，两项中应至少满足一项。");

                bl1 = false;
                for (var i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(4, i)) > 0) bl1 = true;
                }
                // Rows 4, 6, 8 and 11 repeat the same pair of checks, with type codes 0200, 0300,
                // 0400 and 0500 in that order.
                if (bl1 &&
                    (!uc8.checkBox212Ybx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0200")
                    ))
                    result.Add($"A105100,第4行“二、股权收购”第1列、第2列、第3列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，" +
                               $"同时“213重组交易类型”中的“股权收购”必须选择。");
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(4, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                // Here special treatment needs the 0200 type itself; no checkbox can stand in for
                // it as checkBox223 does for row 1.
                if (bl1 &&
                    (!uc8.checkBox212Tsx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0200")
                    ))
                    result.Add($"A105100,第4行“二、股权收购”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，" +
                               $"同时“213重组交易类型”中的“股权收购”必须选择。");

                bl1 = false;
                for (var i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(6, i)) > 0) bl1 = true;
                }
                if (bl1 &&
                    (!uc8.checkBox212Ybx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0300")
                    ))
                    result.Add($"A105100,第6行“三、资产收购”第1列、第2列、第3列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，" +
                               $"同时“213重组交易类型”中的“资产收购”必须选择。");
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(6, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                if (bl1 &&
                    (!uc8.checkBox212Tsx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0300")
                    ))
                    result.Add($"A105100,第6行“三、资产收购”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，" +
                               $"同时“213重组交易类型”中的“资产收购”必须选择。");

                bl1 = false;
                for (var i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(8, i)) > 0) bl1 = true;
                }
                if (bl1 &&
                    (!uc8.checkBox212Ybx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0400")
                    ))
                    result.Add($"A105100,第8行“四、企业合并”第1列、第2列、第3列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，" +
                               $"同时“213重组交易类型”中的“合并”必须选择。");
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(8, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                if (bl1 &&
                    (!uc8.checkBox212Tsx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0400")
                    ))
                    result.Add($"A105100,第8行“四、企业合并”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，" +
                               $"同时“213重组交易类型”中的“合并”必须选择。");

                bl1 = false;
                for (var i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(11, i)) > 0) bl1 = true;
                }
                if (bl1 &&
                    (!uc8.checkBox212Ybx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0500")
                    ))
                    result.Add($"A105100,第11行“五、企业分立”第1列、第2列、第3列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，" +
                               $"同时“213重组交易类型”中的“分立”必须选择。");
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(11, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                if (bl1 &&
                    (!uc8.checkBox212Tsx.Checked
                    || uc8.comboBoxCzjylx.EditValue == null
                    || !uc8.comboBoxCzjylx.EditValue.ToString().Contains("0500")
                    ))
                    result.Add($"A105100,第11行“五、企业分立”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，" +
                               $"同时“213重组交易类型”中的“分立”必须选择。");

                // Rows 12 to 14 check only the special columns 4 to 6. They test checkboxes on the
                // information sheet instead of the type combo.
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(12, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                // Passes as soon as either checkBox218 or checkBox219 is checked.
                if (bl1 &&
                    (uc8.checkBox218.Checked == false
                    && uc8.checkBox219.Checked == false
                    ))
                    result.Add($"A105100，第12行“六、非货币性资产对外投资递延纳税事项”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“218发生非货币性资产对外投资递延纳税事项”和“219非货币性资产对外投资转让所得递延纳税年度”应至少勾选一项。");

                //技术成果投资入股递延纳税事项：
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(13, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                // Passes as soon as either checkBox220 or checkBox221 is checked.
                if (bl1 &&
                    (uc8.checkBox220.Checked == false
                    && uc8.checkBox221.Checked == false

                    ))
                    result.Add($"A105100，第13行“七、技术入股”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“220发生技术成果投资入股递延纳税事项”和“221技术成果投资入股递延纳税年度”应至少勾选一项。");
                bl1 = false;
                for (var i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(uc28.GetSpreadValue(14, i)) > 0)
                    {
                        bl1 = true;
                        bl2 = true;
                    }
                }
                // Row 14 has no alternative: checkBox222 alone must be checked.
                if (bl1 &&
                    (uc8.checkBox222.Checked == false
                    ))
                    result.Add($"A105100，第14行“八、股权转让、资产划转”第4列、第5列、第6列不全为零时，" +
                               $"《A000000企业基础信息表》“222发生资产（股权）划转特殊性税务处理事项”必须勾选。");

            }
            return result;
        }

        /// <summary>
        /// Returns the caller's list unchanged.
        /// </summary>
        public List<string> Validate029(List<string> result)
        {
            return result;
        }

        /// <summary>
        /// Neither takes nor extends the caller's list and does not test hasReturn. It compares row
        /// 30, columns 1 and 2, of sheet 061015030 with row 36 of sheet 061015016. Each value goes
        /// through text, decimal, Report.Round and decimal again, so differences that rounding
        /// removes are not reported.
        /// </summary>
        public List<string> Validate030()
        {
            var list = new List<string>();
            var r61015030 = GetReturn("061015030") as R061015030.UserControl061015030;
            var r61015016 = GetReturn("061015016") as R061015016.UserControl061015016;
            if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r61015030.GetSpreadValue(30, 1))))) !=
                Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r61015016.GetSpreadValue(36, 1))))))
            {
                list.Add("A105120，第30行第1列应等于A105000第38行第1列。");
            }
            if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r61015030.GetSpreadValue(30, 2))))) !=
                Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r61015016.GetSpreadValue(36, 2))))))
            {
                list.Add("A105120，第30行第2列应等于A105000第38行第2列。");
            }
            return list;
        }

        /// <summary>
        /// Runs only when sheet 061015031 exists. It checks the sign of columns 4 to 6, the loss
        /// transferred out in column 3 against each year's result and carried balance, and the
        /// column 10 limit in row 11.
        /// </summary>
        public List<string> Validate031(List<string> result)
        {
            if (hasReturn("061015031"))
            {
                var _cse31In = (decimal)0;
                var uc31 = GetReturn("061015031") as R061015031.UserControl061015031;
                // i runs from 1 to 11, but only rows 6 to 11 are tested. Any positive rounded
                // value in columns 4 to 6 there adds a message naming the row and column.
                for (int i = 1; i < 12; i++)
                {
                    if (i >= 6)
                    {
                        for (var j = 4; j < 7; j++)
                        {
                            if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i, j))))) > 0)
                            {
                                result.Add("A106000，第" + i + "行第" + j + "列值应小于等于0。");
                            }
                        }
                    }
                }
                // i runs from 4 to 13. Spread reads use row i - 3, that is rows 1 to 10. The raw
                // cell reads below use i directly, on sheet index 1, columns 13 and 14.
                for (var i = 4; i < 14; i++)
                {
                    // A rounded column 2 of zero or more is treated as a profit year, so any
                    // nonzero column 3 is reported.
                    if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 2))))) >= 0 &&
                        Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 3))))) != 0)
                    {
                        result.Add("A106000，您单位该年度盈利，没有亏损可以转出，请确认第" + (i - 3) + "行数据填写是否正确。");
                    }
                    if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 2))))) < 0)
                    {
                        // For a loss year, column 3 must be at least zero and no greater than the
                        // absolute loss. With a loss of -500, a transfer of 500 passes and 600 is
                        // reported.
                        if (!(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 3))) >= 0 &&
                        Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 3))) <= Math.Abs(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 2))))))
                        {
                            result.Add("A106000，分立转出的亏损额，不得大于该年度亏损总额，请确认第" + (i - 3) + "行数据填写是否正确。");
                        }
                    }
                    // The carried balance is the sum of two raw cells. A negative sum means loss
                    // remains to transfer. Example: -300 and -200 give -500, so column 3 may be
                    // anything from 0 to 500.
                    _cse31In = Report.ToDecimal(Report.ToString(uc31.GetfpSpread().fpSpread.Sheets[1].Cells[i, 13].Value)) +
                               Report.ToDecimal(Report.ToString(uc31.GetfpSpread().fpSpread.Sheets[1].Cells[i, 14].Value));
                    // A balance of zero or more leaves nothing to transfer, so a nonzero column 3
                    // is reported. Column 3 is compared here without rounding, unlike the rounded
                    // reads above.
                    if (_cse31In >= 0 && Report.ToDecimal
                        (Report.ToString(uc31.GetSpreadValue(i - 3, 3))) !=0)
                    {
                        result.Add("A106000，您单位该年度结转的待弥补亏损余额不足，没有亏损可以转出，请确认第" + (i - 3) + "行数据填写是否正确。");
                    }
                    else if (_cse31In < 0)
                    {
                        if (!(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 3))) >= 0 &&
                            Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(i - 3, 3))) <= Math.Abs(_cse31In)))
                        {
                            result.Add("A106000，分立转出的亏损额，不得大于该年度结转的待弥补亏损余额，请确认第" + (i - 3) + "行数据填写是否正确。");
                        }
                    }
                }
                //check11
                var _cse31_11_2 = Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(11, 2)))));
                // Example: with column 2 at 100, a column 10 of 150 is reported and 80 passes.
                // With column 2 at -5, any nonzero column 10 is reported.
                var _cse31_11_10 = Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(uc31.GetSpreadValue(11, 10)))));
                if ((_cse31_11_2 <= 0 && _cse31_11_10 != 0)
                    || ((_cse31_11_2 > 0) && (_cse31_11_10 > _cse31_11_2)
                       ))
                {
                    result.Add("当表A106000第11行第2列≤0时，第11行第10列应＝0；当第11行第2列＞0时，第11行第10列应≥0且≤第11行第2列，请确认填报是否完整准确。");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the caller's list unchanged whether or not sheet 061015032 exists.
        /// </summary>
        public List<string> Validate032(List<string> resullt)
        {
            if (hasReturn("061015032"))
            {
            }
            return resullt;
        }

        /// <summary>
        /// Has no access modifier, so it is private, and returns the caller's list unchanged.
        /// </summary>
        List<string> Validate033(List<string> result)
        {
            return result;
        }

        /// <summary>
        /// Private like Validate033. It returns the list unchanged whether or not sheet 061015036
        /// exists.
        /// </summary>
        List<string> Validate036(List<string> result)
        {
            if (hasReturn("061015036"))
            {
            }
            return result;
        }
        #endregion
    }
}
