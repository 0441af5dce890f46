/*
 * Cross-form consistency checks for a set of annual return forms, written as methods of the
 * partial Mediator class. Each method takes the shared result list, appends a Chinese message for
 * every rule that fails, and returns the same list so that calls can be chained. A method first
 * asks hasReturn whether its own form code is present and does nothing otherwise. It then fetches
 * that form and related forms through GetReturn and reads values from spread cells
 * (GetSpreadValue), grid rows (BandedGridView1.GetRowCellValue), label text, or column totals from
 * getColumnsValue, converting each with ToDecimal and often Round before comparing. Three methods
 * have no checks and return the list unchanged.
 */
using System;
using System.Collections.Generic;
using eTax.TaxForm;
using eTax.Library;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Report.Helper;
using DevExpress.XtraPrinting;
using Microsoft.Office.Interop.Excel;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using eTax.TaxForm.T961015.T961015008.R061015012;
using eTax.TaxForm.T961015.T961015008.R061015014;
using eTax.TaxForm.T961015.T961015008.R061015015;
using eTax.TaxForm.T961015.T961015008.R061015016;
using eTax.TaxForm.T961015.T961015008.R061015017;
using eTax.TaxForm.T961015.T961015008.R061015018;
using eTax.TaxForm.T961015.T961015008.R061015019;
using eTax.TaxForm.T961015.T961015008.R061015020;
using eTax.TaxForm.T961015.T961015008.R061015021;
using eTax.TaxForm.T961015.T961015008.R061015022;
using eTax.TaxForm.T961015.T961015008.R061015023;
using eTax.TaxForm.T961015.T961015008.R061015024;
using eTax.TaxForm.T961015.T961015008.R061015025;
using eTax.TaxForm.T961015.T961015008.R061015026;
using eTax.TaxForm.T961015.T961015008.R061015027;
using eTax.TaxForm.T961015.T961015008.R061015028;
using eTax.TaxForm.T961015.T961015008.R061015029;
using eTax.TaxForm.T961015.T961015008.R061015030;
using eTax.TaxForm.T961015.T961015008.R061015031;
using eTax.TaxForm.T961015.T961015008.R061015044;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015045;
using eTax.TaxForm.T961015.T961015008.R061015046;
using eTax.TaxForm.T961015.T961015008.R061015009;

