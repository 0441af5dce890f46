/*
 * Validate reads column-1 values from this return's grid by row number and checks each section in
 * turn. In each section, two detail rows (personnel funds and routine public funds) must not sum
 * above their basic-expenditure row, and the section total must equal its basic and project
 * component rows. Every rule runs regardless of earlier failures and appends its message to one
 * list, so the caller gets all violations at once. Equality checks use exact decimal comparison
 * with no rounding tolerance.
 */
#region

using System.Collections.Generic;

#endregion

namespace eTax.TaxForm.T061008.T061008176.R061008179
{
    /// <summary>
    /// 校验公式类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 取得本单元格的值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            // Reads the decimal behind the cell at the given row and column; every rule below
            // reads column 1.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 校验方法
        /// </summary>
        /// <returns>返回错误信息</returns>
        public override List<string> Validate()
        {
            // Stays empty when every rule holds, which lets the caller treat an empty result as
            // passing.
            var errList = new List<string>();


            //基本支出结转、结余 >= 人员经费+日常公用经费
            decimal jzjz_rygf_rcgy_g = ReturnText(13, 1);
            decimal jzjz_rygf_rcgy_h = ReturnText(14, 1);
            decimal jzjz_rygf_rcgy_f = ReturnText(12, 1);
            // The comparison is strict greater-than, so equality passes: rows 13=30 and 14=50
            // against row 12=80 is fine, but row 12=70 adds the message.
            if (jzjz_rygf_rcgy_g + jzjz_rygf_rcgy_h > jzjz_rygf_rcgy_f)
            {
                errList.Add("基本支出结转应大于等于人员经费与日常公用经费之和！");
            }

            //调整年初财政补助结转、结余 = 基本支出结转+项目支出结转+项目支出结余
            decimal tzncczbjzjzjy_jy_e = ReturnText(11, 1);
            decimal tzncczbjzjzjy_jzjz_ge = ReturnText(15, 1);
            decimal tzncczbjzjzjy_jz = ReturnText(17, 1);
            // Row 12, read for the first rule, is reused here as the basic-carryover component;
            // with row 12=100, row 15=20 and row 17=5, row 11 must be exactly 125.
            if (tzncczbjzjzjy_jy_e != jzjz_rygf_rcgy_f + tzncczbjzjzjy_jzjz_ge + tzncczbjzjzjy_jz)
            {
                errList.Add("调整年初财政补助结转结余等于基本支出结转加项目支出结转加项目支出结余之和！");
            }

            //本年归集调入财政补助结转结余：人员经费+日常公用经费 <= 基本支出结转
            decimal bngjdrczbjjzjzjy_jz = ReturnText(21, 1);
            decimal bngjdrczbjjzjzjy_rygf_rcgy = ReturnText(20, 1);
            decimal bngjdrczbjjzjzjy_gfjz = ReturnText(19, 1);
            // Applies the same two-detail rule to rows 20 and 21 against row 19, whose value the
            // next equality rule also reuses.
            if (bngjdrczbjjzjzjy_jz + bngjdrczbjjzjzjy_rygf_rcgy > bngjdrczbjjzjzjy_gfjz)
            {
                errList.Add("本年归集调入财政补助结转结余1.人员经费加2.日常公用经费小于等于基本支出结转！");
            }

            //本年归集调入财政补助结转结余 = 基本支出结转+项目支出结转+项目支出结余
            decimal bngjdrczbjjzjzjy_jzjz = ReturnText(18, 1);
            decimal bngjdrczbjjzjzjy_gf = ReturnText(22, 1);
            decimal bngjdrczbjjzjzjy_jy = ReturnText(24, 1);
            // Row 18 must equal the sum of rows 19, 22 and 24.
            if (bngjdrczbjjzjzjy_jzjz != bngjdrczbjjzjzjy_gfjz + bngjdrczbjjzjzjy_gf + bngjdrczbjjzjzjy_jy)
            {
                errList.Add("本年归集调入财政补助结转结余等于基本支出结转加项目支出结转加项目支出结余之和！");
            }

            //本年上缴财政补助结转结余：人员经费+日常公用经费 <= 基本支出结转
            decimal bnsnczbjjzjzjy_jz = ReturnText(27, 1);
            decimal bnsnczbjjzjzjy_rygf_rcgy = ReturnText(28, 1);
            decimal bnsnczbjjzjzjy_gfjz = ReturnText(26, 1);
            // Checks rows 27 and 28 against row 26, which the total check below reuses.
            if (bnsnczbjjzjzjy_jz + bnsnczbjjzjzjy_rygf_rcgy > bnsnczbjjzjzjy_gfjz)
            {
                errList.Add("本年上缴财政补助结转结余1.人员经费加2.日常公用经费小于等于基本支出结转！");
            }

            //本年上缴财政补助结转结余 = 基本支出结转+项目支出结转+项目支出结余
            decimal bnsnczbjjzjzjy_jzjz = ReturnText(25, 1);
            decimal bnsnczbjjzjzjy_gf = ReturnText(29, 1);
            decimal bnsnczbjjzjzjy_jg = ReturnText(31, 1);
            if (bnsnczbjjzjzjy_jzjz != bnsnczbjjzjzjy_gfjz + bnsnczbjjzjzjy_gf + bnsnczbjjzjzjy_jg)
            {
                errList.Add("本年上缴财政补助结转结余等于基本支出结转加项目支出结转加项目支出结余之和！");
            }

            //本年财政补助收入：人员经费+日常公用经费 <= 基本支出
            decimal bnczbjsr_jz = ReturnText(34, 1);
            decimal bnczbjsr_rygf_rcgy = ReturnText(35, 1);
            decimal bnczbjsr_f = ReturnText(33, 1);
            // Row 33 serves as the basic component here and again in the two-part total that
            // follows.
            if (bnczbjsr_jz + bnczbjsr_rygf_rcgy > bnczbjsr_f)
            {
                errList.Add("本年财政补助收入1.人员经费加2.日常公用经费小于等于基本支出结转！");
            }

            //本年财政补助收入 = 基本支出+项目支出
            decimal bnczbjsr_jzsr = ReturnText(32, 1);
            decimal bnczbjsr_gf = ReturnText(36, 1);
            // This total has only two components: rows 33 and 36 must sum to row 32.
            if (bnczbjsr_jzsr != bnczbjsr_f + bnczbjsr_gf)
            {
                errList.Add("本年财政补助收入基本支出加项目支出！");
            }
            //本年财政补助支出：人员经费+日常公用经费 <= 基本支出
            decimal bnczbjzc_jz = ReturnText(41, 1);
            decimal bnczbjzc_rygf_rcgy = ReturnText(40, 1);
            decimal bnczbjzc_f = ReturnText(39, 1);
            if (bnczbjzc_jz + bnczbjzc_rygf_rcgy > bnczbjzc_f)
            {
                errList.Add("本年财政补助支出1.人员经费加2.日常公用经费小于等于基本支出结转！");
            }
            //本年财政补助支出 = 基本支出+项目支出
            decimal bnczbjzc_jzzc = ReturnText(38, 1);
            decimal bnczbjzc_gf = ReturnText(42, 1);
            // Row 38 must equal the sum of rows 39 and 42.
            if (bnczbjzc_jzzc != bnczbjzc_f + bnczbjzc_gf)
            {
                errList.Add("本年财政补助支出基本支出加项目支出！");
            }
            //年末财政补助结转、结余：人员经费+日常公用经费 <= 基本支出结转
            decimal nmczbjzjzjy_jz = ReturnText(46, 1);
            decimal nmczbjzjzjy_rygf_rcgy = ReturnText(47, 1);
            decimal nmczbjzjzjy_gfjz = ReturnText(45, 1);
            if (nmczbjzjzjy_jz + nmczbjzjzjy_rygf_rcgy > nmczbjzjzjy_gfjz)
            {
                errList.Add("年末财政补助结转结余1.人员经费加2.日常公用经费小于等于基本支出结转！");
            }
            //年末财政补助结转、结余 = 基本支出结转+项目支出结转+项目支出结余
            decimal nmczbjzjzjy_jzjz = ReturnText(44, 1);
            decimal nmczbjzjzjy_gf = ReturnText(48, 1);
            decimal nmczbjzjzjy_jg = ReturnText(50, 1);
            // Row 44 must equal the sum of rows 45, 48 and 50; a mismatch of even 0.01 fails.
            if (nmczbjzjzjy_jzjz != nmczbjzjzjy_gfjz + nmczbjzjzjy_gf + nmczbjzjzjy_jg)
            {
                errList.Add("年末财政补助结转结余等于基本支出结转加项目支出结转加项目支出结余之和！");
            }
            // Messages keep the order in which the rules were checked.
            return errList;
        }
    }
}
