/*
 * Fills column 6 of rows 1 to 6 with the sales amount in column 2 times the percentage rate in
 * column 5. Calculate ignores its row and column arguments and recomputes all six rows on every
 * call, reading cells through ReturnText and writing through SetText.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR009.R061017010 {
	public class Calculator : ReturnCalculatorBase {
        /// <summary>
        /// Reads the cell's decimal Value, so the checks below compare numbers rather than display
        /// text.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column ,decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
		/// 六栏 = 销售额 * 税率
		/// </summary>
		public override void Calculate(int row, int column) {
            // A row whose rate or sales amount is zero is not calculated, and column 6 is
            // cleared to zero.
            if (ReturnText(1, 5) != 0 && ReturnText(1, 2) != 0)
            {
                // Column 5 holds a percentage, so for sales of 2000 at rate 6, column 6 becomes
                // 2000 × 0.06 = 120.
                decimal SL = ReturnText(1, 5) / 100;
                SetText(1,6, (ReturnText(1, 2) * SL) );
            }
            else
            {
                // Writing 0 here keeps column 6 from holding an earlier product after either input
                // is cleared.
                SetText(1, 6, 0);
            }
            // Rows 2 to 6 repeat the row 1 rule with their own cells, so a further row needs its
            // own block.
            if (ReturnText(2, 5) != 0 && ReturnText(2, 2) != 0)
            {
                decimal SL = ReturnText(2, 5) / 100;
                SetText(2,6, (ReturnText(2, 2) * SL) );
            }
            else
            {
                SetText(2, 6, 0);
            }
            if (ReturnText(3, 5) != 0 && ReturnText(3, 2) != 0)
            {
                decimal SL = ReturnText(3, 5) / 100;
                SetText(3,6, (ReturnText(3, 2) * SL) );
            }
            else
            {
                SetText(3, 6, 0);
            }
            if (ReturnText(4, 5) != 0 && ReturnText(4, 2) != 0)
            {
                decimal SL = ReturnText(4, 5) / 100;
                SetText(4, 6, (ReturnText(4, 2) * SL));
            }
            else
            {
                SetText(4, 6, 0);
            }
            if (ReturnText(5, 5) != 0 && ReturnText(5, 2) != 0)
            {
                decimal SL = ReturnText(5, 5) / 100;
                SetText(5, 6, (ReturnText(5, 2) * SL));
            }
            else
            {
                SetText(5, 6, 0);
            }
            if (ReturnText(6, 5) != 0 && ReturnText(6, 2) != 0)
            {
                decimal SL = ReturnText(6, 5) / 100;
                SetText(6, 6, (ReturnText(6, 2) * SL));
            }
            else
            {
                // Example: sales of 500 with a rate of 0 leave column 6 at 0.
                SetText(6, 6, 0);
            }
		}

    }
}
