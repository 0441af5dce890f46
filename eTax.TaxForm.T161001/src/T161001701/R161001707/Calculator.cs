/*
 * Recalculates this one-column return on every call, writing each row before a later formula reads
 * it. The order is the sums in rows 1 and 15, then rows 12 and 7, the deductions in row 5, the
 * increase in row 20, the rate and factor in rows 22 and 23, the ratio in row 21, and the tax in
 * rows 24 and 27. Only row 12 depends on which row changed. When the parent report's helper is a
 * T161001001Helper, five rows are then passed on to the mediator for form 161001707.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T161001.T161001701.R161001707
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Casts the inherited helper to T061001005Helper, giving null for any other type.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get { return helper as T061001005Helper; }
        }

        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }



        /// <summary>
        /// 返回格子
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }


        /// <summary>
        /// 设置格子值
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value"></param>
        private void SetText(int index, decimal value) 
        {
            UserControlReturn.SetEditorValue(index, value);
        }

        /// <summary>
        /// The row argument is used only to decide whether row 12 is recomputed, and column is not
        /// read.
        /// </summary>
        public override void Calculate(int row, int column)
        {
            // 1＝2＋3＋4；15＝16＋17＋18＋19
            SetText(1, ReturnText(2) + ReturnText(3) + ReturnText(4));
            SetText(15, ReturnText(16) + ReturnText(17) + ReturnText(18) + ReturnText(19));

            #region 第12行  =D11*D13*0.05
            if (row == 11 || row == 13)
            {
                // For example, D11 = 200000 and D13 = 3 give 200000 × 3 × 0.05 = 30000.
                SetText(12, ReturnText(11) * ReturnText(13) * (decimal)0.05);
            }

            #endregion

            #region 第7行  =D8*D9  若单价和数量均为空值则手录此格子
            // When both unit price and quantity are zero, D7 becomes editable so it can be entered
            // by hand. Otherwise it is computed and locked.
            if (ReturnText(8) == 0 && ReturnText(9) == 0)
            {
                // While the cell is unlocked, nothing in this method writes row 7, so the value
                // typed in is kept.
                UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(7), false);
            }
            else
            {
                // For example, a unit price of 5000 and a quantity of 20 give 100000, and the cell
                // is then locked against typing.
                SetText(7, ReturnText(8) * ReturnText(9));
                UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(7), true);
            }
            #endregion

            // 5：（1）提供评估价格 5＝6＋7＋10＋15，（2）提供购房发票 5＝11＋12＋14＋15
            if ((UserControlReturn as UserControl161001707).radioButtonPG.Checked)
                SetText(5, ReturnText(6) + ReturnText(7) + ReturnText(10) + ReturnText(15));
            else
                SetText(5, ReturnText(11) + ReturnText(12) + ReturnText(14) + ReturnText(15));

            #region 第20行  =MAX(D1-D5,0)
            // Rows 1 and 5 were refreshed earlier in this call, so row 20 uses current values. For
            // example, D1 = 500 and D5 = 600 give 0.
            SetText(20, Math.Max(ReturnText(1) - ReturnText(5), 0));
            #endregion

            #region 第21行第22行第23行第24行

            // The value increase D20 as a percentage of the deductions D5 picks the rate (D22) and
            // the deduction factor (D23). For example, D5=100 and D20=80 give 80%, so the rate is
            // 0.4 and the factor is 0.05.
            if (ReturnText(5) != 0 && ReturnText(20) != 0)
            {
                #region 第22行
                // Upper bounds are inclusive, so exactly 50% takes 0.3. A ratio of 250% falls
                // through to the last branch, with 0.6 and 0.35.
                if (ReturnText(20) / ReturnText(5) * 100 <= 50)
                {
                    SetText(22, (decimal)0.3);
                    SetText(23, 0);
                }
                else if (ReturnText(20) / ReturnText(5) * 100 <= 100)
                {
                    SetText(22, (decimal)0.4);
                    SetText(23, (decimal)0.05);
                }
                else if (ReturnText(20) / ReturnText(5) * 100 <= 200)
                {
                    SetText(22, (decimal)0.5);
                    SetText(23, (decimal)0.15);
                }
                else if (ReturnText(20) / ReturnText(5) * 100 > 200)
                {
                    SetText(22, (decimal)0.6);
                    SetText(23, (decimal)0.35);  
                }
                #endregion
            }
            else if (ReturnText(5) == 0 && ReturnText(20) == 0)
            {
                // A rate and factor of zero make row 24 come out as 0.
                SetText(22, 0);
                SetText(23, 0);
            }
            else if (ReturnText(20) == 0)
            {
                SetText(22, (decimal)0.3);
                SetText(23, 0);
            }
            else
            {
                // This branch is reached when D5 is zero and D20 is not; the top bracket is used
                // because the ratio cannot be formed.
                SetText(22, (decimal)0.6);
                SetText(23, (decimal)0.35);
            }

            #region 第21行  =D20/D5

            // A guard against division by zero. Without deductions, the ratio is shown as 0.
            if (ReturnText(5) != 0)
            {
                // No formula in this method reads row 21, so writing it after rows 22 and 23
                // changes no other result.
                SetText(21, ReturnText(20) / ReturnText(5));
            }
            else
            {
                SetText(21, 0);
            }

            #endregion

            #region 第24行  =D20*D22-D5*D23
            // With the earlier example, D20 = 80, D5 = 100, rate 0.4 and factor 0.05 give 32 − 5 =
            // 27. Row 27 then subtracts rows 25 and 26 from it.
            SetText(24, ReturnText(20) * ReturnText(22) - ReturnText(5) * ReturnText(23));
            // 27=24-25-26
            SetText(27, ReturnText(24) - ReturnText(25) - ReturnText(26));
            #endregion

            #endregion

            //主办企业
            if (UserControlReturn.ParentReport.Helper is T161001001Helper)
            {
                // These calls come after every write above, so rows 20, 24 and 27 already hold
                // this call's results when they are passed on.
                mediator.Calculate("161001707", 20,1);
                mediator.Calculate("161001707", 24,1);
                mediator.Calculate("161001707", 25,1);
                mediator.Calculate("161001707", 26,1);
                mediator.Calculate("161001707", 27,1);
            }
            
            
        }
    }
}
