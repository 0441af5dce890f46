/*
 * Recomputes derived cells of a return grid when an input cell changes. Calculate receives the
 * edited cell's row and column, reads that row's inputs through ReturnText and writes results
 * through SetText. Both helpers use the UserControlReturn grid, which is supplied by the base
 * class. For each handled row, the sign of a difference between columns 1 and 2 decides the
 * output: column 3 gets the non-negative result, column 4 gets the magnitude of the opposite sign,
 * and the unused one is set to 0. Edits to any other row or column change nothing.
 */
using System;
using ePlatform.ReportService;

namespace eTax.TaxForm.T061015.T061015089.R061015095
{
    public class Calculator : ReturnCalculatorBase
    {      
		/// <summary>
		/// Re-reads the grid on every call, so each comparison and subtraction below sees the value
		/// just edited.
		/// </summary>
		private decimal ReturnText(int row, int column){					
			return UserControlReturn.FindCell(row,column).Value;
		}
		
		private void SetText(int row, int column, decimal value)
		{
			UserControlReturn.SetEditorValue(row,column,value);
		}
				
		/// <summary>
		/// Each block tests both changedRow and changedColumn, so at most one row is recomputed per
		/// call and other rows keep their values.
		/// </summary>
		public override void Calculate(int changedRow, int changedColumn)
		{
			// Row 3 subtracts column 1 from column 2; for example, 100 and 250 give column 3 = 150
			// and column 4 = 0, while 300 and 250 give column 3 = 0 and column 4 = 50.
			if (changedRow == 3 && (changedColumn == 2 || changedColumn == 1))
			{
				if (ReturnText(3, 2) - ReturnText(3, 1) >= 0)
				{
					SetText(3, 3, ReturnText(3, 2) - ReturnText(3, 1));
					SetText(3, 4, 0);
				}
				else
				{
					SetText(3, 3, 0);
					SetText(3, 4, ReturnText(3, 1) - ReturnText(3, 2));
				}
			}

			// Row 4 uses the same direction as row 3: column 2 minus column 1.
			if (changedRow == 4 && (changedColumn == 2 || changedColumn == 1))
			{
				if (ReturnText(4, 2) - ReturnText(4, 1) >= 0)
				{
					SetText(4, 3, ReturnText(4, 2) - ReturnText(4, 1));
					SetText(4, 4, 0);
				}
				else
				{
					SetText(4, 3, 0);
					SetText(4, 4, ReturnText(4, 1) - ReturnText(4, 2));
				}
			}

			// Row 7 reacts only to column 1: -40 puts 40 in column 3 and 0 in column 4; 40 puts 0
			// in column 3 and 40 in column 4; 0 clears both.
			if (changedRow == 7 && changedColumn == 1)
			{
				if (ReturnText(7, 1) < 0)
				{
					SetText(7, 3, 0 - ReturnText(7, 1));
				}
				else
				{
					SetText(7, 3, 0);
				}

				if (ReturnText(7, 1) > 0)
				{
					SetText(7, 4, ReturnText(7, 1));
				}
				else
				{
					SetText(7, 4, 0);
				}
			}

			// Row 10 reverses the direction used by rows 3 and 4 and subtracts column 2 from
			// column 1, as do the later rows except row 11.
			if (changedRow == 10 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(10, 1) - ReturnText(10, 2) >= 0)
				{
					SetText(10, 3, ReturnText(10, 1) - ReturnText(10, 2));
					SetText(10, 4, 0);
				}
				else
				{
					SetText(10, 3, 0);
					SetText(10, 4, ReturnText(10, 2) - ReturnText(10, 1));
				}
			}

			// Row 11 follows rows 3 and 4 and computes column 2 minus column 1.
			if (changedRow == 11 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(11, 2) - ReturnText(11, 1) >= 0)
				{
					SetText(11, 3, ReturnText(11, 2) - ReturnText(11, 1));
					SetText(11, 4, 0);
				}
				else
				{
					SetText(11, 3, 0);
					SetText(11, 4, ReturnText(11, 1) - ReturnText(11, 2));
				}
			}
			
