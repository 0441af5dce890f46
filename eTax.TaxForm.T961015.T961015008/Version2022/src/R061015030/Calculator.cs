/*
 * Recomputes column 10 of rows 1, 8 and 9 when column 4, 8 or 9 of that row changes; other edits
 * leave cells untouched.
 */
using System;
using System.Linq;
using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015031;

namespace eTax.TaxForm.T961015.T961015008.R061015030
{
	public class Calculator : ReturnCalculatorBase
	{
		private decimal ReturnText(int row, int column)
		{
			return UserControlReturn.FindCell(row, column).Value;
		}

		public override void Calculate(int changedRow, int changedColumn)
		{
			if (changedRow == 1 || changedRow == 8 || changedRow == 9)
			{
				// Takes the smaller of columns 4 and 8, minus column 9, so 100, 80 and 30 give 50.
				if (changedColumn == 4 || changedColumn == 8 || changedColumn == 9)
				    SetCellValue(changedRow, 10, Math.Min(ReturnText(changedRow, 4), 
                        ReturnText(changedRow, 8)) - ReturnText(changedRow, 9));
			}
		}
	}
}
