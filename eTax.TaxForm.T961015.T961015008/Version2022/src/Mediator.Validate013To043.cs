/*
 * Cross-checks the filled-in forms of a tax return and collects a readable message for each rule
 * that fails. Each ValidateNNN method is guarded by hasReturn for its own form code. It gets form
 * controls through GetReturn and reads cells through GetSpreadValue on spreadsheet-style forms or
 * through BandedGridView1 on grid forms. It compares those decimals, usually rounded with
 * Report.Round, against cells on other forms. Every method appends to the list it receives and
 * returns that same list, so one list can be passed through method after method and all failures
 * are reported together. Nothing here writes back to any form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library.Validation;
using System.Windows.Forms;
using eTax.Library;


namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator
    {
        /// <summary>
        /// Runs only when form 061015043 is present. It reads that form's grid row by row, then its
        /// column totals, and ties them to forms 061015044, 061015045, 061015046, 061015009 and
        /// 061015031. Per-row rules depend on Jwsddmfs() and on comboBox2's SelectedIndex, while
        /// total rules depend only on comboBox2 and on cross-form equality. Messages number rows
        /// from 1, but the grid is read at index i - 1.
        /// </summary>
        private List<string> Validate043(List<string> result)
        {
            if (hasReturn("061015043"))
            {
                R061015044.UserControl061015044 R061015044 = GetReturn("061015044") as R061015044.UserControl061015044;
                R061015043.UserControl061015043 R061015043 = GetReturn("061015043") as R061015043.UserControl061015043;
                R061015045.UserControl061015045 R061015045 = GetReturn("061015045") as R061015045.UserControl061015045;
                R061015046.UserControl061015046 R061015046 = GetReturn("061015046") as R061015046.UserControl061015046;
                R061015009.UserControl061015009 R061015009 = GetReturn("061015009") as R061015009.UserControl061015009;
                R061015031.UserControl061015031 R061015031 = GetReturn("061015031") as R061015031.UserControl061015031;
                decimal Hj_FA = Decimal.Zero;
                decimal Hj_FB = Decimal.Zero;
                decimal Hj_FC = Decimal.Zero;
                decimal Hj_E = Decimal.Zero;
                // Sums columns 9 and 10 over rows 1 to 10 of form 061015031. Hj_FC, their combined
                // total, is used only in the SelectedIndex 2 row bound. Example: if column 9 sums
                // to 150 and column 10 to 50, Hj_FC is 200.
                for (int i = 1; i < 11; i++)
                {
                    Hj_FA = Hj_FA + R061015031.GetSpreadValue(i, 9).ToDecimal();
                    Hj_FB = Hj_FB + R061015031.GetSpreadValue(i, 10).ToDecimal();
                }
                Hj_FC = Hj_FA + Hj_FB;
                // Hj_E is row 18 column 1 of form 061015009. The SelectedIndex 1 row rule and the
                // total rules below read that same cell again directly.
                Hj_E = R061015009.GetSpreadValue(18, 1).ToDecimal();
                decimal Hj_M = Decimal.Zero;

                // Hj_M must be complete before the per-row loop. The SelectedIndex 2 bound
                // compares every row's djjnks against the whole-column total of jwynssde, not
                // against that row's own value.
                for (int i = 1; i <= R061015043.BandedGridView1.RowCount; i++)
                {
                    Hj_M += R061015043.BandedGridView1.GetRowCellValue(i - 1, "jwynssde").ToDecimal();
                }

                for (int i = 1; i <= R061015043.BandedGridView1.RowCount; i++)
                {
                    // Applies to every row in every mode: djjnks must lie between 0 and jwynssde,
                    // with a negative jwynssde clamped to 0. Example: jwynssde -500 and djjnks 10
                    // give an upper bound of Math.Max(-500, 0) = 0, so 10 fails. These reads are
                    // not rounded, unlike the mode rules below.
                    if (R061015043.BandedGridView1.GetRowCellValue(i - 1, "djjnks").ToDecimal() < 0 ||
                        R061015043.BandedGridView1.GetRowCellValue(i - 1, "djjnks").ToDecimal() >
                        Math.Max(R061015043.BandedGridView1.GetRowCellValue(i - 1, "jwynssde").ToDecimal(), 0))
                        result.Add("A108000，第" + i + "行第6列应大于等于0且应小于等于A108000第" + i + "行第5列");
                    // Jwsddmfs() is evaluated again for each row. Mode 2 runs the comboBox2 rules
                    // and a per-row minimum rule against form 061015046. Mode 1 runs a minimum
                    // rule based on a column total, plus the mbjwyqnks rules. Any other value
                    // skips both branches.
                    if (Jwsddmfs() == 2)
                    {
                        // When comboBox2 shows no text, its rules are skipped entirely, so an
                        // unset choice produces no message from them.
                        if (!string.IsNullOrEmpty(R061015043.comboBox2.Text))
                        {
                            // SelectedIndex 0 requires each row's rounded djjnks to be exactly 0.
                            if (R061015043.comboBox2.SelectedIndex == 0)
                            {
                                if (Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "djjnks").ToDecimal()) != Decimal.Zero)
                                {
                                    result.Add("您单位“境外所得抵减境内亏损方式”选择了“1.不抵减境内亏损”，表A108000第" + i + "行第6列应等于0。");
                                }
                            }

                            // SelectedIndex 1 caps djjnks at the smaller of this row's rounded
                            // jwynssde (clamped at 0) and row 18 column 1 of form 061015009.
                            // Example: with jwynssde 800 and that cell 300, the cap is 300, so
                            // djjnks 400 fails and 250 passes.
                            if (R061015043.comboBox2.SelectedIndex == 1)
                            {
                                if (Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "djjnks").ToDecimal()) >
                                    Math.Min(
                                        Math.Max(Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "jwynssde").ToDecimal()), 0),
                                        R061015009.GetSpreadValue(18, 1).ToDecimal()))
                                {
                                    result.Add("您单位“境外所得抵减境内亏损方式”选择了“2.仅抵减当年度境内亏损”，表A108000第" + i + "行第6列应小于等于本行第5列与表A100000第18行的较小值。");
                                }
                            }

                            // SelectedIndex 2 caps djjnks at the smaller of the clamped column
                            // total Hj_M and Hj_E minus Hj_FC. Example: Hj_M 600, Hj_E 1000 and
                            // Hj_FC 200 give Math.Min(600, 800) = 600. Hj_E - Hj_FC is not
                            // clamped, so if it is negative, every non-negative djjnks exceeds the
                            // cap.
                            if (R061015043.comboBox2.SelectedIndex == 2)
                            {
                                if (Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "djjnks").ToDecimal()) >
                                    Math.Min(
                                        Math.Max(Hj_M,0),
                                        Hj_E-Hj_FC) ) 
                                {
                                    result.Add("您单位“境外所得抵减境内亏损方式”选择了“3.抵减当年度及以前年度境内亏损”，表A108000第6列第" + i + "行应小于等于本行第5列与（表A106000第11行第10列+表A100000第18行）的孰小值。");
                                }
                            }
                        }
                        // In mode 2, rounded kdmyqnwdmjwsde must equal the smaller of this row's
                        // wcgjwdmxeye and qwnxj on form 061015046. The 061015046 grid is read at
                        // the same index i - 1, so rows of the two grids are paired by position.
                        if (Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "kdmyqnwdmjwsde").ToDecimal()) != Math.Min(Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "wcgjwdmxeye").ToDecimal()), Report.Round(R061015046.BandedGridView1.GetRowCellValue(i - 1, "qwnxj").ToDecimal())))
                        {
                            result.Add("A108000，第" + i + "行14列应取A108000的第" + i + "行的第13列与A108030表的第" + i + "行的第7列的较小值");
                        }
                    }
                    else if (Jwsddmfs() == 1)
                    {
                        // Mode 1 applies the same equality, but it takes the qwnxj column total of
                        // form 061015046 instead of the matching row, so every row is compared
                        // with one shared figure. Here the cells are converted to strings before
                        // ToDecimal.
                        if (Report.Round(Report.ToDecimal(R061015043.BandedGridView1.GetRowCellValue(i - 1, "kdmyqnwdmjwsde")+"")) != Math.Min(Report.Round(Report.ToDecimal(R061015043.BandedGridView1.GetRowCellValue(i - 1, "wcgjwdmxeye")+"")), Report.Round(getColumnsValue(R061015046.BandedGridView1,"qwnxj"))))
                        {
                            result.Add("A108000，第" + i + "行14列应取A108000的第" + i + "行的第13列与A108030表的第" + i + "行的第7列的较小值");
                        }
                        // When jwstzhsd is positive, mbjwyqnks may not exceed it. Example:
                        // jwstzhsd 200 with mbjwyqnks 250 adds a message.
                        if (Report.ToDecimal(Report.ToString(R061015043.BandedGridView1.GetRowCellValue(i - 1, "jwstzhsd"))) > 0 && Report.ToDecimal(Report.ToString(R061015043.BandedGridView1.GetRowCellValue(i - 1, "mbjwyqnks"))) > Report.ToDecimal(Report.ToString(R061015043.BandedGridView1.GetRowCellValue(i - 1, "jwstzhsd"))))
                            result.Add("A108000，当第" + i + "行第3列境外所得纳税调整后所得大于0，第" + i + "行第4列弥补境外以前年度亏损应小于等于第" + i + "行第3列境外所得纳税调整后所得！");
                        // When jwstzhsd is zero or negative, mbjwyqnks must be exactly 0. Together
                        // with the previous rule, this covers every value of jwstzhsd.
                        if (Report.ToDecimal(Report.ToString(R061015043.BandedGridView1.GetRowCellValue(i - 1, "jwstzhsd"))) <= 0 && Report.ToDecimal(Report.ToString(R061015043.BandedGridView1.GetRowCellValue(i - 1, "mbjwyqnks"))) != 0)
                            result.Add("A108000，当第" + i + "行第3列境外所得纳税调整后所得小于等于0，第" + i + "行第4列弥补境外以前年度亏损应等于0");
                    }

                    // Applies in every mode: rounded kdmyqnwdmjwsde may not exceed rounded
                    // wcgjwdmxeye in the same row.
                    if (Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "wcgjwdmxeye").ToDecimal()) < Report.Round(R061015043.BandedGridView1.GetRowCellValue(i - 1, "kdmyqnwdmjwsde").ToDecimal()))
                    {
                        result.Add("A108000，第" + i + "行第14列值应小于等于第13列");
                    }

                }
                // The total rules follow the same comboBox2 choices but demand equality, not a
                // cap. SelectedIndex 0 needs a zero djjnks total. SelectedIndex 1 needs the total
                // to equal row 18 column 1 of form 061015009. These rules run whatever Jwsddmfs()
                // returns.
                if (!string.IsNullOrEmpty(R061015043.comboBox2.Text))
                {
                    if (R061015043.comboBox2.SelectedIndex == 0)
                    {
                        if (getColumnsValue(R061015043.BandedGridView1, "djjnks") != Decimal.Zero)
                        {
                            result.Add("您单位“境外所得抵减境内亏损方式”选择了“1.不抵减境内亏损”，表A108000合计行第6列应等于0。");
                        }
                    }

                    if (R061015043.comboBox2.SelectedIndex == 1)
                    {
                        if (getColumnsValue(R061015043.BandedGridView1, "djjnks") != R061015009.GetSpreadValue(18, 1).ToDecimal())
                        {
                            result.Add("您单位“境外所得抵减境内亏损方式”选择了“2.仅抵减当年度境内亏损”，表A108000第6列合计行应等于表A100000第18行。");
                        }
                    }

                    if (R061015043.comboBox2.SelectedIndex == 2)
                    {
                        // For SelectedIndex 2, the djjnks total must equal row 11 column 11 of
                        // form 061015031 plus row 18 column 1 of form 061015009. Example: 300 plus
                        // 500 requires a total of 800.
                        if (getColumnsValue(R061015043.BandedGridView1, "djjnks") !=
                            R061015031.GetSpreadValue(11, 11).ToDecimal() + R061015009.GetSpreadValue(18, 1).ToDecimal())
                        {
                            result.Add("您单位“境外所得抵减境内亏损方式”选择了“3.抵减当年度及以前年度境内亏损”，表A108000第6列合计行应等于表A106000第11行第11列+表A100000第18行。");
                        }
                    }
                }
                // One message covers two separate failures. The first is the jwsddmsehj total
                // differing from what getColumnsValue returns for bnkdmjwsdse, kdmyqnwdmjwsde and
                // jyjsxj, which the message reads as columns 12+14+18. The second is that total
                // differing from row 30 column 1 of form 061015009.
                if (getColumnsValue(R061015043.BandedGridView1, "jwsddmsehj") != getColumnsValue(R061015043.BandedGridView1, "bnkdmjwsdse"
                          , "kdmyqnwdmjwsde", "jyjsxj") || getColumnsValue(R061015043.BandedGridView1, "jwsddmsehj") != R061015009.GetSpreadValue(30, 1).ToDecimal())
                {
                    result.Add("A108000，第19列值或12+14+18列值应与A100000第30行第1列相等");
                }

                // The total checks from here on compare with != and do not call Report.Round
                // themselves. Each check that fails adds its own message.
                if (getColumnsValue(R061015043.BandedGridView1, "jwsdkdmse1") != getColumnsValue(R061015044.BandedGridView1, "jwsdkdmxj"))
                {
                    result.Add("A108000，第10列合计值应与A108010的13列的合计值相等");
                }
                if (getColumnsValue(R061015043.BandedGridView1, "jwsdynse1") != R061015009.GetSpreadValue(29, 1).ToDecimal())
                {
                    result.Add("A108000，第9列合计值应与A100000的29行第1列值相等");
                }

                if (getColumnsValue(R061015043.BandedGridView1, "djjnks") < 0)
                    result.Add("A108000，第6列合计值应大于等于0！");

                // The mbjwyqnks total is matched against the two-column value of form 061015045,
                // which the message describes as its column 4 total plus its column 13 total.
                if (getColumnsValue(R061015043.BandedGridView1, "mbjwyqnks") != getColumnsValue(R061015045.BandedGridView1, "bnmbyqfsjkse", "bnmbyqsjkse"))
                {
                    result.Add("A108000，第4列合计值应与A108020的4列合计值加13列合计值相等");
                }
                if (getColumnsValue(R061015043.BandedGridView1, "jwstzhsd") != getColumnsValue(R061015044.BandedGridView1, "jwsdtzhsd"))
                {
                    result.Add("A108000，第3列合计值应与A108010的18列的合计值相等");
                }
                if (getColumnsValue(R061015043.BandedGridView1, "jwsqsd") != getColumnsValue(R061015044.BandedGridView1, "jwsqsd"))
                {
                    result.Add("A108000，第2列合计值应与A108010的14列的合计值相等");
                }
                // The jwsqsd total minus the jwsdkdmjjfd total of form 061015044 must equal row 14
                // column 1 of form 061015009. Example: 5000 minus 800 must match 4200.
                if (getColumnsValue(R061015043.BandedGridView1, "jwsqsd") - getColumnsValue(R061015044.BandedGridView1, "jwsdkdmjjfd") != R061015009.GetSpreadValue(14, 1).ToDecimal())
                {
                    result.Add("A108000，第2列合计值减去A108010表的第11列合计值应与A100000的14行第一列合计值相等");
                }

            }
            return result;
        }

        /// <summary>
        /// Compares totals shown in labels on form 061015027 with cells in rows 9 to 13, columns 1
        /// to 3, of form 061015026, rounding both sides. The totals come from label text, so they
        /// reflect whatever the labels currently display. Each comparison is independent and adds
        /// its own message.
        /// </summary>
        private List<string> Validate027(List<string> result)
        {
            if (hasReturn("061015027"))
            {
                R061015027.UserControl061015027 R061015027 = GetReturn("061015027") as R061015027.UserControl061015027;
                R061015026.UserControl061015026 R061015026 = GetReturn("061015026") as R061015026.UserControl061015026;

                // Each label is paired with one fixed cell, and that pairing exists only in these
                // comparisons. A moved or renamed label on form 061015027 must be matched here.
                if (Report.Round(R061015027.etaxLabel18.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(10, 1).ToDecimal()))
                {
                    result.Add("A105091，货币资产损失账载金额合计值应与A105090的第10行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel16.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(10, 2).ToDecimal()))
                {
                    result.Add("A105091，货币资产损失税收金额合计值应与A105090的第10行第2列一致");
                }
                if (Report.Round(R061015027.etaxLabel17.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(10, 3).ToDecimal()))
                {
                    result.Add("A105091，货币资产损失纳税调整金额合计值应与A105090的第10行第3列一致");
                }
                if (Report.Round(R061015027.etaxLabel27.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(11, 1).ToDecimal()))
                {
                    result.Add("A105091，非货币资产损失账载金额合计值应与A105090的第11行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel25.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(11, 2).ToDecimal()))
                {
                    result.Add("A105091，非货币资产损失税收金额合计值应与A105090的第10行第2列一致");
                }
                if (Report.Round(R061015027.etaxLabel35.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(12, 1).ToDecimal()))
                {
                    result.Add("A105091，投资损失账载金额合计值应与A105090的第12行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel33.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(12, 2).ToDecimal()))
                {
                    result.Add("A105091，投资损失税收金额合计值应与A105090的第12行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel34.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(12, 3).ToDecimal()))
                {
                    result.Add("A105091，投资损失纳税调整金额合计值应与A105090的第12行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel43.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(13, 1).ToDecimal()))
                {
                    result.Add("A105091，其他账载金额合计值应与A105090的第12行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel41.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(13, 2).ToDecimal()))
                {
                    result.Add("A105091，其他税收金额合计值应与A105090的第12行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel42.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(13, 3).ToDecimal()))
                {
                    result.Add("A105091，其他纳税调整金额合计值应与A105090的第12行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel51.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(9, 1).ToDecimal()))
                {
                    result.Add("A105091，第2列合计值应与A105090的第9行第1列一致");
                }
                if (Report.Round(R061015027.etaxLabel49.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(9, 2).ToDecimal()))
                {
                    result.Add("A105091，第6列合计值应与A105090的第9行第2列一致");
                }
                if (Report.Round(R061015027.etaxLabel50.Text.ToDecimal()) != Report.Round(R061015026.GetSpreadValue(9, 3).ToDecimal()))
                {
                    result.Add("A105091，第7列合计值应与A105090的第9行第3列一致");
                }
            }
            return result;

        }

        private List<string> Validate013(List<string> result)
        {
            if (hasReturn("061015013"))
            {
            }
            return result;
        }

        /// <summary>
        /// Checks form 061015014 against form 061015009. Most rules accept either of two row groups
        /// on 061015014. Because the conditions are joined with &amp;&amp;, a message is added only
        /// when both groups disagree with the target cell.
        /// </summary>
        private List<string> Validate014(List<string> result)
        {
            if (hasReturn("061015014"))
            {
                R061015009.UserControl061015009 R061015009 = GetReturn("061015009") as R061015009.UserControl061015009;
                R061015014.UserControl061015014 R061015014 = GetReturn("061015014") as R061015014.UserControl061015014;

                // Hj_F sums rows 2 to 6 of column 1, and Hj_G sums rows 11 to 15. Both are
                // compared unrounded with the rounded row 1 column 1 of form 061015009. Example:
                // Hj_F 1000, Hj_G 0 and target 1000 make the first comparison false, so no message
                // is added.
                decimal Hj_F = R061015014.GetSpreadValue(2, 1).ToDecimal()+
                   R061015014.GetSpreadValue(3, 1).ToDecimal() +
                   R061015014.GetSpreadValue(4, 1).ToDecimal() +
                   R061015014.GetSpreadValue(5, 1).ToDecimal() +
                   R061015014.GetSpreadValue(6, 1).ToDecimal();   
                decimal Hj_G = R061015014.GetSpreadValue(11, 1).ToDecimal() +
                   R061015014.GetSpreadValue(12, 1).ToDecimal() +
                   R061015014.GetSpreadValue(13, 1).ToDecimal() +
                   R061015014.GetSpreadValue(14, 1).ToDecimal() +
                   R061015014.GetSpreadValue(15, 1).ToDecimal();
                if (Hj_F != Report.Round(R061015009.GetSpreadValue(1, 1).ToDecimal()) && Hj_G != Report.Round(R061015009.GetSpreadValue(1, 1).ToDecimal()))
                    result.Add("A103000，第2+3+4+5+6行或第11+12+13+14+15行合计值应与A100000的第1行第1列相等");
                // kjzzDm is read from Helper cast to T961015008Helper. Its code decides which
                // single row of form 061015014 is compared with row 9 column 1 of form 061015009.
                string dlbs = (Helper as Data.Report.Helper.T961015.T961015008Helper).kjzzDm;
                // For the codes in this list, row 8 is used; for "500", row 16 is used. Any other
                // code skips this check altogether. Unlike the surrounding rules, only one row is
                // accepted here.
                if (dlbs == "410" || dlbs == "450" || dlbs == "440" || dlbs == "430" || dlbs == "420" || dlbs == "460" || dlbs=="800")
                {
                    if (Report.Round(R061015014.GetSpreadValue(8,1).ToDecimal()) != Report.Round(R061015009.GetSpreadValue(9, 1).ToDecimal()))
                    {
                        result.Add("A103000，第8行第1列或第16行第1列合计值应与A100000的第9行第1列相等");
                    }
                }
                else
                    if (dlbs == "500")
                    {
                        if (Report.Round(R061015014.GetSpreadValue(16, 1).ToDecimal()) != Report.Round(R061015009.GetSpreadValue(9, 1).ToDecimal()))
                            result.Add("A103000，第8行第1列或第16行第1列合计值应与A100000的第9行第1列相等");
                    }
                // Row 9 or row 17 of column 1 must match row 11 column 1 of form 061015009.
                // Matching either row is enough.
                if (Report.Round(R061015014.GetSpreadValue(9, 1).ToDecimal()) != Report.Round(R061015009.GetSpreadValue(11, 1).ToDecimal()) && Report.Round(R061015014.GetSpreadValue(17, 1).ToDecimal()) != Report.Round(R061015009.GetSpreadValue(11, 1).ToDecimal()))
                {
                    result.Add("A103000，第9行第1列或第17行第1列合计值应与A100000的第11行第1列相等");
                }
                decimal Hj_F2 = R061015014.GetSpreadValue(19, 1).ToDecimal() +
                  R061015014.GetSpreadValue(20, 1).ToDecimal() +
                  R061015014.GetSpreadValue(21, 1).ToDecimal() +
                  R061015014.GetSpreadValue(22, 1).ToDecimal();
                decimal Hj_F3 = R061015014.GetSpreadValue(25, 1).ToDecimal() +
                 R061015014.GetSpreadValue(26, 1).ToDecimal() +
                 R061015014.GetSpreadValue(27, 1).ToDecimal();
                // Hj_F2 (rows 19 to 22) or Hj_F3 (rows 25 to 27) must match row 2 column 1 of form
                // 061015009. Both sums are rounded before comparing.
                if (Report.Round(Hj_F2) != Report.Round(R061015009.GetSpreadValue(2, 1).ToDecimal()) && Report.Round(Hj_F3) != Report.Round(R061015009.GetSpreadValue(2, 1).ToDecimal()))
                {
                    result.Add("A103000，第19+20+21+22行或第25+26+27行合计值应与A100000的第2行第1列相等");
                }
                // Row 23 or row 28 must match row 12 column 1 of form 061015009. A message appears
                // only when neither matches.
                if (Report.Round(R061015014.GetSpreadValue(23, 1).ToDecimal()) != Report.Round(R061015009.GetSpreadValue(12, 1).ToDecimal()) && Report.Round(R061015014.GetSpreadValue(28, 1).ToDecimal()) != Report.Round(R061015009.GetSpreadValue(12, 1).ToDecimal()))
                {
                    result.Add("A103000，第23行第1列或第28行第1列合计值应与A100000的第12行第1列相等");
                }
            }
            return result;
        }

        /// <summary>
        /// For form 061015015, compares column pairs on a fixed set of rows. When form 061015016 is
        /// also present, it then checks one dependency on that form.
        /// </summary>
        private List<string> Validate015(List<string> result)
        {
            if (hasReturn("061015015"))
            {
                // i takes only the values 1 and 3, so each row rule checks column i+1 against
                // column i for the pairs (1,2) and (3,4).
                for (int i=1;i<4;i+=2)
                {
                    // A rule is skipped when column i is negative; otherwise column i+1 may not
                    // exceed it. Example: with i = 3, row 2 column 3 at 100 and column 4 at 120
                    // add a message naming columns 4 and 3. With column 3 at -5, no message is
                    // added.
                    if (GetReturn("061015015").GetSpreadValue(2, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(2, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(2, i).ToDecimal())
                            result.Add("A104000，第2行第"+(i+1)+"列应小于等于第2行第"+i+"列。");
                    if (GetReturn("061015015").GetSpreadValue(3, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(3, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(3, i).ToDecimal())
                            result.Add("A104000，第3行第" + (i + 1) + "列应小于等于第3行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(6, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(6, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(6, i).ToDecimal())
                            result.Add("A104000，第6行第" + (i + 1) + "列应小于等于第6行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(11, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(11, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(11, i).ToDecimal())
                            result.Add("A104000，第11行第" + (i + 1) + "列应小于等于第11行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(15, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(15, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(15, i).ToDecimal())
                            result.Add("A104000，第15行第" + (i + 1) + "列应小于等于第15行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(16, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(16, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(16, i).ToDecimal())
                            result.Add("A104000，第16行第" + (i + 1) + "列应小于等于第16行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(18, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(18, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(18, i).ToDecimal())
                            result.Add("A104000，第18行第" + (i + 1) + "列应小于等于第18行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(19, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(19, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(19, i).ToDecimal())
                            result.Add("A104000，第19行第" + (i + 1) + "列应小于等于第19行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(24, i).ToDecimal() >= 0)
                        if (GetReturn("061015015").GetSpreadValue(24, i + 1).ToDecimal() > GetReturn("061015015").GetSpreadValue(24, i).ToDecimal())
                            result.Add("A104000，第24行第" + (i + 1) + "列应小于等于第24行第" + i + "列。");
                   
                }

                if (hasReturn("061015016"))
                {
                    // If row 4 columns 1 and 3 together are positive, row 15 column 1 of form
                    // 061015016 must be positive as well. A zero or negative entry there adds the
                    // message.
                    if(((GetReturn("061015015").GetSpreadValue(4,1).ToDecimal())+(GetReturn("061015015").GetSpreadValue(4, 3).ToDecimal()))>0)
                        if ((GetReturn("061015016").GetSpreadValue(15,1).ToDecimal())<=0)
                            result.Add("您单位在《A104000期间费用明细表》的第4行填报了“业务招待费”金额，应在A105000《纳税调整明细表》第15行填报业务招待费支出的帐载金额。");
                }
            }

            return result;
        }

        private List<string> WarningValidate015(List<string> result)
        {

            return result;
        }

        /// <summary>
        /// For form 061015016, when hyxl68() returns false, row 23 column 1 must be at least row 23
        /// column 2. When it returns true, no check is made. The values are compared unrounded.
        /// </summary>
        private List<string> Validate016(List<string> result)
        {
            if (hasReturn("061015016"))
            {
                if (!hyxl68())
                    if (GetReturn("061015016").GetSpreadValue(23, 1).ToDecimal() < GetReturn("061015016").GetSpreadValue(23, 2).ToDecimal())
                    {
                        result.Add("A105000，除保险企业外的其他企业，佣金和手续费支出的账载金额应大于等于税收金额。");
                    }
            }
            return result;
        }
        private List<string> Validate017(List<string> result)
        {
            return result;
        }
    }
}
