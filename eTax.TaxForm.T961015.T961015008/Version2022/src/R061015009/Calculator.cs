/*
 * Fills and recomputes column 1 of this return form's spread. CalculateReference receives a
 * changed cell from another form and picks a copy routine by that form's control type. That
 * routine writes values into rows 1, 2, 4 to 6, 11 and 12 here. CalculateFpSpread reacts to edits
 * on this form itself. It rebuilds the derived rows 13, 19, 23, 28, 31 and 33 from rounded cell
 * values, and keeps row 32 between bounds held on the UserControl061015009 instance.
 */
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using System;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015009
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 财务报表的helper
        /// </summary>
        private eTax.Data.Report.Helper.T961015.T961015008Helper hsqjHelper
        {
            get
            {
                // Yields null when the base helper is of another type.
                return base.helper as eTax.Data.Report.Helper.T961015.T961015008Helper;
            }
        }

        /// <summary>
        /// 对指定行第1列的金额求和
        /// </summary>
        /// <param name="startRow">求和开始行</param>
        /// <param name="endRow">求和结束行</param>
        /// <returns>求和结果</returns>
        private decimal methodAdd(int startRow, int EndRow)
        {
            decimal sum = 0;
            // Both bounds are inclusive and each cell is rounded by getValue first, so
            // methodAdd(20, 22) adds rows 20, 21 and 22. If startRow exceeds EndRow the loop never
            // runs and the result is 0.
            for (int i = startRow; i <= EndRow; i++)
            {
                sum += this.getValue(i, 1);
            }
            return sum;
        }

        /// <summary>
        /// 表单间栏次引用
        /// </summary>
        /// <param name="changedReturn">改变单元格的表单实例</param>
        /// <param name="changedRow">改变单元格的行</param>
        /// <param name="changedColumn">改变单元格的列</param>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // The checks are separate ifs rather than else-ifs, and a control of none of the six
            // types leaves this form unchanged.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015010.UserControl061015010)
            {
                CalculateReference010(changedReturn, changedRow, changedColumn);
            }
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015011.UserControl061015011)
            {
               CalculateReference011(changedReturn, changedRow, changedColumn);
            }
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015012.UserControl061015012)
            {
                CalculateReference012(changedReturn, changedRow, changedColumn);
            }
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015013.UserControl061015013)
            {
                CalculateReference013(changedReturn, changedRow, changedColumn);
            }
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015014.UserControl061015014)
            {
                CalculateReference014(changedReturn, changedRow, changedColumn);
            }

            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015015.UserControl061015015)
            {
                CalculateReference015(changedReturn, changedRow, changedColumn);
            }
        }


        private void CalculateReference010(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Only edits to rows 1 and 16 of form 010 trigger the copy, and both target rows are
            // refreshed together. Forms 010 and 011 both write rows 1 and 11 here, so whichever
            // copy runs last wins.
            if (changedRow == 1 || changedRow == 16)
            {
                 UserControlReturn.SetSpreadValue(1, 1, changedReturn.GetSpreadValue(1, 1).ToDecimal());
                 UserControlReturn.SetSpreadValue(11, 1, changedReturn.GetSpreadValue(16, 1).ToDecimal());
           } 
        }

        private void CalculateReference011(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Same targets as for form 010, but the second source row here is 35.
            if (changedRow == 1 || changedRow == 35)
            {
                 UserControlReturn.SetSpreadValue(1, 1, changedReturn.GetSpreadValue(1, 1).ToDecimal());
                 UserControlReturn.SetSpreadValue(11, 1, changedReturn.GetSpreadValue(35, 1).ToDecimal());
           } 
        }

        private void CalculateReference012(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Forms 012 and 013 fill rows 2 and 12 instead of rows 1 and 11.
            if (changedRow == 1 || changedRow == 16)
            {
                 UserControlReturn.SetSpreadValue(2, 1, changedReturn.GetSpreadValue(1, 1).ToDecimal());
                 UserControlReturn.SetSpreadValue(12, 1, changedReturn.GetSpreadValue(16, 1).ToDecimal());
           } 
        }

        private void CalculateReference013(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // For form 013 the source rows are 1 and 33.
            if (changedRow == 1 || changedRow == 33)
            {
                 UserControlReturn.SetSpreadValue(2, 1, changedReturn.GetSpreadValue(1, 1).ToDecimal());
                 UserControlReturn.SetSpreadValue(12, 1, changedReturn.GetSpreadValue(33, 1).ToDecimal());
           } 
        }

        private void CalculateReference014(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Unlike the other copy routines this one ignores changedRow, so every edit on form
            // 014 rewrites rows 1, 2, 11 and 12. Which source rows are used depends on kjzzDm and,
            // when kjzzDm is 800, on CWBBBSXM_DM.
            T961015008Helper nc = base.helper as T961015008Helper;
            //按照征管口径编制的利润表的管理用途申报（kjzzDm=410或800,（并且3.1055表.CWBBBSXM_DM=0009或0012时））
            if (nc.kjzzDm == "410" || 
                (nc.kjzzDm == "800" && ("0009".Equals(nc.CWBBBSXM_DM) || "0012".Equals(nc.CWBBBSXM_DM))))
            {

                // Row 1 gets the sum of rows 2 to 6 of form 014 and row 2 the sum of rows 19 to
                // 22, all in column 1. With rows 2 to 6 holding 100, 0, 50, 0 and 30, row 1
                // becomes 180.
                UserControlReturn.SetSpreadValue(1, 1, methodAdd(changedReturn, 2,1, 6, 1));
                UserControlReturn.SetSpreadValue(2, 1, methodAdd(changedReturn, 19, 1, 22, 1));

                UserControlReturn.SetSpreadValue(11, 1, changedReturn.GetSpreadValue(9, 1).ToDecimal());
                UserControlReturn.SetSpreadValue(12, 1, changedReturn.GetSpreadValue(23, 1).ToDecimal());
            }
            else if (nc.kjzzDm == "500")
            {

                // For kjzzDm 500 the same four targets come from rows 11 to 15, 25 to 27, 17 and
                // 28. Any other code leaves them untouched.
                UserControlReturn.SetSpreadValue(1, 1, methodAdd(changedReturn, 11, 1, 15, 1));
                UserControlReturn.SetSpreadValue(2, 1, methodAdd(changedReturn, 25, 1, 27, 1));

                UserControlReturn.SetSpreadValue(11, 1, changedReturn.GetSpreadValue(17, 1).ToDecimal());
                UserControlReturn.SetSpreadValue(12, 1, changedReturn.GetSpreadValue(28, 1).ToDecimal());

            }
 
        }
        private void CalculateReference015(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Only row 25 of form 015 is read: its columns 1, 3 and 5 go to rows 4, 5 and 6,
            // column 1, here.
            if (changedRow == 25)
            {
                 UserControlReturn.SetSpreadValue(4, 1, changedReturn.GetSpreadValue(25, 1).ToDecimal());
                 UserControlReturn.SetSpreadValue(5, 1, changedReturn.GetSpreadValue(25, 3).ToDecimal());
                 UserControlReturn.SetSpreadValue(6, 1, changedReturn.GetSpreadValue(25, 5).ToDecimal());
            } 
        }

        /// <summary>
        /// 表单间栏次引用求和
        /// </summary>
        /// <param name="changedReturn">改变单元格的表单实例</param>
        /// <param name="changedStartRow">改变单元格的开始行</param>
        /// <param name="changedStartColumn">改变单元格的开始列</param>
        /// <param name="changedEndRow">改变单元格的结束行</param>
        /// <param name="changedEndColumn">改变单元格的结束列</param>
        private decimal methodAdd(UserControlReturnBase changedReturn, int changedStartRow, int changedStartColumn, int changedEndRow, int changedEndColumn)
        {
            decimal sum = 0;
            // Walks the inclusive rectangle row by row; with both columns set to 1 it sums a
            // single column. Cells are converted with ToDecimal but not rounded, unlike getValue.
            for (int i = changedStartRow; i <= changedEndRow; i++)
            {
                for (int j = changedStartColumn; j <= changedEndColumn; j++)
                {
                    sum += changedReturn.GetSpreadValue(i, j).ToDecimal();
                }
            }
            return sum;
        }

         /// <summary>
        /// 获取单元格值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal getValue(int row, int column)
        {
            // Every local formula reads its cells through here, so each operand is rounded by
            // Report.Round before the arithmetic.
            return Report.Round(GetSpreadValue(row, column));
        }

        /// <summary>
        /// 界面变动时候执行
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="changedColumn"></param>
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            // Each formula fires only when the edited row is one of its inputs. For example, an
            // edit to any of rows 10 to 12 sets row 13 to row 10 + row 11 - row 12.
            if (changedRow > 9 && changedRow < 13) SetSpreadValue(13, 1, getValue(10, 1) + getValue(11, 1) - getValue(12, 1));
            if (changedRow > 12 && changedRow < 19) SetSpreadValue(19, 1, getValue(13, 1) - getValue(14, 1)
                + getValue(15, 1) - getValue(16, 1) - getValue(17, 1) + getValue(18, 1));
            // Row 23 is row 19 minus rows 20 to 22, floored at zero. With row 19 at 1000, inputs
            // summing to 1200 give 0 and inputs summing to 300 give 700.
            if (changedRow > 18 && changedRow < 23) if (getValue(19, 1) - methodAdd(20,22) > 0)
                    SetSpreadValue(23, 1, getValue(19, 1) - methodAdd(20,22));
                else
                    SetSpreadValue(23, 1, 0);
            if (changedRow > 24 && changedRow < 28) SetSpreadValue(28, 1, getValue(25, 1) - getValue(26, 1) - getValue(27, 1));
            if (changedRow > 27 && changedRow < 31) SetSpreadValue(31, 1, getValue(28, 1) + getValue(29, 1) - getValue(30, 1));
            // Rows 28, 31 and 33 form a chain. This line computes row 33 without the ratio, and
            // the block below overwrites it for edits to rows 31 and 32.
            if (changedRow > 30 && changedRow < 33) SetSpreadValue(33, 1, getValue(31, 1) - getValue(32, 1));
            //校验本期已预缴金额
            if (changedRow == 32)
            {
                // Row 32 must lie between sqyjje and sqyjje + yjze. An out-of-range entry shows a
                // message box and is replaced by the bound it crossed.
                decimal sqyjje = ((this.UserControlReturn as UserControl061015009)).sqyjje;
                decimal yjze = ((this.UserControlReturn as UserControl061015009)).yjze;
                if (getValue(32, 1) > sqyjje + yjze)
                {
                    System.Windows.Forms.MessageBox.Show("您输入值大于上期预缴金额加预缴总额" + (sqyjje + yjze).ToString(), "提示", System.Windows.Forms.MessageBoxButtons.OK);
                    SetSpreadValue(32, 1, (sqyjje + yjze));
                }
                if (getValue(32, 1) < sqyjje)
                {
                    System.Windows.Forms.MessageBox.Show("您输入值小于上期预缴金额" + sqyjje, "提示", System.Windows.Forms.MessageBoxButtons.OK);
                    // A value below the lower bound is reset to the lower bound sqyjje, or to
                    // sqyjje + yjze when a negative yjze puts the upper bound below it.
                    SetSpreadValue(32, 1, Math.Min(sqyjje, sqyjje + yjze));
                }
            }
            // This runs after the clamp, so row 33 uses the corrected row 32. A nonzero fpbl
            // scales row 31 first: row 31 = 1000, fpbl = 0.6 and row 32 = 200 give 400. An fpbl of
            // 0 falls back to plain subtraction.
            if (changedRow == 31 || changedRow == 32)
            {
                if ((this.UserControlReturn as UserControl061015009).fpbl != 0)
                {
                    //应补（退）所得税额（33行)： =(31行)* fpbl分配比例 - (32行)
                    SetSpreadValue(33, 1, getValue(31, 1) * (this.UserControlReturn as UserControl061015009).fpbl - getValue(32, 1));
                }
                else
                {
                    SetSpreadValue(33, 1, getValue(31, 1) - getValue(32, 1));
                }
            }
            if (changedRow == 34 || changedRow == 35 || changedRow == 36)
            {
                decimal zyjbl = (((eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)hsqjHelper.Root857_2022).nsrqtxxVO).zyjbl.ToDecimal();
            }
        }
    }
}
