/*
 * Recalculates derived cells of form 061015039 whenever a watched cell on form 061015009,
 * 061015115 or 061015040 changes. CalculateReference filters by the type of the changed control
 * and hands off to Calculate039. Calculate039 fetches every related form's control through the
 * shared mediator by form id, then runs three independent sections in order. Each section checks
 * which form, row and column changed, reads the source cells, and writes either a computed amount
 * or zero into fixed cells of form 039. Which branch applies depends on the first four characters
 * of the text in form 039's cell (1,2), compared against fixed codes.
 */
using System;
using System.Windows.Forms;
using eTax.Library.ServiceInterface;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015039
{
    /// <summary>
    /// 计算基类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 1：案例地区为2010年上海市，企业招用的核心研发人员均为研究应届毕业生，且依据国家法律签订长期劳动合同，管理、服务人员占企业职工总数的比例均低于10%。（选择“是”）
        /// 2：或案例地区为2010年上海市，企业招用的核心研发人员为应届和非应届毕业生，且依据国家法律签订长期劳动合同，应届毕业生占核心研发人员的比例为20%（大于10%小于30%），管理、服务人员占企业职工总数的比例均不超过10%。
        /// (选择“是”)
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            //1：案例地区为2010年上海市，企业招用的核心研发人员均为研究应届毕业生，且依据国家法律签订长期劳动合同，管理、服务人员占企业职工总数的比例均低于10%。（选择“是”）
            //2：或案例地区为2010年上海市，企业招用的核心研发人员为应届和非应届毕业生，且依据国家法律签订长期劳动合同，应届毕业生占核心研发人员的比例为20%（大于10%小于30%），管理、服务人员占企业职工总数的比例均不超过10%。
            //(选择“是”)
            if (changedReturn is R061015009.UserControl061015009 || changedReturn is R061015115.UserControl061015115a || changedReturn is R061015040.UserControl061015040)
                Calculate039(changedReturn, changedRow, ChangedColumn);
        }

        /// <summary>
        /// Each section below tests the change position on its own, so one edit can run several of
        /// them. A column-1 change on form 009 in rows 3 to 23 passes the guards of all three
        /// sections, while an edit on form 040 or 115a reaches only the section that watches it.
        /// Cells are addressed as (row, column) in GetSpreadValue and SetSpreadValue.
        /// </summary>
        private void Calculate039(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            // Each control is looked up by form id and cast with as, which yields null if the
            // mediator returns a control of another type. The variable names do not follow the
            // form ids: uc046 holds form 009 and uc096 holds form 037.
            R061015009.UserControl061015009 uc046 = mediator.GetReturn("061015009") as R061015009.UserControl061015009;
            R061015037.UserControl061015037 uc096 = mediator.GetReturn("061015037") as R061015037.UserControl061015037;
            UserControl061015039 uc039 = mediator.GetReturn("061015039") as UserControl061015039;
            R061015040.UserControl061015040 uc040 = mediator.GetReturn("061015040") as R061015040.UserControl061015040;
            R061015115.UserControl061015115a uc115 = mediator.GetReturn("061015115") as R061015115.UserControl061015115a;
            //高新技术企业优惠情况及明细表
            #region 《高新技术企业优惠情况及明细表》的第5列和9行
            //《高新技术企业优惠情况及明细表》的第5列和9行
            if (changedReturn is R061015009.UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1)
            {
                // Counts the non-zero cells of form 037 over rows 1 to 40 and columns 2 to 9,
                // minus the skipped rows, so the result ranges from 0 to 37 rows times 8 columns,
                // 296.
                int iumValue = 0;

                for (int r = 1; r < 41; r++)
                {
                    for (int c = 2; c <= 9; c++)
                    {
                        switch (r)
                        {
                            // This continue applies to the enclosing column loop, not the switch,
                            // so each cell of rows 33 to 35 is skipped and never counted.
                            case 33:
                            case 34:
                            case 35:
                                continue;
                            default:
                                {
                                    // Form 037 is read again through the mediator rather than
                                    // through uc096; any cell that converts to a non-zero decimal
                                    // adds one.
                                    if (Report.ToDecimal(mediator.GetReturn("061015037").GetSpreadValue(r, c).ToString()) != 0)
                                    {
                                        iumValue++;
                                    }
                                }
                                // This break leaves only the switch, and the column loop carries
                                // on with the next cell.
                                break;
                        }

                    }
                }
                // Counts how many of form 039's cells (3,3), (7,3) and (11,3) are non-zero, giving
                // a value from 0 to 3.
                int book = 0;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(3, 3).ToString()) != 0) book++;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(7, 3).ToString()) != 0) book++;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(11, 3).ToString()) != 0) book++;

                //A107041第24行= A107041第1行*15%
                if (changedRow == 23 && ChangedColumn == 1)
                {
                    //《高新技术企业所得税减免税明细表》存在授权专利
                    if (Report.ToDecimal(uc039.GetSpreadValue(1, 3).ToString()) > 0)
                        uc039.SetSpreadValue(2, 3, ((double)Report.ToDecimal(uc046.GetSpreadValue(23, 1).ToString()) * 0.15).ToString("n2"));
                    else
                        uc039.SetSpreadValue(2, 3, (0).ToString("n2"));

                }
            }
            #endregion
            //“以一般贸易方式出口的高新技术产品或服务实际交货额”： 
            // 1、如果案例地区为2010年上海市
            // 2、纳税人核心产品（服务）属于A107040表国家重点支持的高新技术产品（服务）范围内
            // 3、纳税人从事研发和相关技术创新活动的科技人员占企业当年职工总数的30%及以上（A107041表第31行大于等于30%）
            // 4、不存在不良信用记录
            // 则A107039第7行“以一般贸易方式出口的高新技术产品或服务实际交货额”=A107041表第1行，否则为0。
            if (changedReturn is R061015009.UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1 || //核心产品（服务）发生变化
                (changedReturn is R061015040.UserControl061015040 && (changedRow >= 6 && changedRow <= 41 || changedRow == 2 && ChangedColumn == 3 || changedRow == 3 && ChangedColumn == 1 || changedRow == 3 && ChangedColumn == 3)))
            {
                // This section runs for column-1 edits in rows 3 to 23 of form 009, and for form
                // 040 edits in rows 6 to 41 or in cells (2,3), (3,1) and (3,3). The length check
                // ensures Substring(0, 4) has four characters to take; otherwise cell (4,3) keeps
                // its old value. Cell (4,3) gets 10% of form 009's cell (23,1) only when that
                // amount is positive, form 040's (9,3) is at least 0.6, (14,3) at least 0.1, and
                // the three text cells read 否. For example, 2000 becomes "200.00"; any failed test
                // writes 0.
                if (!string.IsNullOrEmpty(Report.ToString(uc039.fpSpread1.Sheets[0].Cells[1, 2].Value)) && Report.ToString(uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).Length > 3)
                {
                    //1、如果案例地区为2010年上海市  资助科研项目来源为非财政…  新产品市场阶段为销售 企业研发费区间(最大) 等级为远优
                    if (((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "2010") &&
                        Report.ToDecimal(uc046.GetSpreadValue(23, 1)) > 0
                        && Report.ToDecimal(uc040.GetSpreadValue(9, 3)) >= Convert.ToDecimal(0.6)
                        && Report.ToDecimal(uc040.GetSpreadValue(14, 3)) >= Convert.ToDecimal(0.1)
                        && (uc040.GetSpreadValue(2, 3)).ToString() == "否"
                        && (uc040.GetSpreadValue(3, 1)).ToString() == "否"
                        && (uc040.GetSpreadValue(3, 3)).ToString() == "否"
                        )
                        //A107041第24行* 10％ 
                        uc039.SetSpreadValue(4, 3, ((double)Report.ToDecimal(uc046.GetSpreadValue(23, 1).ToString()) * 0.1).ToString("n2"));
                    else
                        //等于0
                        uc039.SetSpreadValue(4, 3, 0.00m);
                }

            }

            #region //案例地区为2007年北京市

            // The && terms bind tighter than ||, so the guard reads as two alternatives: a form
            // 009 edit in column 1, rows 3 to 23, or a form 115a edit in column 3, rows 7 to 41.
            // Only the second alternative passes the inner check below, so form 009 edits write
            // nothing in this section.
            if (changedReturn is R061015009.UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1 ||
                (changedReturn is R061015115.UserControl061015115a && changedRow >= 7 && changedRow <= 41 && ChangedColumn == 3))
            {
                // Five blocks follow, each tied to one four-character code and one target row of
                // form 039: code 3070 to row 25, 3081 to row 27, 3091 to row 30, 3100 to row 32,
                // and 3140 to row 36. A block copies form 115a's cell (41,3) into its row when the
                // code matches and its thresholds on column 3 of form 115a hold; otherwise it
                // writes 0. Each run therefore zeroes the rows whose code does not match.
                if (changedReturn is R061015115.UserControl061015115a && changedRow >= 7 && changedRow <= 41 && ChangedColumn == 3)
                {
                    // The 3100 and 3140 blocks accept either of two threshold sets joined by ||,
                    // so the code test is repeated in each set. The first set of the 3140 block
                    // also needs rows 22 and 24 at 0.5 and 0.4, or rows 23 and 25 at 0.4 and 0.3.
                    // Example: with code 3070 and rows 9, 10, 13, 28 and 29 at 0.5, 0.25, 0.7,
                    // 0.05 and 0.6, row 25 gets cell (41,3). Dropping row 28 to 0.04 writes 0
                    // instead.
                    if (!string.IsNullOrEmpty(Report.ToString(uc039.fpSpread1.Sheets[0].Cells[1, 2].Value)))
                    {
                        //案例地区为2007年北京市
                        if (((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3070") &&
                            Report.ToDecimal(uc115.GetSpreadValue(9, 3).ToString()) >= Convert.ToDecimal(0.4)
                            && Report.ToDecimal(uc115.GetSpreadValue(10, 3).ToString()) >= Convert.ToDecimal(0.2)
                            && Report.ToDecimal(uc115.GetSpreadValue(13, 3).ToString()) >= Convert.ToDecimal(0.6)
                            && Report.ToDecimal(uc115.GetSpreadValue(28, 3).ToString()) >= Convert.ToDecimal(0.05)
                            && Report.ToDecimal(uc115.GetSpreadValue(29, 3).ToString()) >= Convert.ToDecimal(0.6)
                            )
                            //A107041第41行
                            uc039.SetSpreadValue(25, 3, Report.ToDecimal(uc115.GetSpreadValue(41, 3).ToString()));
                        else
                            //等于0
                            uc039.SetSpreadValue(25, 3, 0.00m);

                        // 案例地区为2008年北京市
                        if (((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3081") &&
                            Report.ToDecimal(uc115.GetSpreadValue(9, 3).ToString()) >= Convert.ToDecimal(0.4)
                            && Report.ToDecimal(uc115.GetSpreadValue(10, 3).ToString()) >= Convert.ToDecimal(0.2)
                            && Report.ToDecimal(uc115.GetSpreadValue(13, 3).ToString()) >= Convert.ToDecimal(0.6)
                            && Report.ToDecimal(uc115.GetSpreadValue(28, 3).ToString()) >= Convert.ToDecimal(0.05)
                            && Report.ToDecimal(uc115.GetSpreadValue(29, 3).ToString()) >= Convert.ToDecimal(0.6)
                            )
                            //A107041第41行
                            uc039.SetSpreadValue(27, 3, Report.ToDecimal(uc115.GetSpreadValue(41, 3).ToString()));
                        else
                            //等于0
                            uc039.SetSpreadValue(27, 3, 0.00m);

                        // 案例地区为2009年北京市
                        if (((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3091") &&
                            Report.ToDecimal(uc115.GetSpreadValue(9, 3).ToString()) >= Convert.ToDecimal(0.4)
                            && Report.ToDecimal(uc115.GetSpreadValue(10, 3).ToString()) >= Convert.ToDecimal(0.2)
                            && Report.ToDecimal(uc115.GetSpreadValue(13, 3).ToString()) >= Convert.ToDecimal(0.6)
                            && Report.ToDecimal(uc115.GetSpreadValue(28, 3).ToString()) >= Convert.ToDecimal(0.05)
                            && Report.ToDecimal(uc115.GetSpreadValue(29, 3).ToString()) >= Convert.ToDecimal(0.6)
                            )
                            //A107041第41行
                            uc039.SetSpreadValue(30, 3, Report.ToDecimal(uc115.GetSpreadValue(41, 3).ToString()));
                        else
                            //等于0
                            uc039.SetSpreadValue(30, 3, 0.00m);

                        //案例地区为2010年北京市
                        if (((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3100") &&
                            Report.ToDecimal(uc115.GetSpreadValue(9, 3).ToString()) >= Convert.ToDecimal(0.4)
                            && Report.ToDecimal(uc115.GetSpreadValue(10, 3).ToString()) >= Convert.ToDecimal(0.2)
                            && Report.ToDecimal(uc115.GetSpreadValue(16, 3).ToString()) >= Convert.ToDecimal(0.6)
                            && Report.ToDecimal(uc115.GetSpreadValue(17, 3).ToString()) >= Convert.ToDecimal(0.5)
                            && Report.ToDecimal(uc115.GetSpreadValue(28, 3).ToString()) >= Convert.ToDecimal(0.06)
                            && Report.ToDecimal(uc115.GetSpreadValue(29, 3).ToString()) >= Convert.ToDecimal(0.6)

                            ||
                            ((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3100") &&
                            Report.ToDecimal(uc115.GetSpreadValue(33, 3).ToString()) >= Convert.ToDecimal(0.5)
                            && Report.ToDecimal(uc115.GetSpreadValue(37, 3).ToString()) >= Convert.ToDecimal(0.35)
                            && Report.ToDecimal(uc115.GetSpreadValue(38, 3).ToString()) >= Convert.ToDecimal(0.5)
                            && Report.ToDecimal(uc115.GetSpreadValue(40, 3).ToString()) >= Convert.ToDecimal(0.08))

                            //A107041第41行
                            uc039.SetSpreadValue(32, 3, Report.ToDecimal(uc115.GetSpreadValue(41, 3).ToString()));
                        else
                            //等于0
                            uc039.SetSpreadValue(32, 3, 0.00m);

                        //案例地区为2011年1-6月北京市
                        if (((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3140") && //大于500万
                            Report.ToDecimal(uc115.GetSpreadValue(9, 3).ToString()) >= Convert.ToDecimal(0.4)
                            && Report.ToDecimal(uc115.GetSpreadValue(10, 3).ToString()) >= Convert.ToDecimal(0.2)
                            && ((Report.ToDecimal(uc115.GetSpreadValue(22, 3).ToString()) >= Convert.ToDecimal(0.5) && Report.ToDecimal(uc115.GetSpreadValue(24, 3).ToString()) >= Convert.ToDecimal(0.4)) ||
                            (Report.ToDecimal(uc115.GetSpreadValue(23, 3).ToString()) >= Convert.ToDecimal(0.4) && Report.ToDecimal(uc115.GetSpreadValue(25, 3).ToString()) >= Convert.ToDecimal(0.3)))//0.4 0.3
                            && Report.ToDecimal(uc115.GetSpreadValue(28, 3).ToString()) >= Convert.ToDecimal(0.06)
                            && Report.ToDecimal(uc115.GetSpreadValue(29, 3).ToString()) >= Convert.ToDecimal(0.6)
                            ||
                            ((uc039.fpSpread1.Sheets[0].Cells[1, 2].Value).ToString().Substring(0, 4) == "3140") && //小于500万
                            Report.ToDecimal(uc115.GetSpreadValue(33, 3).ToString()) >= Convert.ToDecimal(0.5)
                            && Report.ToDecimal(uc115.GetSpreadValue(37, 3).ToString()) >= Convert.ToDecimal(0.35)
                            && Report.ToDecimal(uc115.GetSpreadValue(38, 3).ToString()) >= Convert.ToDecimal(0.5)
                            && Report.ToDecimal(uc115.GetSpreadValue(40, 3).ToString()) >= Convert.ToDecimal(0.08))
                            //A107041第41行
                            uc039.SetSpreadValue(36, 3, Report.ToDecimal(uc115.GetSpreadValue(41, 3).ToString()));
                        else
                            //等于0
                            uc039.SetSpreadValue(36, 3, 0.00m);
                    }
                }
            }
            #endregion
        }
    }
}
