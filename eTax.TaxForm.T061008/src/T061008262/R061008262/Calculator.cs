/*
 * Recomputes a row after a cell edit: columns 1–20 sum into column 44, columns 21–40 into column
 * 41, and column 45 tracks column 44 divided by 9.
 */
namespace eTax.TaxForm.T061008.T061008262.R061008262
{
	public class Calculator : ReturnCalculatorBase
	{
		private decimal MethodAdd(int StartColumn, int EndColumn, int row)
		{
			decimal v = 0;
			// The range is inclusive, so (1, 20) reads 20 cells; it returns 0 when EndColumn is
			// below StartColumn.
			for (int i = 0; i <= EndColumn - StartColumn; i++)
			{
				v += this.GetCellValue(row, i + StartColumn);
			}
			return v;
		}

		public override void Calculate(int changedRow, int changedColumn)
		{
			if (changedColumn > 0 && changedColumn < 21)
				this.SetCellValue(changedRow, 44, (System.Decimal)MethodAdd(1, 20, changedRow));
			if (changedColumn > 20 && changedColumn < 41)
				this.SetCellValue(changedRow, 41, (System.Decimal)MethodAdd(21, 40, changedRow));
			if (changedColumn == 44)
				this.SetCellValue(changedRow, 45, (this.GetCellValue(changedRow, 44) / 9));
		}
	}
}
