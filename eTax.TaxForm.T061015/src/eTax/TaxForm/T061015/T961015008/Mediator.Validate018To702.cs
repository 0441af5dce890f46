/*
 * Runs the cross-sheet validation, recalculation, save and change-handling steps for the sheets of
 * this return, each sheet addressed by its "0610150xx" key through hasReturn and GetReturn. Each
 * ValidateNNN method runs only when its main sheet is loaded. It reads spread cells or grid rows
 * from that sheet and from companion sheets, appends one message per failed rule to the list it
 * receives, and returns that same list, so messages build up in call order. CalculateAll copies
 * two values into sheet 061015009 before recalculating every cell of every loaded sheet. Save only
 * copies one object onto a request. BasicFormChanged reacts when the Qysdsndsbtbb string on sheet
 * 061015008 changes: it saves the models that bdxz derives from it and clears sheets whose
 * position in that string changed to '0'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using System.Windows.Forms;

using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.TaxForm.T061015.T961015008.R061015009;
using eTax.TaxForm.T061015.T961015008.R061015016;
using eTax.TaxForm.T061015.T961015008.R061015028;
using eTax.TaxForm.T061015.T961015008.R061015038;
using eTax.TaxForm.T061015.T961015008.R061015043;
using eTax.TaxForm.T061015.T961015008.R061015044;
using eTax.TaxForm.T061015.T961015008.R061015045;
using eTax.TaxForm.T061015.T961015008.R061015046;
using eTax.TaxForm.T061015.T961015008.R061015047;
using eTax.TaxForm.T061015.T961015008.R061015055;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.Helper.T061015;


namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        #region Validate

        /// <summary>
        /// Checks the A105050 payroll sheet (061015021) against itself and against sheet 061015015.
        /// Every comparison fetches its cells again through GetReturn and GetSpreadValue(row,
        /// column), with 1-based rows and columns. The list passed in is the list returned.
        /// </summary>
        private List<string> Validate021(List<string> result)
        {
            #region 检查项：A105050职工薪酬支出及纳税调整明细表

            if (hasReturn("061015021"))
            {

                // Row 2 must lie between 0 and row 1 in the same column. For example, row 1 = 100
                // with row 2 = 120 fails the second test, and row 2 = -5 fails the first. Either
                // case adds the one message below. The same pair of tests is repeated for columns
                // 2 and 5.
                if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 1)) < 0
                    || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(1, 1)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 1)))
                {
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第1列“工资薪金支出中股权激励-账载金额”填报金额应大于等于0且小于等于第1行第1列“工资薪金支出-账载金额”填报金额。");
                }

                if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 2)) < 0
                    || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(1, 2)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 2)))
                {
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第2列“工资薪金支出中股权激励-实际发生额”填报金额应大于等于0且小于等于第1行第2列“工资薪金支出-实际发生额”填报金额。");
                }

                if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 5)) < 0
                    || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(1, 5)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 5)))
                {
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第5列“工资薪金支出中股权激励-税收金额”填报金额应大于等于0且小于等于第1行第5列“工资薪金支出-税收金额”填报金额。");
                }

                //各类基本社会保障性缴款-税收金额 应<=第1列/第2列
                if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 5)) < 0
                    || Math.Min(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 1)), Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 2))) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 5)))
                {
                    result.Add("A105050职工薪酬支出及纳税调整明细表,第8行第5列“各类基本社会保障性缴款-税收金额”应按照按本行第1列、第2列以及税收规定允许税前扣除的各类基本社会保障性缴款的金额孰小值填报。");
                }

                // Column 5 may not be negative and may not exceed the smaller of columns 1 and 2.
                // With column 1 = 50, column 2 = 40 and column 5 = 45, Math.Min gives 40, which is
                // below 45, so the message is added. Row 8 above uses the same rule.
                if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 5)) < 0
                    || Math.Min(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 1)), Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 2))) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 5)))
                {
                    result.Add("A105050职工薪酬支出及纳税调整明细表,第9行第5列“各类基本社会保障性缴款-税收金额”应按照按本行第1列、第2列以及税收规定允许税前扣除的各类基本社会保障性缴款的金额孰小值填报。");
                }

                // This check runs only when sheet 061015015 is loaded; without that sheet the
                // row-13 rule is skipped. Row 13 column 1 must be at least row 1 column 1 plus row
                // 1 column 3 of that sheet. For example, 30 + 50 requires 80 or more.
                if (hasReturn("061015015"))
                {
                        if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(13, 1)) <
                            (Report.ToDecimal(GetReturn("061015015").GetSpreadValue(1, 1)) + Report.ToDecimal(GetReturn("061015015").GetSpreadValue(1, 3))))
                        {
                            result.Add("A105050职工薪酬支出及纳税调整明细表，第13行第1列“职工薪酬合计-帐载金额”应大于等于《A104000期间费用明细表》第1行第1列“职工薪酬-销售费用”和第1行第3列“职工薪酬-管理费用”填报金额之和");
                        }
                }

                // This uses the same upper bound as rows 8 and 9, written as two comparisons
                // instead of Math.Min. There is no lower bound of zero here, so a negative row 12
                // column 5 passes.
                if (Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 1)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 5)) ||
                     Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 2)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 5)))
                {
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第12行第5列应小于等于第12行第1列和第12行第2列孰小值！");
                }
            }
            #endregion

            return result;
        }

        private List<string> Validate022(List<string> result)
        {
            #region 检查项：A105060广告费和业务宣传费跨年度纳税调整明细表

            #endregion

            return result;
        }

        /// <summary>
        /// On sheet 061015023, row 3 column 4 minus column 1 must equal column 6 minus column 5,
        /// with each difference rounded before the comparison. For example, column 1 = 100 and
        /// column 4 = 80 give -20. Column 5 = 20 with column 6 = 0 then passes, while column 5 = 0
        /// fails.
        /// </summary>
        private List<string> Validate023(List<string> result)
        {
            #region 检查项：A105070捐赠支出及纳税调整明细表

            if (hasReturn("061015023"))
            {
                if (Report.Round(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 4)) - Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 1)))
                    != Report.Round(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 6)) - Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 5))))
                {
                    result.Add("A105070捐赠支出及纳税调整明细表，第3行第4列税收金额-第3行第1列账载金额应等于第3行第6列调减金额-第3行第5列调增金额。请核对申报表填报是否完整准确。");
                }


            }
            #endregion

            return result;
        }

        private List<string> Validate024(List<string> result)
        {
            #region 检查项：A105080资产折旧、摊销及纳税调整明细表

            if (hasReturn("061015024"))
            {
                // The loop scans rows 1 through 37, since it stops before 38. Each row must
                // satisfy column 1 ≥ column 3 ≥ column 2 and column 4 ≥ column 8 ≥ column 5. Every
                // broken link adds its own message, so one row can add up to four. For example,
                // columns 1/3/2 = 10/20/30 break both of the first two links.
                for (int i = 1; i < 38; i++)
                {
                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 1)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 3)))
                    {
                        result.Add("A105080，第" + i + "行第1列应大于等于第3列！");
                    }

                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 3)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 2)))
                    {
                        result.Add("A105080，第" + i + "行第3列应大于等于第2列！");
                    }

                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 4)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 8)))
                    {
                        result.Add("A105080，第" + i + "行第4列应大于等于第8列！");
                    }

                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 8)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 5)))
                    {
                        result.Add("A105080，第" + i + "行第8列应大于等于第5列！");
                    }
                }
            }
            #endregion

            return result;
        }

        

        /// <summary>
        /// Compares the A108010 grid (061015044) with the A108000 grid (061015043), reading cells
        /// by field name with GetRowCellValue. Which rule set runs depends on Jwsddmfs(): 2 selects
        /// row-by-row checks, 1 selects column totals against the first row of 043, and any other
        /// value adds nothing.
        /// </summary>
        private List<string> Validate044(List<string> result)
        {
            #region 检查项：A108010境外所得除税额

            if (hasReturn("061015044"))
            {
                UserControl061015044 userControl061015044 = GetReturn("061015044") as UserControl061015044;
                UserControl061015043 userControl061015043 = GetReturn("061015043") as UserControl061015043;
                UserControl061015016 userControl061015016 = GetReturn("061015016") as UserControl061015016;

                if (this.Jwsddmfs() == 2)
                {
                    #region 选择分国（地区）不分项计算时
                    // Row i of the 044 grid is paired with row i of the 043 grid by position. Only
                    // the 044 grid's row count bounds the loop. Each cell goes object → string →
                    // decimal and is rounded with Report.Round on both sides before the
                    // comparison. Messages report the 1-based row i + 1.
                    for (int i = 0; i < userControl061015044.BandedGridView1.RowCount; i++)
                    {
                        if (Report.Round(Report.ToDecimal(Report.ToString(userControl061015044.BandedGridView1.GetRowCellValue(i, "jwsdkdmxj"))))
                            != Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(i, "jwsdkdmse1")))))
                        {
                            int rowIndex = i + 1;
                            result.Add("A108010,第" + rowIndex + "行第13列应等于A108000第10列相应行次。");
                        }

                        if (Report.Round(Report.ToDecimal(Report.ToString(userControl061015044.BandedGridView1.GetRowCellValue(i, "jwsqsd"))))
                            != Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(i, "jwsqsd")))))
                        {
                            int rowIndex = i + 1;
                            result.Add("A108010,第" + rowIndex + "行第14列应等于A108000第2列相应行次。");
                        }

                        if (Report.Round(Report.ToDecimal(Report.ToString(userControl061015044.BandedGridView1.GetRowCellValue(i, "jwsdtzhsd"))))
                            != Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(i, "jwstzhsd")))))
                        {
                            int rowIndex = i + 1;
                            result.Add("A108010,第" + rowIndex + "行第18列应等于A108000第3列相应行次。");
                        }
                    }
                    #endregion
                }
                // In this mode, getColumnsValue receives the whole 044 column by field name, and
                // its result is compared only with row 0 of the 043 grid. The third pair uses
                // different field names in the two grids: jwsdtzhsd against jwstzhsd.
                if (this.Jwsddmfs() == 1)
                {
                    //逻辑校验
                    #region 选择分项计算时
                    if (this.getColumnsValue(userControl061015044.BandedGridView1,new string[] { "jwsdkdmxj" }) !=
                         Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(0, "jwsdkdmse1")))))
                    {
                        result.Add("A108010,第13列合计应等于A108000第10列第一行。");
                    }

                    if (this.getColumnsValue(userControl061015044.BandedGridView1, new string[] { "jwsqsd" }) !=
                        Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(0, "jwsqsd")))))
                    {
                        result.Add("A108010,第14列合计应等于A108000第2列第一行。");
                    }

                    if (this.getColumnsValue(userControl061015044.BandedGridView1, new string[] { "jwsdtzhsd" }) !=
                         Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(0, "jwstzhsd")))))
                    {
                        result.Add("A108010,第18列合计应等于A108000第3列第一行。");
                    }
                    #endregion
                }
            }
            #endregion

            return result;
        }

        private List<string> Validate045(List<string> result)
        {
            #region 检查项：A108020跨年度结转抵免境外所得税明细表

            if (hasReturn("061015045"))
            {
                UserControl061015045 userControl061015045 = GetReturn("061015045") as UserControl061015045;
                UserControl061015043 userControl061015043 = GetReturn("061015043") as UserControl061015043;
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Checks the A108030 grid (061015046) against the A108000 grid (061015043). Rule choice
        /// follows Jwsddmfs() in the same way as Validate044, and modes other than 1 and 2 add
        /// nothing.
        /// </summary>
        private List<string> Validate046(List<string> result)
        {
            #region 检查项：A108030境外所得抵免企业所得税明细表

            if (hasReturn("061015046"))
            {
                UserControl061015046 userControl061015046 = GetReturn("061015046") as UserControl061015046;
                UserControl061015043 userControl061015043 = GetReturn("061015043") as UserControl061015043;

                if (this.Jwsddmfs() == 2)
                {
                    #region 选择分国（地区）不分项计算时
                    // Row by row, bnxj must equal 043's kdmyqnwdmjwsde on the same row. jbzn may
                    // not exceed jwsdkdmse1 minus bnkdmjwsdse of that 043 row, and each term is
                    // rounded separately before subtracting.
                    for (int i = 0; i < userControl061015046.BandedGridView1.RowCount; i++)
                    {
                        if (Report.Round(Report.ToDecimal(Report.ToString(userControl061015046.BandedGridView1.GetRowCellValue(i, "bnxj"))))
                            != Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(i, "kdmyqnwdmjwsde")))))
                        {
                            int rowIndex = i + 1;
                            result.Add("A108030,第" + rowIndex + "行第13列应等于A108000第14列相应行次。");
                        }

                        // For example, if the 043 row holds 500 and 300, jbzn may be at most 200.
                        // A value of 250 adds the message, and 200 passes.
                        if (Report.Round(Report.ToDecimal(Report.ToString(userControl061015046.BandedGridView1.GetRowCellValue(i, "jbzn")))) 
                            > Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(i, "jwsdkdmse1")))) 
                            - Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(i, "bnkdmjwsdse")))))
                        {
                            int rowIndex = i + 1;
                            result.Add("A108030,第" + rowIndex + "行第18列“本年结转以后年度抵免的境外所得已缴所得税额”应小于等于A108000同行次第10列-第12列的值。");
                        }
                    }
                    #endregion
                }

                if (this.Jwsddmfs() == 1)
                {
                    #region 选择分项计算时
                    // Before the totals are compared, each row's bnxj and jbzn are checked on
                    // their own to be zero or more. These values go straight to Report.ToDecimal
                    // without the string step or rounding used elsewhere.
                    for (int i = 0; i < userControl061015046.BandedGridView1.RowCount; i++)
                    {
                        if (Report.ToDecimal(userControl061015046.BandedGridView1.GetRowCellValue(i, "bnxj")) < 0)
                            result.Add("A108030,第" + (i + 1).ToString() + "行第13列应大于等于0。");
                        if (Report.ToDecimal(userControl061015046.BandedGridView1.GetRowCellValue(i, "jbzn")) < 0)
                            result.Add("A108030,第" + (i + 1).ToString() + "行第18列“本年结转以后年度抵免的境外所得已缴所得税额”应大于等于0。");
                    }

                    if (this.getColumnsValue(userControl061015046.BandedGridView1,new string[] { "bnxj" }) != 
                          Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(0, "kdmyqnwdmjwsde")))))
                    {
                        result.Add("A108030,第13列合计应等于A108000第14列第一行。");
                    }

                    // The jbzn column result must equal exactly 043 row 0's jwsdkdmse1 minus
                    // bnkdmjwsdse, each rounded first. For example, 500 − 300 requires a column
                    // result of 200.
                    if (this.getColumnsValue(userControl061015046.BandedGridView1, new string[] { "jbzn" }) != 
                            (Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(0, "jwsdkdmse1"))))
                            - Report.Round(Report.ToDecimal(Report.ToString(userControl061015043.BandedGridView1.GetRowCellValue(0, "bnkdmjwsdse"))))))
                    {
                        result.Add("A108030,第18列合计应等于A108000第一行第10列-第12列的值。");
                    }

                    #endregion
                }
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Compares A109000 (061015047) with A100000 (061015009), always in column 1. Every value
        /// is normalized the same way: converted to decimal, rounded, formatted with "n2", stripped
        /// of group commas and parsed back. For example, a rounded value whose "n2" text is
        /// "1,234.57" is compared as 1234.57.
        /// </summary>
        private List<string> Validate047(List<string> result)
        {
            #region 检查项：A109000*企业所得税弥补亏损明细表与其他表的关系情况

            if (hasReturn("061015047"))
            {
                UserControl061015047 userControl061015047 = GetReturn("061015047") as UserControl061015047;
                UserControl061015009 userControl061015009 = GetReturn("061015009") as UserControl061015009;

                if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(5, 1)))).ToString("n2").Replace(",", "")) !=
                        Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015009.GetSpreadValue(32, 1)))).ToString("n2").Replace(",", "")))
                {
                    result.Add("A109000,第5行第1列应等于A100000第32行的金额。");
                }

                // Rows 12 and 16 of 047 are each normalized before they are added. Their sum must
                // equal the normalized row 34 of 009.
                if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(12, 1)))).ToString("n2").Replace(",", "")) +
                     Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(16, 1)))).ToString("n2").Replace(",", "")) !=
                         Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015009.GetSpreadValue(34, 1)))).ToString("n2").Replace(",", "")))
                {
                    result.Add("A109000,第12行+第16行合计金额应等于A100000第34行的金额。");
                }

                if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(13, 1)))).ToString("n2").Replace(",", "")) !=
                        Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015009.GetSpreadValue(35, 1)))).ToString("n2").Replace(",", "")))
                {
                    result.Add("A109000,第13行金额应等于A100000第35行的金额。");
                }

                if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(15, 1)))).ToString("n2").Replace(",", "")) !=
                        Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015009.GetSpreadValue(36, 1)))).ToString("n2").Replace(",", "")))
                {
                    result.Add("A109000,第15行金额应等于A100000第36行的金额。");
                }

                // Only magnitudes are compared, so the signs are ignored. For example, row 9 =
                // -300 with row 10 = 200 passes, and row 10 = -400 fails.
                if (Math.Abs(Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(10, 1)))).ToString("n2").Replace(",", ""))) >
                       Math.Abs(Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(9, 1)))).ToString("n2").Replace(",", ""))))
                {
                    result.Add("A109000,第10行绝对值不能大于第9行绝对值。");
                }

                if (Math.Abs(Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(15, 1)))).ToString("n2").Replace(",", ""))) >
                      Math.Abs(Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(userControl061015047.GetSpreadValue(14, 1)))).ToString("n2").Replace(",", ""))))
                {
                    result.Add("A109000,第15行绝对值不能大于第14行绝对值。");
                }
            }
            #endregion

            return result;
        }

        private List<string> Validate025(List<string> result)
        {
            #region 检查项：A105091*投资收益纳税调整明细表

            #endregion

            return result;
        }

        private List<string> Validate018(List<string> result)
        {
            #region 检查项：A105080资产折旧、摊销及纳税调整明细表

            if (hasReturn("061015018"))
            {

            }
            #endregion

            return result;
        }

        private List<string> Validate037(List<string> result)
        {
            #region 检查项：A106000企业所得税弥补亏损明细表

            if (hasReturn("061015037"))
            {

            }
            #endregion

            return result;
        }


        /// <summary>
        /// Ties positive amounts on A107030 (061015038) to checkboxes on the basic-information
        /// control (061015008). A zero or negative amount triggers nothing, whatever the checkbox
        /// state.
        /// </summary>
        private List<string> Validate038(List<string> result)
        {
            #region 检查项：A107030融资租赁信息明细表
            if (hasReturn("061015038"))
            {
                UserControl061015038 userControl061015038 = GetReturn("061015038") as UserControl061015038;
                UserControl061015008 userControlSB000000 = GetReturn("061015008") as UserControl061015008;

                if (Report.ToDecimal(userControl061015038.GetSpreadValue(5, 1)) > 0)
                {
                    if (!userControlSB000000.checkBox205.Checked)
                    {
                        result.Add("您单位表A107030第5行第1列填报金额大于零，表A000000“205创业投资企业”项目应勾选“是”。");
                    }
                }

                // Row 13 column 1 is the cell that decides whether checkBox204 is required.
                if (Report.ToDecimal(userControl061015038.GetSpreadValue(13, 1)) > 0)
                {
                    if (!userControlSB000000.checkBox204.Checked)
                    {
                        result.Add("您单位表A107030第12行第1列填报金额大于零，表A000000“204有限合伙制创业投资企业的法人合伙人”项目应勾选“是”。");
                    }
                }
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Walks every tab page of A110001 (061015055) when xtraTabControl1 exists, and treats page
        /// i as enterprise i + 1 in the messages. Each page's first child control is cast directly,
        /// so Controls[0] of every page has to be a UserControl061015055_1. One page can add up to
        /// three messages.
        /// </summary>
        private List<string> Validate055(List<string> result)
        {
            #region 检查项：A110001受控外国企业信息报告表
            if (hasReturn("061015055"))
            {
                UserControl061015055 h903sb00590 = GetReturn("061015055") as UserControl061015055;
                if (h903sb00590.xtraTabControl1 != null)
                {
                    for (int i = 0; i < h903sb00590.xtraTabControl1.TabPages.Count; i++)
                    {
                        UserControl061015055_1 tabPageUserControl = (UserControl061015055_1)h903sb00590.xtraTabControl1.TabPages[i].Controls[0];

                        // There are eleven required entries: ten FindCell cells plus richTextBox1.
                        // Any one of them empty adds a single message for the page, however many
                        // are empty.
                        if (tabPageUserControl.FindCell(1, 1).Text == "" ||
                            tabPageUserControl.FindCell(2, 1).Text == "" ||
                            tabPageUserControl.FindCell(3, 1).Text == "" ||
                            tabPageUserControl.FindCell(1, 2).Text == "" ||
                            tabPageUserControl.FindCell(4, 1).Text == "" ||
                            tabPageUserControl.FindCell(5, 1).Text == "" ||
                            tabPageUserControl.richTextBox1.Text == "" ||
                            tabPageUserControl.FindCell(13, 1).Text == "" ||
                            tabPageUserControl.FindCell(14, 1).Text == "" ||
                            tabPageUserControl.FindCell(15, 1).Text == "" ||
                            tabPageUserControl.FindCell(14, 2).Text == "")
                        {
                            result.Add("A110001,“受控外国企业信息报告表 企业" + (i + 1) + "有栏次未填写，请填写完整！");
                        }

                        // The radio buttons form four pairs (1/2, 3/4, 5/6, 7/8), and each pair
                        // needs at least one button checked. For example, with only 1, 3 and 5
                        // checked, pair 7/8 is empty and the message is added.
                        if ((!tabPageUserControl.radioButton1.Checked && !tabPageUserControl.radioButton2.Checked) ||
                            (!tabPageUserControl.radioButton3.Checked && !tabPageUserControl.radioButton4.Checked) ||
                            (!tabPageUserControl.radioButton5.Checked && !tabPageUserControl.radioButton6.Checked) ||
                            (!tabPageUserControl.radioButton7.Checked && !tabPageUserControl.radioButton8.Checked))
                        {
                            result.Add("A110001,“受控外国企业信息报告表 企业" + (i + 1) + "有栏次未勾选，请勾选完整！");
                        }

                        if (tabPageUserControl.comboBox1.Text == "")
                        {
                            result.Add("A110001,“受控外国企业信息报告表 企业" + (i + 1) + "折合人民币汇率选用未选择，请选择！");
                        }
                    }
                }
            }
            #endregion
            return result;
        }


        /// <summary>
        /// Runs when sheet 061015702 is loaded and reads the footer summaries of GridView702 for
        /// bnzzje and bnssje. It compares them exactly, without rounding, with sheet 061015028 row
        /// 12 columns 4 and 5. Each summary value is turned into a string and then into a decimal.
        /// </summary>
        private List<string> Validate702(List<string> result)
        {
            #region 检查项：A105100企业重组纳税调整明细表
            if (hasReturn("061015702"))
            {
                UserControl061015028 userControl061015028 = GetReturn("061015028") as UserControl061015028;
                if (Report.ToDecimal(GridView702.Columns["bnzzje"].SummaryItem.SummaryValue.ToString()) != Report.ToDecimal(userControl061015028.GetSpreadValue(12, 4)))
                {
                    result.Add("中华人民共和国企业所得税年度纳税申报表(A类，2014年版)附表企业重组纳税调整明细表（A105100）第12行第4列“账载金额”=非货币性资产投资递延纳税调整明细表（A105102）第9列最后一行。");
                }
                if (Report.ToDecimal(GridView702.Columns["bnssje"].SummaryItem.SummaryValue.ToString()) != Report.ToDecimal(userControl061015028.GetSpreadValue(12, 5)))
                {
                    result.Add("中华人民共和国企业所得税年度纳税申报表(A类，2014年版)附表企业重组纳税调整明细表（A105100）第12行第5列“税收金额”= 非货币性资产投资递延纳税调整明细表（A105102）第13列最后一行。");
                }
            }
            #endregion
            return result;
        }


        #endregion

        #region Calculations
        /// <summary>
        /// First copies sheet 061015031 row 11 column 9 into 061015009 row 21, and 061015038 row 17
        /// into 061015009 row 22. It then recalculates 061015009 cell (23, 1), so that this cell
        /// works from the copied inputs before the general pass below.
        /// </summary>
        public override void CalculateAll()
        {
            GetReturn("061015009").SetSpreadValue(21, 1, Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 9)));

            GetReturn("061015009").SetSpreadValue(22, 1, Report.ToDecimal(GetReturn("061015038").GetSpreadValue(17, 1)));

            CalculateFpSpread(GetReturn("061015009"), 23, 1);


            // Visits every key in Helper.Returns, skipping sheets that are not loaded or that have
            // no spread model. For each cell it calls CalculateFpSpread with the zero-based
            // counters shifted to 1-based. For example, rowCount 3 and columnCount 2 give six
            // calls, from (1, 1) to (3, 2).
            foreach (string key in Helper.Returns.AllKeys)
            {
                if (hasReturn(key))
                {
                    UserControlReturnBase.fpSpreadModel model = GetReturn(key).GetfpSpread();
                    if (model != null && model.fpSpread != null)
                    {
                        for (int i = 0; i < model.rowCount; i++)
                        {
                            for (int j = 0; j < model.columnCount; j++)
                            {
                                CalculateFpSpread(GetReturn(key), i + 1, j + 1);
                            }
                        }
                    }
                } 
            }
        }
        #endregion

        #region Save
        /// <summary>
        /// Acts only when Helper is a T961015008GzHelper and dataObject is an HXZGSB00861Request.
        /// In that case the helper's sbNsrxxJhVO is assigned onto the request. Any other
        /// combination leaves the request untouched.
        /// </summary>
        public override void Save(object dataObject)//保存
        {
            if (Helper is eTax.Data.Report.Helper.T061015.T961015008GzHelper && dataObject is eTax.Data.Report.DOM.T961015.HXZGSB00861Request)
            {
                eTax.Data.Report.Helper.T061015.T961015008GzHelper tt = (Helper as eTax.Data.Report.Helper.T061015.T961015008GzHelper);
                (dataObject as eTax.Data.Report.DOM.T961015.HXZGSB00861Request).sbNsrxxJhVO = tt.sbNsrxxJhVO;
            }

        }
        #endregion

        /// <summary>
        /// Handles a change of the Qysdsndsbtbb string on sheet 061015008. It flags the report as
        /// modified when the string differs from OldQysdsndsbtbb, passes old and new to
        /// compareQysdsndsbtbb, and stores the models that bdxz derives from the new string. It
        /// then clears sheets whose position in the string turned to '0', and finally saves the
        /// basic sheet.
        /// </summary>
        public void BasicFormChanged()
        {
            UserControl061015008 userControl061015008 = (UserControl061015008)GetReturn("061015008");

            if (userControl061015008.Qysdsndsbtbb != userControl061015008.OldQysdsndsbtbb)
            {
                userControl061015008.ParentReport.SetModified();
            }

            HXZGSB10067Request request = new HXZGSB10067Request();
            T961015008Helper helper = Helper as T961015008Helper;
            (userControl061015008.ParentReport as UserControlReportT961015008).compareQysdsndsbtbb(userControl061015008.OldQysdsndsbtbb, userControl061015008.Qysdsndsbtbb);

            // When bdxz returns null or an empty list, storing and clearing are both skipped. The
            // empty request is still saved at the end.
            List<TaxItemConfigBDModel> taxItemConfigBDModels = helper.bdxz(userControl061015008.Qysdsndsbtbb);

            if (taxItemConfigBDModels != null && taxItemConfigBDModels.Count > 0)
            {
                // Each model is stamped with the current account Id and Helper.InternalID before
                // it is persisted. The same list is then handed to the report and to its return
                // list.
                for (int i = 0; i < taxItemConfigBDModels.Count; i++)
                {
                    taxItemConfigBDModels[i].AccountId = this.Helper.CurrentAccount.Id;
                    taxItemConfigBDModels[i].ItemId = Helper.InternalID;
                }

                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(taxItemConfigBDModels);
                userControl061015008.ParentReport.listTaxItemConfigBDModel = taxItemConfigBDModels;
                userControl061015008.ParentReport.userControlReturnList1.ListTaxItemConfigBD = taxItemConfigBDModels;

                // The position-by-position comparison runs only when both strings are exactly 41
                // characters long. Character i maps to helper.returnsAll.AllKeys[i + 1], offset by
                // one. For example, if character 0 changes from '1' to '0', the sheet at
                // AllKeys[1] has its data cleared. A change to any character other than '0' clears
                // nothing.
                if (userControl061015008.Qysdsndsbtbb.Length == 41 && userControl061015008.OldQysdsndsbtbb.Length == 41)
                {
                    char[] oldbdxx = userControl061015008.OldQysdsndsbtbb.ToCharArray();
                    char[] newbdxx = userControl061015008.Qysdsndsbtbb.ToCharArray();
                    for( int i=0;i<41;i++)
                    {
                        if (oldbdxx[i] != newbdxx[i])
                        {
                            if (newbdxx[i] == '0')
                            {
                                GetReturn(helper.returnsAll.AllKeys[i + 1]).clearReadableCellData();
                            }
                        }
                    }
                }
                userControl061015008.Qysdsndsbtbb = userControl061015008.Qysdsndsbtbb;
            }
            // The request created at the start, with nothing set on it here, is passed to the
            // basic sheet's Save on every path through this method.
            userControl061015008.Save(request);
        }
    }
}
