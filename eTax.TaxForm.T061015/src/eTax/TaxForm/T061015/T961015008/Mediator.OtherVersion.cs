/*
 * Cross-checks the filled-in tables of a tax return and appends a Chinese error message for each
 * rule that fails. The ValidateNNN methods take a List<string>, add to it and hand back that same
 * instance, so a caller can pass one list through several of them and collect every message.
 * Validate030 is the exception: it builds and returns a list of its own. Tables are fetched by
 * their return key through hasReturn and GetReturn. Cells are read with GetSpreadValue(row,
 * column), or from label text, converted with Report.ToDecimal and mostly compared after
 * Report.Round. getColumnsValue totals named columns over every row of a banded grid view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008
{
    /// <summary>
    /// 数据交换层
    /// </summary>

    public class Mediator : MediatorBase
    {
        /// <summary>
        /// A105091与A105090合计值校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate027(List<string> result)
        {

            // Runs only when the return keyed 061015027 is present. It compares summary labels on
            // that control with column 1–3 cells in rows 9–13 of the return keyed 061015026. Both
            // sides of each pair are rounded with Report.Round first, so a difference that
            // rounding removes produces no message.
            if (hasReturn("061015027"))
            {

                // Both returns are cast to their concrete control types because the summary label
                // fields used below exist only on those classes.
                R061015027.UserControl061015027 r091 = GetReturn("061015027") as R061015027.UserControl061015027;
                R061015026.UserControl061015026 r090 = GetReturn("061015026") as R061015026.UserControl061015026;
                // Appending "" turns the cell object into a string, and a null cell becomes the
                // empty string, before Report.ToDecimal parses it. This pair checks column 1 of
                // row 10 and is followed by columns 2 and 3.
                if (Report.Round(Report.ToDecimal(r091.etaxLabel18.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(10, 1) + "")))
                {
                    result.Add("A105091，货币资产损失账载金额合计值应与A105090的第10行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel16.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(10, 2) + "")))
                {
                    result.Add("A105091，货币资产损失税收金额合计值应与A105090的第10行第2列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel17.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(10, 3) + "")))
                {
                    result.Add("A105091，货币资产损失纳税调整金额合计值应与A105090的第10行第3列一致");
                }

                // Rows 11, 12 and 13 of 061015026 are checked against their own label groups in
                // the same way. Row 11 is compared only in columns 1 and 2.
                if (Report.Round(Report.ToDecimal(r091.etaxLabel27.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(11, 1) + "")))
                {
                    result.Add("A105091，非货币资产损失账载金额合计值应与A105090的第11行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel25.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(11, 2) + "")))
                {
                    result.Add("A105091，非货币资产损失税收金额合计值应与A105090的第10行第2列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel35.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(12, 1) + "")))
                {
                    result.Add("A105091，投资损失账载金额合计值应与A105090的第12行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel33.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(12, 2) + "")))
                {
                    result.Add("A105091，投资损失税收金额合计值应与A105090的第12行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel34.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(12, 3) + "")))
                {
                    result.Add("A105091，投资损失纳税调整金额合计值应与A105090的第12行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel43.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(13, 1) + "")))
                {
                    result.Add("A105091，其他账载金额合计值应与A105090的第12行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel41.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(13, 2) + "")))
                {
                    result.Add("A105091，其他税收金额合计值应与A105090的第12行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel42.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(13, 3) + "")))
                {
                    result.Add("A105091，其他纳税调整金额合计值应与A105090的第12行第1列一致");
                }

                // Row 9, columns 1–3, is matched against a last group of labels. Each failure adds
                // a separate message, so one call can add up to fourteen messages.
                if (Report.Round(Report.ToDecimal(r091.etaxLabel51.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(9, 1) + "")))
                {
                    result.Add("A105091，第2列合计值应与A105090的第9行第1列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel49.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(9, 2) + "")))
                {
                    result.Add("A105091，第6列合计值应与A105090的第9行第2列一致");
                }

                if (Report.Round(Report.ToDecimal(r091.etaxLabel50.Text)) != Report.Round(Report.ToDecimal(r090.GetSpreadValue(9, 3) + "")))
                {
                    result.Add("A105091，第7列合计值应与A105090的第9行第3列一致");
                }
            }

            // The caller's list is returned with any new messages appended at its end.
            return result;
        }

        /// <summary>
        /// A100000与A103000 的关系校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate013(List<string> result)
        {
            // The guarded block has no statements, so the list comes back unchanged whether or not
            // return 061015013 exists.
            if (hasReturn("061015013"))
            {
            }
            return result;
        }

        /// <summary>
        /// A103000与A100000的关系校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate014(List<string> result)
        {
            // Compares rows of return 061015014 with column 1 of return 061015009, but only when
            // 061015014 is present. Most rules accept either of two alternative row groups.
            if (hasReturn("061015014"))
            {
                R061015009.UserControl061015009 r009 = GetReturn("061015009") as R061015009.UserControl061015009;
                R061015014.UserControl061015014 r014 = GetReturn("061015014") as R061015014.UserControl061015014;
                // 一般企业收入明细表，合计第1行收入总额应=收入明细表A103000中第2/3/4/5/6行合计，或者等于第11/12/13/14/15行合计。
                decimal ztotal1 = Report.ToDecimal(r014.GetSpreadValue(2, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(3, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(4, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(5, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(6, 1) + "");

                // ztotal2 sums rows 11–15 of column 1. It is the alternative to ztotal1, which
                // sums rows 2–6.
                decimal ztotal2 = Report.ToDecimal(r014.GetSpreadValue(11, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(12, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(13, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(14, 1) + "") +
                    Report.ToDecimal(r014.GetSpreadValue(15, 1) + "");

                // The message is added only when both sums differ from row 1 of 061015009.
                // Example: rows 2–6 hold 100, 50, 0, 0, 0, so ztotal1 is 150. If row 1 is 150 the
                // rule passes whatever ztotal2 is. Only the 061015009 side is rounded here, not
                // the sums.
                if (ztotal1 != Report.Round(Report.ToDecimal(r009.GetSpreadValue(1, 1) + "")) && ztotal2 != Report.Round(Report.ToDecimal(r009.GetSpreadValue(1, 1) + "")))
                {
                    result.Add("A103000，第2+3+4+5+6行或第11+12+13+14+15行合计值应与A100000的第1行第1列相等");
                }
                // kjzzDm, taken from the helper cast to T961015008Helper, decides which row is
                // compared with row 9. Codes 410, 420, 430, 440, 450 and 460 use row 8, code 500
                // uses row 16, and any other value skips the check.
                string kjzzDm = (Helper as eTax.Data.Report.Helper.T061015.T961015008Helper).kjzzDm;
                if (kjzzDm == "410" || kjzzDm == "450" || kjzzDm == "440" || kjzzDm == "430" || kjzzDm == "420" || kjzzDm == "460")
                {

                    // Unlike the other reads, these cells go to Report.ToDecimal without the + ""
                    // conversion.
                    if (Report.Round(Report.ToDecimal(r014.GetSpreadValue(8, 1))) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(9, 1))))
                    {
                        result.Add("A103000，第8行第1列或第16行第1列合计值应与A100000的第9行第1列相等");
                    }
                }
                else if (kjzzDm == "500")
                {
                    if (Report.Round(Report.ToDecimal(r014.GetSpreadValue(16, 1))) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(9, 1))))
                        result.Add("A103000，第8行第1列或第16行第1列合计值应与A100000的第9行第1列相等");
                }

                // Passes if either row 9 or row 17 of 061015014 matches row 11 of 061015009 after
                // rounding.
                if (Report.Round(Report.ToDecimal(r014.GetSpreadValue(9, 1) + "")) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(11, 1) + "")) && Report.Round(Report.ToDecimal(r014.GetSpreadValue(17, 1) + "")) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(11, 1) + "")))
                {
                    result.Add("A103000，第9行第1列或第17行第1列合计值应与A100000的第11行第1列相等");
                }
                // ztotal3 (rows 19–22) and ztotal4 (rows 25–27) are the two alternative totals
                // checked against row 2 of 061015009.
                decimal ztotal3 = Report.ToDecimal(r014.GetSpreadValue(19, 1) + "") +
                                  Report.ToDecimal(r014.GetSpreadValue(20, 1) + "") +
                                  Report.ToDecimal(r014.GetSpreadValue(21, 1) + "") +
                                  Report.ToDecimal(r014.GetSpreadValue(22, 1) + "");

                decimal ztotal4 = Report.ToDecimal(r014.GetSpreadValue(25, 1) + "") +
                                  Report.ToDecimal(r014.GetSpreadValue(26, 1) + "") +
                                  Report.ToDecimal(r014.GetSpreadValue(27, 1) + "");

                // Both sums are rounded here, and matching either one is enough. Example: if rows
                // 19–22 total 80.004 and row 2 holds 80, the rule passes as long as rounding
                // brings both to the same value.
                if (Report.Round(ztotal3) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(2, 1) + "")) && Report.Round(ztotal4) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(2, 1) + "")))
                {
                    result.Add("A103000，第19+20+21+22行或第25+26+27行合计值应与A100000的第2行第1列相等");
                }
                // Row 23 or row 28 may match row 12. The message appears only when neither does.
                if (Report.Round(Report.ToDecimal(r014.GetSpreadValue(23, 1) + "")) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(12, 1) + "")) && Report.Round(Report.ToDecimal(r014.GetSpreadValue(28, 1) + "")) != Report.Round(Report.ToDecimal(r009.GetSpreadValue(12, 1) + "")))
                {

                    result.Add("A103000，第23行第1列或第28行第1列合计值应与A100000的第12行第1列相等");
                }
            }
            return result;
        }

        /// <summary>
        /// A104000表内校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate015(List<string> result)
        {        
            
            // Checks inside return 061015015 for a fixed set of rows (2, 3, 6, 11, 15, 16, 18, 19,
            // 24). In each row the even column must not exceed the odd column just before it.
            if (hasReturn("061015015"))
            {
                // i takes only the values 1 and 3, so each row compares column 2 with column 1 and
                // column 4 with column 3. Example: row 2 with column 1 = 100 and column 2 = 120
                // adds the row 2, column 2 ≤ column 1 message. Equal values pass.
                for (int i = 1; i < 5; i = i + 2)
                {
                    // These comparisons use the unrounded decimals. GetReturn is called again for
                    // every cell rather than stored once.
                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(2, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(2, i)))
                        result.Add("A104000，第2行第" + (i + 1) + "列应小于等于第2行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(3, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(3, i)))
                        result.Add("A104000，第3行第" + (i + 1) + "列应小于等于第3行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(6, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(6, i)))
                        result.Add("A104000，第6行第" + (i + 1) + "列应小于等于第6行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(11, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(11, i)))
                        result.Add("A104000，第11行第" + (i + 1) + "列应小于等于第11行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(15, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(15, i)))
                        result.Add("A104000，第15行第" + (i + 1) + "列应小于等于第15行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(16, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(16, i)))
                        result.Add("A104000，第16行第" + (i + 1) + "列应小于等于第16行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(18, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(18, i)))
                        result.Add("A104000，第18行第" + (i + 1) + "列应小于等于第18行第" + i + "列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(19, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(19, i)))
                        result.Add("A104000，第19行第" + (i + 1) + "列应小于等于第19行第" + i  +"列。");

                    if (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(24, i + 1)) > Report.ToDecimal(GetReturn("061015015").GetSpreadValue(24, i)))
                        result.Add("A104000，第24行第" + (i + 1) + "列应小于等于第24行第" + i + "列。");
                }
            }
            return result;
        }


        /// <summary>
        /// Returns the list unchanged without reading any return.
        /// </summary>
        private List<string> WarningValidate015(List<string> result)
        {
            return result;
        }


        /// <summary>
        /// A104000 与A 105020及A105000相关数据校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate016(List<string> result)
        {
            // The guarded block is empty, so return 061015016 being present adds nothing.
            if (hasReturn("061015016"))
            {
            }
            return result;
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate017(List<string> result)
        {
            // Returns the list unchanged.
            return result;
        }


        /// <summary>
        /// 获取Column合计值
        /// </summary>
        /// <param name="bgv"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        private decimal getColumnsValue(BandedGridView bgv, params string[] s)
        {
            // Adds Report.ToDecimal of every cell in each named column and rounds only the grand
            // total, so per-cell fractions accumulate before rounding. No column names give 0. A
            // name passed twice is counted twice.
            decimal d = 0;
            foreach (string column in s)
            {
                // The loop index is passed as the row handle for handles 0 to RowCount - 1.
                for (int i = 0; i < bgv.RowCount; i++)
                {
                    d += Report.ToDecimal(bgv.GetRowCellValue(i, column));
                }
            }
            return Report.Round(d);
        }
        /// <summary>
        /// A105100与企业基础信息表（A000000）关联性校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public List<string> Validate028(List<string> result)
        {
            // Checks that each reorganisation row of return 061015028 holding amounts is matched
            // by options ticked on return 061015008. Columns 1–3 of a row are tied to the
            // general-treatment box and columns 4–6 to the special-treatment box.
            if (hasReturn("061015028"))
            {
                // hasHjValue records whether the column range just scanned holds a positive
                // amount. It is cleared before every new range.
                Boolean hasHjValue = false;
                // Set whenever any column 4–6 range holds a positive amount. Once set, it stays
                // true for the rest of the method.
                Boolean isSettleTsx = false;//选择了特殊性的
                Decimal spreadValue = 0;//中间变量Spread值存储
                // r008 supplies the checkboxes and the transaction-type combo (comboBoxCzjylx)
                // that the rules below test.
                R061015008.UserControl061015008 r008 = GetReturn("061015008") as R061015008.UserControl061015008;
                UserControlReturnBase r028 = GetReturn("061015028");
                // Scans columns 1–3 of row 1 and stops at the first value above zero. Negative
                // amounts leave the flag false.
                for (int i = 1; i < 4; i++)//1,2,3列
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(1, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        break;
                    }
                }

                // Fails when the general-treatment box is unchecked, the combo has no value, or
                // its text lacks "0100". The null test comes first so ToString is never called on
                // null. Contains lets a value holding several codes pass.
                if (hasHjValue && (!r008.checkBox212Ybx.Checked || r008.comboBoxCzjylx.EditValue == null || !r008.comboBoxCzjylx.EditValue.ToString().Contains("0100")))
                {
                    result.Add("A105100,第1行“一、债务重组”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择。");
                }
                // Without this reset, a positive amount found in columns 1–3 would trigger the
                // column 4–6 rule as well.
                hasHjValue = false;
                for (int i = 4; i < 7; i++)//4,5,6列 存在一个不为零则 isSettleTsx = true;
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(1, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }

                // Row 1 with special treatment: the Tsx box must be checked, and either the combo
                // contains "0100" or checkBox223 is checked. Example: Tsx checked, combo empty,
                // 223 checked gives no message. Tsx unchecked always gives the message.
                if (hasHjValue && (!r008.checkBox212Tsx.Checked || ((r008.comboBoxCzjylx.EditValue == null || !r008.comboBoxCzjylx.EditValue.ToString().Contains("0100")) && !r008.checkBox223.Checked)))
                {
                    result.Add("A105100,第1行“一、债务重组”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择或“223债务重组所得递延纳税年度”必须勾选，两项中应至少满足一项。");
                }

                hasHjValue = false;
                for (int i = 1; i < 4; i++)//1,2,3列
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(4, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        break;
                    }
                }
                // Row 4 uses code "0200" with the general-treatment box. Rows 6, 8 and 11 follow
                // the same pattern with "0300", "0400" and "0500".
                if (hasHjValue &&
                    (!r008.checkBox212Ybx.Checked ||
                    r008.comboBoxCzjylx.EditValue == null ||
                    !r008.comboBoxCzjylx.EditValue.ToString().Contains("0200")))
                {
                    result.Add("A105100,第4行“二、股权收购”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“股权收购”必须选择。");
                }

                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(4, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                // The special-treatment rule for row 4 has no checkBox223 alternative. The combo
                // must contain "0200".
                if (hasHjValue && (!r008.checkBox212Tsx.Checked ||
                      r008.comboBoxCzjylx.EditValue == null ||
                      !r008.comboBoxCzjylx.EditValue.ToString().Contains("0200")))
                {
                    result.Add("A105100,第4行“二、股权收购”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“股权收购”必须选择。");
                }

                hasHjValue = false;
                for (int i = 1; i < 4; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(6, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        break;
                    }
                }
                if (hasHjValue && (!r008.checkBox212Ybx.Checked ||
                        r008.comboBoxCzjylx.EditValue == null ||
                        !r008.comboBoxCzjylx.EditValue.ToString().Contains("0300")))
                {
                    result.Add("A105100,第6行“三、资产收购”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“资产收购”必须选择。");
                }

                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(6, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                if (hasHjValue && (!r008.checkBox212Tsx.Checked ||
                    r008.comboBoxCzjylx.EditValue == null ||
                    !r008.comboBoxCzjylx.EditValue.ToString().Contains("0300")))
                {
                    result.Add("A105100,第6行“三、资产收购”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“资产收购”必须选择。");
                }

                hasHjValue = false;
                for (int i = 1; i < 4; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(8, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        break;
                    }
                }
                if (hasHjValue && (!r008.checkBox212Ybx.Checked ||
                    r008.comboBoxCzjylx.EditValue == null ||
                    !r008.comboBoxCzjylx.EditValue.ToString().Contains("0400")))
                {
                    result.Add("A105100,第8行“四、企业合并”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“合并”必须选择。");
                }

                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(8, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                if (hasHjValue && (!r008.checkBox212Tsx.Checked ||
                    r008.comboBoxCzjylx.EditValue == null ||
                    !r008.comboBoxCzjylx.EditValue.ToString().Contains("0400")))
                {
                    result.Add("A105100,第8行“四、企业合并”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“合并”必须选择。");
                }

                hasHjValue = false;
                for (int i = 1; i < 4; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(11, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        break;
                    }
                }
                if (hasHjValue && (!r008.checkBox212Ybx.Checked ||
                    r008.comboBoxCzjylx.EditValue == null ||
                    !r008.comboBoxCzjylx.EditValue.ToString().Contains("0500")))
                {
                    result.Add("A105100,第11行“五、企业分立”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“分立”必须选择。");
                }

                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(11, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                if (hasHjValue && (!r008.checkBox212Tsx.Checked ||
                    r008.comboBoxCzjylx.EditValue == null ||
                    !r008.comboBoxCzjylx.EditValue.ToString().Contains("0500")))
                {
                    result.Add("A105100,第11行“五、企业分立”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“分立”必须选择。");
                }

                // Row 12 is scanned only in columns 4–6. Either checkBox218 or checkBox219 being
                // checked is enough.
                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(12, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                if (hasHjValue && !r008.checkBox218.Checked && !r008.checkBox219.Checked)
                {
                    result.Add("A105100，第12行“六、非货币性资产对外投资递延纳税事项”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“218发生非货币性资产对外投资递延纳税事项”和“219非货币性资产对外投资转让所得递延纳税年度”应至少勾选一项。");
                }

                // Row 13 likewise needs checkBox220 or checkBox221.
                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(13, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                if (hasHjValue && !r008.checkBox220.Checked && !r008.checkBox221.Checked)
                {
                    result.Add("A105100，第13行“七、技术入股”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“220发生技术成果投资入股递延纳税事项”和“221技术成果投资入股递延纳税年度”应至少勾选一项。");
                }
                // Row 14 needs checkBox222 alone.
                hasHjValue = false;
                for (int i = 4; i < 7; i++)
                {
                    spreadValue = Report.ToDecimal(r028.GetSpreadValue(14, i));
                    if (spreadValue > 0)
                    {
                        hasHjValue = true;
                        isSettleTsx = true;
                        break;
                    }
                }
                if (hasHjValue && !r008.checkBox222.Checked)
                {
                    result.Add("A105100，第14行“八、股权转让、资产划转”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“222发生资产（股权）划转特殊性税务处理事项”必须勾选。");
                }
            }

            // Returns the same list, now holding any messages from up to fifteen rules.
            return result;
        }


        /// <summary>
        /// A105120数据校验
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public List<string> Validate029(List<string> result)
        {
            
            // Returns the list unchanged.
            return result;
        }

        /// <summary>
        /// A105120与A105000关联关系
        /// </summary>
        /// <returns></returns>
        public List<string> Validate030()
        {
            // Starts a fresh list, so these messages do not join a list built by the other
            // methods. No hasReturn test is made before either return is read.
            List<String> list = new List<string>();
            R061015030.UserControl061015030 r030 = GetReturn("061015030") as R061015030.UserControl061015030;
            // Each cell is passed through Report.ToString, Report.ToDecimal, Report.Round and
            // Report.ToDecimal again. Row 30 of 061015030 is then compared with row 38 of
            // 061015016 in columns 1 and 2.
            R061015016.UserControl061015016 r016 = GetReturn("061015016") as R061015016.UserControl061015016;
            //A105120，第30行第1列应等于A105000第38行第1列。

            if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r030.GetSpreadValue(30, 1))))) != Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r016.GetSpreadValue(38, 1))))))
            {
                // Added only when the rounded column 1 values differ. Column 2 is checked
                // independently, so both messages can appear.
                list.Add("A105120，第30行第1列应等于A105000第38行第1列。");
            }
            //A105120，第30行第2列应等于A105000第38行第2列。

            if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r030.GetSpreadValue(30, 2))))) != Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(r016.GetSpreadValue(38, 2))))))
            {
                list.Add("A105120，第30行第2列应等于A105000第38行第2列。");
            }
            // Holds zero, one or two messages.
            return list;
        }
    }
}