namespace eTax.TaxForm.T961015.T961015008
{
    ///<summary>
    ///年度企业所得税及年度财务报表（适用于执行企业会计准则的企业）A类
    ///主表
    ///</summary>
    public partial class Mediator : MediatorBase
    {
        ///<summary>
        ///境外所得纳税调整后所得明细表(A108000)
        ///</summary>
        private List<string> Validate043(List<string> result)
        {
            // Only the presence of form 061015043 is tested; the other five forms are fetched and
            // cast without their own hasReturn check.
            if (hasReturn("061015043"))
            {
                //==================================================公式取数==================================================
                UserControl061015044 A108010 = GetReturn("061015044") as UserControl061015044;
                // Local names are used as they stand: A108010, A108020 and A108030 come from forms
                // 061015044 to 061015046, A100000 from 061015009 and A106000 from 061015031.
                UserControl061015043 A108000 = GetReturn("061015043") as UserControl061015043;
                UserControl061015045 A108020 = GetReturn("061015045") as UserControl061015045;
                UserControl061015046 A108030 = GetReturn("061015046") as UserControl061015046;
                UserControl061015009 A100000 = GetReturn("061015009") as UserControl061015009;
                UserControl061015031 A106000 = GetReturn("061015031") as UserControl061015031;
                // These three totals feed only the option-3 limit below, which is XYwndBmk minus
                // SJZSKCEZHHJ.
                decimal BNBCZSSEHJ = 0.0M;
                decimal BNBCZBNRZHJ = 0.0M;
                decimal SJZSKCEZHHJ = 0.0M;
                // Sums spread rows 1 to 10 of A106000, so row 11 is not read; columns 9 and 10 go
                // to separate totals. Example: 100 in column 9 of rows 1 and 2 and 50 in column 10
                // of row 3 give SJZSKCEZHHJ = 250.
                for (int h = 1; h < 11; h++)
                {
                    BNBCZSSEHJ = BNBCZSSEHJ + A106000.GetSpreadValue(h, 9).ToDecimal();
                    BNBCZBNRZHJ = BNBCZBNRZHJ + A106000.GetSpreadValue(h, 10).ToDecimal();
                }
                SJZSKCEZHHJ = BNBCZSSEHJ + BNBCZBNRZHJ;
                decimal YwndBmk = 0.0M;
                // Read once and reused as the upper operand of the option-3 limit, both per row
                // and for the column total.
                decimal XYwndBmk = A100000.GetSpreadValue(18, 1).ToDecimal();
                // YwndBmk becomes the jwynssde total over every grid row. The 1-based counter is
                // shifted by one because grid row handles start at 0.
                for (int i = 1; i <= A108000.BandedGridView1.RowCount; i++)
				{
					YwndBmk += A108000.BandedGridView1.GetRowCellValue(i - 1, "jwynssde").ToDecimal();
				}
                // yy is 1-based for the message text, and yy - 1 is the grid row handle.
                for (int yy = 1; yy <= A108000.BandedGridView1.RowCount; yy++)
                {
                    // djjnks must lie between 0 and max(jwynssde, 0). A negative jwynssde
                    // therefore allows only 0: with jwynssde -30 and djjnks 5, the upper bound is
                    // 0 and the message is added. These values are not rounded.
                    if (A108000.BandedGridView1.GetRowCellValue(yy - 1, "djjnks").ToDecimal() < 0.0M || A108000.BandedGridView1.GetRowCellValue(yy - 1, "djjnks").ToDecimal() > Math.Max(A108000.BandedGridView1.GetRowCellValue(yy - 1, "jwynssde").ToDecimal(), 0.0M))
					{
						result.Add("A108000，第" + yy + "行第6列应大于等于0且应小于等于A108000第" + yy + "行第5列");
					}
                    // The value of Jwsddmfs() selects the rule set. For 2, the combo-box rules run
                    // and column 14 is compared with the same row of A108030. For 1, column 14 is
                    // compared with the A108030 column total, and the mbjwyqnks rules run. Any
                    // other value skips both branches.
                    if (Jwsddmfs() == 2)
                    {
                    // Empty combo text skips all three per-row option rules. SelectedIndex values
                    // 0, 1 and 2 correspond to the three options quoted in the messages.
                    if (!string.IsNullOrEmpty(A108000.comboBox2.Text))
                    {
                        if (A108000.comboBox2.SelectedIndex == 0 && A108000.BandedGridView1.GetRowCellValue(yy - 1, "djjnks").ToDecimal().Round() != 0M)
                        {
                            result.Add("您单位“境外所得抵减境内亏损方式”选择了“1.不抵减境内亏损”，表A108000第" + yy + "行第6列应等于0。");
                        }
                        // Option 2 bounds the rounded djjnks by min(max(rounded jwynssde, 0),
                        // A100000 cell (18,1)). Example: jwynssde 800 and cell 500 give a limit of
                        // 500, so a djjnks of 600 adds the message.
                        if (A108000.comboBox2.SelectedIndex == 1 && A108000.BandedGridView1.GetRowCellValue(yy - 1, "djjnks").ToDecimal().Round() > Math.Min(Math.Max(A108000.BandedGridView1.GetRowCellValue(yy - 1, "jwynssde").ToDecimal().Round(), 0.0M), A100000.GetSpreadValue(18,1).ToDecimal()))
                        {
                            result.Add("您单位“境外所得抵减境内亏损方式”选择了“2.仅抵减当年度境内亏损”，表A108000第" + yy + "行第6列应小于等于本行第5列与表A100000第18行的较小值。");
                        }
                        // The option-3 limit uses the all-row total YwndBmk rather than this row's
                        // jwynssde. Example: YwndBmk 1000, XYwndBmk 700 and SJZSKCEZHHJ -200 give
                        // min(1000, 900) = 900.
                        if (A108000.comboBox2.SelectedIndex == 2 && A108000.BandedGridView1.GetRowCellValue(yy - 1, "djjnks").ToDecimal().Round() > Math.Min(Math.Max(YwndBmk, 0.0M), XYwndBmk - SJZSKCEZHHJ))
                        {
                            result.Add("您单位“境外所得抵减境内亏损方式”选择了“3.抵减当年度及以前年度境内亏损”，表A108000第6列第" + yy + "行应小于等于本行第5列与（表A106000第11行第10列+表A100000第18行）的孰小值。");
                        }
                    }
					//==================================================公式验证==================================================
                    if (A108000.BandedGridView1.GetRowCellValue(yy- 1, "kdmyqnwdmjwsde").ToDecimal().Round() != Math.Min(A108000.BandedGridView1.GetRowCellValue(yy - 1, "wcgjwdmxeye").ToDecimal().Round(), A108030.BandedGridView1.GetRowCellValue(yy - 1, "qwnxj").ToDecimal().Round()))
					{
						result.Add("A108000，第" + yy + "行14列应取A108000的第" + yy + "行的第13列与A108030表的第" + yy + "行的第7列的较小值");
					}
                    }
                    else if(Jwsddmfs()==1)
                    {
					    // Unlike the mode-2 branch, the bound here is the qwnxj total over all
					    // A108030 rows, compared against this row's wcgjwdmxeye.
					    if (A108000.BandedGridView1.GetRowCellValue((yy)- 1, "kdmyqnwdmjwsde").ToDecimal().Round() != Math.Min(A108000.BandedGridView1.GetRowCellValue(yy- 1, "wcgjwdmxeye").ToDecimal().Round(), getColumnsValue(A108030.BandedGridView1, new string[] { "qwnxj" }).Round()))
					    {
						    result.Add("A108000，第" + yy + "行14列应取A108000的第" + yy + "行的第13列与A108030表的第" + yy + "行的第7列的较小值");
					    }
                        // Values are passed through eTax.Library.Report.ToString before ToDecimal
                        // and are not rounded. When jwstzhsd is positive, mbjwyqnks may not exceed
                        // it.
                        if (eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "jwstzhsd")).ToDecimal() > 0M && eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "mbjwyqnks")).ToDecimal() > eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "jwstzhsd")).ToDecimal())
                            result.Add("A108000，当第" + yy + "行第3列境外所得纳税调整后所得大于0，第" + yy + "行第4列弥补境外以前年度亏损应小于等于第" + yy + "行第3列境外所得纳税调整后所得！");
                        // When jwstzhsd is zero or negative, mbjwyqnks must be exactly 0.
                        if (eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "jwstzhsd")).ToDecimal() <= 0M && eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "mbjwyqnks")).ToDecimal() != 0M)
                            result.Add("A108000，当第" + yy + "行第3列境外所得纳税调整后所得小于等于0，第" + yy + "行第4列弥补境外以前年度亏损应等于0"); 
                    }
                    // Applies under every Jwsddmfs value: rounded column 14 (kdmyqnwdmjwsde) may
                    // not exceed rounded column 13 (wcgjwdmxeye).
                    if (eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "wcgjwdmxeye")).ToDecimal().Round() < eTax.Library.Report.ToString(A108000.BandedGridView1.GetRowCellValue(yy-1, "kdmyqnwdmjwsde")).ToDecimal().Round())
					{
						result.Add("A108000，第" + yy + "行第14列值应小于等于第13列");
					}
                }
                // Total-level option rules. They compare unrounded getColumnsValue totals, and the
                // messages name the total row instead of a row number.
                if (!string.IsNullOrEmpty(A108000.comboBox2.Text))
                {
                    if (A108000.comboBox2.SelectedIndex == 0 && getColumnsValue(A108000.BandedGridView1, new string[] { "djjnks" }) != 0M)
                    {
                        result.Add("您单位“境外所得抵减境内亏损方式”选择了“1.不抵减境内亏损”，表A108000合计行第6列应等于0。");
                    }
                    // For the total under option 2, the rule is equality with A100000 cell (18,1),
                    // whereas each row only had to stay at or below its limit.
                    if (A108000.comboBox2.SelectedIndex == 1 && getColumnsValue(A108000.BandedGridView1, new string[] { "djjnks" }) != A100000.GetSpreadValue(18,1).ToDecimal())
                    {
                        result.Add("您单位“境外所得抵减境内亏损方式”选择了“2.仅抵减当年度境内亏损”，表A108000第6列合计行应等于表A100000第18行。");
                    }
                    // Option 3 requires the djjnks total to equal min(max(jwynssde total, 0),
                    // XYwndBmk - SJZSKCEZHHJ). Example: a jwynssde total of 1000 and a second
                    // operand of 900 require a total of exactly 900.
                    if (A108000.comboBox2.SelectedIndex == 2 && getColumnsValue(A108000.BandedGridView1, new string[] { "djjnks" }) != Math.Min(Math.Max(getColumnsValue(A108000.BandedGridView1, new string[] { "jwynssde" }), 0.0M), XYwndBmk - SJZSKCEZHHJ))
                    {
                        result.Add("您单位“境外所得抵减境内亏损方式”选择了“3.抵减当年度及以前年度境内亏损”，表A108000第6列合计行应等于表A106000第11行第10列+表A100000第18行。");
                    }
                }
                //==================================================公式验证==================================================
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "jwsddmsehj" }) != getColumnsValue(A108000.BandedGridView1, new string[] { "bnkdmjwsdse", "kdmyqnwdmjwsde", "jyjsxj" }) || getColumnsValue(A108000.BandedGridView1, new string[] { "jwsddmsehj" }) != A100000.GetSpreadValue(30,1).ToDecimal())
                {
                    result.Add("A108000，第19列值或12+14+18列值应与A100000第30行第1列相等");
                }
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "jwsdkdmse1" }) != getColumnsValue(A108010.BandedGridView1, new string[] { "jwsdkdmxj" }))
                {
                    result.Add("A108000，第10列合计值应与A108010的13列的合计值相等");
                }
                // The jwsdynse1 total must equal A100000 cell (29,1), compared without rounding.
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "jwsdynse1" }) != A100000.GetSpreadValue(29,1).ToDecimal())
                {
                    result.Add("A108000，第9列合计值应与A100000的29行第1列值相等");
                }
                // The rows were already checked one by one above; this check adds a separate
                // message for a negative column total.
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "djjnks" }) < 0.0M)
                    result.Add("A108000，第6列合计值应大于等于0！");
                // Compared with the getColumnsValue result for the two A108020 columns named
                // together.
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "mbjwyqnks" }) != getColumnsValue(A108020.BandedGridView1, new string[] { "bnmbyqfsjkse", "bnmbyqsjkse" }))
                {
                    result.Add("A108000，第4列合计值应与A108020的4列合计值加13列合计值相等");
                }
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "jwstzhsd" }) != getColumnsValue(A108010.BandedGridView1, new string[] { "jwsdtzhsd" }))
                {
                    result.Add("A108000，第3列合计值应与A108010的18列的合计值相等");
                }
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "jwsqsd" }) != getColumnsValue(A108010.BandedGridView1, new string[] { "jwsqsd" }))
                {
                    result.Add("A108000，第2列合计值应与A108010的14列的合计值相等");
                }
                // Example: a jwsqsd total of 5000 and an A108010 jwsdkdmjjfd total of 1200 require
                // A100000 cell (14,1) to be 3800.
                if (getColumnsValue(A108000.BandedGridView1, new string[] { "jwsqsd" }) - getColumnsValue(A108010.BandedGridView1, new string[] { "jwsdkdmjjfd" }) != A100000.GetSpreadValue(14,1).ToDecimal())
                {
                    result.Add("A108000，第2列合计值减去A108010表的第11列合计值应与A100000的14行第一列合计值相等");
                }
            }
            // The list is returned even when form 061015043 is absent, so callers can always
            // chain.
            return result;
        }
        ///<summary>
        ///资产损失明细（A105091）与A105090的勾稽校验
        ///</summary>
        private List<string> Validate027(List<string> result)
        {
            // Local names are kept as they stand: A108010 holds form 061015027 and A105091 holds
            // form 061015026.
            if (hasReturn("061015027"))
            {
                //==================================取数=====================================
                UserControl061015027 A108010 = this.GetReturn("061015027") as UserControl061015027;
                UserControl061015026 A105091 = this.GetReturn("061015026") as UserControl061015026;
                // Each label's text is parsed and rounded, then compared with a rounded spread
                // cell of the other form. Rows 10, 12 and 13 are checked in columns 1 to 3.
                if (A108010.etaxLabel18.Text.ToDecimal().Round() != A105091.GetSpreadValue(10, 1).ToDecimal().Round())
                {
                    result.Add("A105091，货币资产损失账载金额合计值应与A105090的第10行第1列一致");
                }
                if (A108010.etaxLabel16.Text.ToDecimal().Round() != A105091.GetSpreadValue(10, 2).ToDecimal().Round())
                {
                    result.Add("A105091，货币资产损失税收金额合计值应与A105090的第10行第2列一致");
                }
                if (A108010.etaxLabel17.Text.ToDecimal().Round() != A105091.GetSpreadValue(10, 3).ToDecimal().Round())
                {
                    result.Add("A105091，货币资产损失纳税调整金额合计值应与A105090的第10行第3列一致");
                }
                // Row 11 is compared only in columns 1 and 2; no row-11 column-3 check follows.
                if (A108010.etaxLabel27.Text.ToDecimal().Round() != A105091.GetSpreadValue(11, 1).ToDecimal().Round())
                {
                    result.Add("A105091，非货币资产损失账载金额合计值应与A105090的第11行第1列一致");
                }
                if (A108010.etaxLabel25.Text.ToDecimal().Round() != A105091.GetSpreadValue(11, 2).ToDecimal().Round())
                {
                    result.Add("A105091，非货币资产损失税收金额合计值应与A105090的第11行第2列一致");
                }
                if (A108010.etaxLabel35.Text.ToDecimal().Round() != A105091.GetSpreadValue(12, 1).ToDecimal().Round())
                {
                    result.Add("A105091，投资损失账载金额合计值应与A105090的第12行第1列一致");
                }
                if (A108010.etaxLabel33.Text.ToDecimal().Round() != A105091.GetSpreadValue(12, 2).ToDecimal().Round())
                {
                    result.Add("A105091，投资损失税收金额合计值应与A105090的第12行第2列一致");
                }
                if (A108010.etaxLabel34.Text.ToDecimal().Round() != A105091.GetSpreadValue(12, 3).ToDecimal().Round())
                {
                    result.Add("A105091，投资损失纳税调整金额合计值应与A105090的第12行第3列一致");
                }
                if (A108010.etaxLabel43.Text.ToDecimal().Round() != A105091.GetSpreadValue(13, 1).ToDecimal().Round())
                {
                    result.Add("A105091，其他账载金额合计值应与A105090的第13行第1列一致");
                }
                if (A108010.etaxLabel41.Text.ToDecimal().Round() != A105091.GetSpreadValue(13, 2).ToDecimal().Round())
                {
                    result.Add("A105091，其他税收金额合计值应与A105090的第13行第2列一致");
                }
                if (A108010.etaxLabel42.Text.ToDecimal().Round() != A105091.GetSpreadValue(13, 3).ToDecimal().Round())
                {
                    result.Add("A105091，其他纳税调整金额合计值应与A105090的第13行第3列一致");
                }
                // Row 9 is checked last, in columns 1 to 3, against labels 51, 49 and 50.
                if (A108010.etaxLabel51.Text.ToDecimal().Round() != A105091.GetSpreadValue(9, 1).ToDecimal().Round())
                {
                    result.Add("A105091，第2列合计值应与A105090的第9行第1列一致");
                }
                if (A108010.etaxLabel49.Text.ToDecimal().Round() != A105091.GetSpreadValue(9, 2).ToDecimal().Round())
                {
                    result.Add("A105091，第6列合计值应与A105090的第9行第2列一致");
                }
                if (A108010.etaxLabel50.Text.ToDecimal().Round() != A105091.GetSpreadValue(9, 3).ToDecimal().Round())
                {
                    result.Add("A105091，第7列合计值应与A105090的第9行第3列一致");
                }
            }
            return result;
        }

        private List<string> Validate013(List<string> result)
        {
            // Even when form 061015013 is present the body is empty, so the list comes back
            // unchanged.
            if (hasReturn("061015013"))
            {

             }
            return result;
        }
        ///<summary>
        ///A103000与主表A100000的勾稽校验
        ///</summary>
        private List<string> Validate014(List<string> result)
        {
            // A100000 is form 061015009, and the local A105000 holds form 061015014.
            if (hasReturn("061015014"))
            {
                //==================================取数=====================================

                UserControl061015009 A100000 = this.GetReturn("061015009") as UserControl061015009;
                UserControl061015014 A105000 = this.GetReturn("061015014") as UserControl061015014;

                // Two alternative column-1 sums: rows 2 to 6 and rows 11 to 15. Neither sum is
                // rounded, but the target cell is.
                decimal HjzzfeLhzchzz = A105000.GetSpreadValue(2, 1).ToDecimal() + A105000.GetSpreadValue(3, 1).ToDecimal() + A105000.GetSpreadValue(4, 1).ToDecimal() + A105000.GetSpreadValue(5, 1).ToDecimal() + A105000.GetSpreadValue(6, 1).ToDecimal();
                decimal CrglrfLhzchzz = A105000.GetSpreadValue(11, 1).ToDecimal() + A105000.GetSpreadValue(12, 1).ToDecimal() + A105000.GetSpreadValue(13, 1).ToDecimal() + A105000.GetSpreadValue(14, 1).ToDecimal() + A105000.GetSpreadValue(15, 1).ToDecimal();
                // The && means the message is added only when both sums differ. Example: sums of
                // 900 and 1000 against a target of 1000 pass, because the second one matches.
                if (HjzzfeLhzchzz != A100000.GetSpreadValue(1, 1).ToDecimal().Round() && CrglrfLhzchzz != A100000.GetSpreadValue(1, 1).ToDecimal().Round())
                {
                    result.Add("A103000，第2+3+4+5+6行或第11+12+13+14+15行合计值应与A100000的第1行第1列相等");
                }
                // kjzzDm from the cast helper selects the source row for the A100000 row-9
                // comparison. Codes in the first list use row 8, "500" uses row 16, and any other
                // code skips the check.
                string kjzzlx = ((this.Helper as T961015008Helper).kjzzDm);
                if (kjzzlx == "410" || kjzzlx == "450" || kjzzlx == "440" || kjzzlx == "430" || kjzzlx == "420" || kjzzlx == "460" || kjzzlx == "800")
                {
                    if (A105000.GetSpreadValue(8, 1).ToDecimal().Round() != A100000.GetSpreadValue(9, 1).ToDecimal().Round())
                    {
                        result.Add("A103000，第8行第1列或第16行第1列合计值应与A100000的第9行第1列相等");
                    }
                }
                else if (kjzzlx == "500")
                {
                    if (A105000.GetSpreadValue(16, 1).ToDecimal().Round() != A100000.GetSpreadValue(9, 1).ToDecimal().Round())
                        result.Add("A103000，第8行第1列或第16行第1列合计值应与A100000的第9行第1列相等");
                }
                // Either row 9 or row 17 matching A100000 cell (11,1) is enough to pass.
                if (A105000.GetSpreadValue(9, 1).ToDecimal().Round() != A100000.GetSpreadValue(11, 1).ToDecimal().Round() && A105000.GetSpreadValue(17, 1).ToDecimal().Round() != A100000.GetSpreadValue(11, 1).ToDecimal().Round())
                {
                    result.Add("A103000，第9行第1列或第17行第1列合计值应与A100000的第11行第1列相等");
                }
                // Unlike the first pair, these sums are rounded before comparison. Rows 19 to 22
                // or rows 25 to 27 may match A100000 cell (2,1).
                decimal XzyhLhzchzz = A105000.GetSpreadValue(19, 1).ToDecimal() + A105000.GetSpreadValue(20, 1).ToDecimal() + A105000.GetSpreadValue(21, 1).ToDecimal() + A105000.GetSpreadValue(22, 1).ToDecimal();
                decimal KcjzchyqLhzchzz = A105000.GetSpreadValue(25, 1).ToDecimal() + A105000.GetSpreadValue(26, 1).ToDecimal() + A105000.GetSpreadValue(27, 1).ToDecimal();
                if (XzyhLhzchzz.Round() != A100000.GetSpreadValue(2, 1).ToDecimal().Round() && KcjzchyqLhzchzz.Round() != A100000.GetSpreadValue(2, 1).ToDecimal().Round())
                {
                    result.Add("A103000，第19+20+21+22行或第25+26+27行合计值应与A100000的第2行第1列相等");
                }
                // Either row 23 or row 28 matching A100000 cell (12,1) is enough to pass.
                if (A105000.GetSpreadValue(23, 1).ToDecimal().Round() != A100000.GetSpreadValue(12, 1).ToDecimal().Round() && A105000.GetSpreadValue(28, 1).ToDecimal().Round() != A100000.GetSpreadValue(12, 1).ToDecimal().Round())
                {
                    result.Add("A103000，第23行第1列或第28行第1列合计值应与A100000的第12行第1列相等");
                }

            }
            return result;
        }
        ///<summary>
        ///期间费用明细表（A104000）
        ///</summary>
        private List<string> Validate015(List<string> result)
        {
            // GetReturn is called again for every cell read; no local holds the form.
            if (hasReturn("061015015"))
            {
                // i takes only the values 1 and 3, pairing columns 1 with 2 and 3 with 4. For each
                // listed row, a non-negative column i means column i + 1 may not exceed it. A
                // negative column i skips the row. Example: row 2 holding 100 and 120 adds the
                // message for column 2.
                for (int i = 1; i < 4; i += 2)
                {
                    if (GetReturn("061015015").GetSpreadValue(2, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(2, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(2, i).ToDecimal())
                        result.Add("A104000，第2行第" + (i + 1) + "列应小于等于第2行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(3, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(3, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(3, i).ToDecimal())
                        result.Add("A104000，第3行第" + (i + 1) + "列应小于等于第3行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(6, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(6, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(6, i).ToDecimal())
                        result.Add("A104000，第6行第" + (i + 1) + "列应小于等于第6行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(11, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(11, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(11, i).ToDecimal())
                        result.Add("A104000，第11行第" + (i + 1) + "列应小于等于第11行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(15, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(15, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(15, i).ToDecimal())
                        result.Add("A104000，第15行第" + (i + 1) + "列应小于等于第15行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(16, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(16, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(16, i).ToDecimal())
                        result.Add("A104000，第16行第" + (i + 1) + "列应小于等于第16行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(18, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(18, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(18, i).ToDecimal())
                        result.Add("A104000，第18行第" + (i + 1) + "列应小于等于第18行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(19, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(19, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(19, i).ToDecimal())
                        result.Add("A104000，第19行第" + (i + 1) + "列应小于等于第19行第" + i + "列。");
                    if (GetReturn("061015015").GetSpreadValue(24, i).ToDecimal() >= 0M && GetReturn("061015015").GetSpreadValue(24, (i + 1)).ToDecimal() > GetReturn("061015015").GetSpreadValue(24, i).ToDecimal())
                        result.Add("A104000，第24行第" + (i + 1) + "列应小于等于第24行第" + i + "列。");
                }
                // Runs only when form 061015016 is also present. If row 4, columns 1 plus 3, is
                // positive, cell (15,1) of 061015016 must be positive as well.
                if (hasReturn("061015016"))
                {
                    if (GetReturn("061015015").GetSpreadValue(4, 1).ToDecimal() + GetReturn("061015015").GetSpreadValue(4, 3).ToDecimal() > 0 && GetReturn("061015016").GetSpreadValue(15, 1).ToDecimal() <= 0)
                        result.Add("您单位在《A104000期间费用明细表》的第4行填报了“业务招待费”金额，应在A105000《纳税调整明细表》第15行填报业务招待费支出的帐载金额。");
                }
            }
            return result;
        }
        ///<summary>
        ///期间费用明细表（A104000）
        ///</summary>
        private List<string> WarningValidate015(List<string> result)
        {
            // Holds no checks and returns the list unchanged.
            return result;
        }
        ///<summary>
        ///纳税调整明细表（A105000）
        ///</summary>
        private List<string> Validate016(List<string> result)
        {
            if (hasReturn("061015016"))
            {
                // Applies only when hyxl68() returns false: cell (23,1) must be at least cell
                // (23,2), compared unrounded after the ToString conversion.
                if (!hyxl68() && eTax.Library.Report.ToString(GetReturn("061015016").GetSpreadValue(23, 1)).ToDecimal() < eTax.Library.Report.ToString(GetReturn("061015016").GetSpreadValue(23, 2)).ToDecimal())
                    result.Add("A105000，除保险企业外的其他企业，佣金和手续费支出的账载金额应大于等于税收金额。");
            }
            // Returned unchanged when form 061015016 is absent or the rule holds.
            return result;
        }

        private List<string> Validate017(List<string> result)
        {

            // Holds no checks and returns the list unchanged.
            return result;
        }
    }
}
