/*
 * Recomputes the derived cells of a return grid from its input cells, reading through ReturnText
 * and writing through SetText. Subtotals come first, then the total at cell 5, the clamped excess
 * at cell 22, its ratio at cell 23, a rate and factor pair in cells 24 and 25 chosen by that
 * ratio, and finally cells 26 and 30. Each step reads cells written by earlier steps, so the order
 * of the SetText calls matters.
 */
using System;

namespace eTax.TaxForm.T161001.T161001701.R161001706
{
    public class Calculator : ReturnCalculatorBase
    {
        Mediator Mediator
        {
            get
            {
                return mediator as Mediator;
            }
        }

        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }




        void SetText(int index, decimal value)
        {
            UserControlReturn.SetEditorValue(index, value);
        }
        /// <summary>
        /// Ignores row and column and recomputes every derived cell on each call.
        /// </summary>
        public override void Calculate(int row, int column)
        {


            SetText(1, ReturnText(2) + ReturnText(3) + ReturnText(4));

            SetText(7, ReturnText(8) + ReturnText(9) + ReturnText(10) + ReturnText(11) + ReturnText(12) + ReturnText(13));
            SetText(14, ReturnText(15) + ReturnText(16));
            SetText(17, ReturnText(18) + ReturnText(19) + ReturnText(20));
            // Reads subtotals 7, 14 and 17, so it must run after the three lines above.
            SetText(5, ReturnText(6) + ReturnText(7) + ReturnText(14) + ReturnText(17) + ReturnText(21));
            // Clamped at zero, so when cell 5 exceeds cell 1 the excess is 0 rather than negative.
            SetText(22, Math.Max(ReturnText(1) - ReturnText(5), 0));
            if (ReturnText(5) != 0)
            {
                SetText(23, ReturnText(22) / ReturnText(5));
            }
            else
            {
                SetText(23, 0);
            }

            // For example, cell 22 = 100 and cell 5 = 200 give 50, the lowest band, so cell 24 =
            // 0.3, cell 25 = 0 and cell 26 = 30.
            if (ReturnText(5) != 0 && ReturnText(22) != 0)
            {
                if ((ReturnText(22) / ReturnText(5)) * 100 <= 50)
                {
                    SetText(24, 0.3M);
                    SetText(25, 0);
                }
                else if ((ReturnText(22) / ReturnText(5)) * 100 <= 100)
                {
                    SetText(24, 0.4M);
                    SetText(25, 0.05M);
                }
                else if ((ReturnText(22) / ReturnText(5)) * 100 <= 200)
                {
                    SetText(24, 0.5M);
                    SetText(25, 0.15M);
                }
                else if ((ReturnText(22) / ReturnText(5)) * 100 > 200)
                {
                    SetText(24, 0.6M);
                    SetText(25, 0.35M);
                }
            }
            else if (ReturnText(5) == 0 && ReturnText(22) == 0)
            {
                SetText(24, 0);
                SetText(25, 0);
            }
            else if (ReturnText(22) == 0)
            {
                SetText(24, 0.3M);
                SetText(25, 0);
            }
            else
            {
                SetText(24, 0.6M);
                SetText(25, 0.35M);
            }




            SetText(26, ReturnText(22) * ReturnText(24) - ReturnText(5) * ReturnText(25));
            SetText(30, ReturnText(26) - ReturnText(27) - ReturnText(29));
        }
    }
}