			if (changedRow == 14 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(14, 1) - ReturnText(14, 2) >= 0)
				{
					SetText(14, 3, ReturnText(14, 1) - ReturnText(14, 2));
					SetText(14, 4, 0);
				}
				else
				{
					SetText(14, 3, 0);
					// On this branch the difference is negative, so Abs yields column 2 minus
					// column 1, as in the other rows.
					SetText(14, 4, System.Math.Abs(ReturnText(14, 1) - ReturnText(14, 2)));
				}
			}

			// Row 17 writes only column 3, so column 4 keeps whatever value it already held.
			if (changedRow == 17 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(17, 1) - ReturnText(17, 2) >= 0)
				{
					SetText(17, 3, ReturnText(17, 1) - ReturnText(17, 2));
				}
				else
					SetText(17, 3, 0);
			}
			
			if (changedRow == 18 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(18, 1) - ReturnText(18, 2) >= 0)
				{
					SetText(18, 3, ReturnText(18, 1) - ReturnText(18, 2));
					SetText(18, 4, 0);
				}
				else
				{
					SetText(18, 3, 0);
					SetText(18, 4, ReturnText(18, 2) - ReturnText(18, 1));
				}
			}

			if (changedRow == 22 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(22, 1) - ReturnText(22, 2) >= 0)
				{
					SetText(22, 3, ReturnText(22, 1) - ReturnText(22, 2));
					SetText(22, 4, 0);
				}
				else
				{
					SetText(22, 3, 0);
					SetText(22, 4, ReturnText(22, 2) - ReturnText(22, 1));
				}
			}

			if (changedRow == 26 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(26, 1) - ReturnText(26, 2) >= 0)
				{
					SetText(26, 3, ReturnText(26, 1) - ReturnText(26, 2));
					SetText(26, 4, 0);
				}
				else
				{
					SetText(26, 3, 0);
					SetText(26, 4, ReturnText(26, 2) - ReturnText(26, 1));
				}
			}

			if (changedRow == 29 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(29, 1) - ReturnText(29, 2) >= 0)
				{
					SetText(29, 3, ReturnText(29, 1) - ReturnText(29, 2));
					SetText(29, 4, 0);
				}
				else
				{
					SetText(29, 3, 0);
					SetText(29, 4, ReturnText(29, 2) - ReturnText(29, 1));
				}
			}

			if (changedRow == 31 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(31, 1) - ReturnText(31, 2) >= 0)
				{
					SetText(31, 3, ReturnText(31, 1) - ReturnText(31, 2));
					SetText(31, 4, 0);
				}
				else
				{
					SetText(31, 3, 0);
					SetText(31, 4, ReturnText(31, 2) - ReturnText(31, 1));
				}
			}
			if (changedRow == 32 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(32, 1) - ReturnText(32, 2) >= 0)
				{
					SetText(32, 3, ReturnText(32, 1) - ReturnText(32, 2));
					SetText(32, 4, 0);
				}
				else
				{
					SetText(32, 3, 0);
					SetText(32, 4, ReturnText(32, 2) - ReturnText(32, 1));
				}
			}
			
			// Row 33 reacts only to column 1 and maps signs opposite to row 7: a non-negative
			// value goes to column 3, and a negative one is negated into column 4.
			if (changedRow == 33 && changedColumn == 1)
			{
				if (ReturnText(33, 1) >= 0)
				{
					SetText(33, 3, ReturnText(33, 1));
					SetText(33, 4, 0);
				}
				else
				{
					SetText(33, 4, -ReturnText(33, 1));
					SetText(33, 3, 0);
				}
			}

			if (changedRow == 34 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(34, 1) - ReturnText(34, 2) >= 0)
				{
					SetText(34, 3, ReturnText(34, 1) - ReturnText(34, 2));
					SetText(34, 4, 0);
				}
				else
				{
					SetText(34, 3, 0);
					SetText(34, 4, ReturnText(34, 2) - ReturnText(34, 1));
				}
			}
			
			if (changedRow == 35 && (changedColumn == 1 || changedColumn == 2))
			{
				if (ReturnText(35, 1) - ReturnText(35, 2) >= 0)
				{
					SetText(35, 3, ReturnText(35, 1) - ReturnText(35, 2));
					SetText(35, 4, 0);
				}
				else
				{
					SetText(35, 3, 0);
					SetText(35, 4, ReturnText(35, 2) - ReturnText(35, 1));
				}
			}
        }
		
	}
}
