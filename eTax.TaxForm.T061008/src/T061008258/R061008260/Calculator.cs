/*
 * Recomputes a return grid's derived cells and writes each result back through UserControlReturn.
 * Cells 1–54 and 55–108 follow the same formulas, the second column offset by 54, building
 * subtotals, differences and a closing balance. Later lines read cells that earlier lines set, so
 * the order of the calls matters.
 */
using eTax.Library;
using System.Windows.Forms;
using eTax.Data;
namespace eTax.TaxForm.T061008.T061008258.R061008260
{
	public class Calculator : ReturnCalculatorBase
	{
        private string GetStringByName(object ob, string name)
		{
			string value = Library.Report.GetStringByName(ob, name);
			return value == null ? "" : value;
		}
		public override void Calculate(int changedRow, int changedColumn)
		{
			// Row 14 totals rows 1–13. SUM ranges include both ends, and a start past the end
			// gives 0.
			UserControlReturn.SetEditorValue(14, SUM(1, 13));
			UserControlReturn.SetEditorValue(68, SUM(55, 67));
			UserControlReturn.SetEditorValue(25, SUM(15, 24));
			UserControlReturn.SetEditorValue(79, SUM(69, 78));
			UserControlReturn.SetEditorValue(26, D(14) - D(25));
			UserControlReturn.SetEditorValue(80, D(68) - D(79));
			UserControlReturn.SetEditorValue(32, SUM(27, 31));
			UserControlReturn.SetEditorValue(86, SUM(81, 85));
			UserControlReturn.SetEditorValue(38, SUM(33, 37));
			UserControlReturn.SetEditorValue(92, SUM(87, 91));
			UserControlReturn.SetEditorValue(39, D(32) - D(38));
			UserControlReturn.SetEditorValue(93, D(86) - D(92));
			// Row 41 (95 in the second column) is skipped: 44 adds only 40, 42 and 43.
			UserControlReturn.SetEditorValue(44, D(40) + SUM(42, 43));
			UserControlReturn.SetEditorValue(98, D(94) + SUM(96, 97));
			// Likewise 47 (101) is left out.
			UserControlReturn.SetEditorValue(49, D(45) + D(46) + D(48));
			UserControlReturn.SetEditorValue(103, D(99) + D(100) + D(102));
			UserControlReturn.SetEditorValue(50, D(44) - D(49));
			UserControlReturn.SetEditorValue(104, D(98) - D(103));
			UserControlReturn.SetEditorValue(52, D(26) + D(39) + D(50) + D(51));
			UserControlReturn.SetEditorValue(106, D(80) + D(93) + D(104) + D(105));
			// Each column's closing balance is its net increase plus its own opening balance, as
			// entered in 53 and 107.
			UserControlReturn.SetEditorValue(108, D(106) + D(107));
			UserControlReturn.SetEditorValue(54, D(52) + D(53));
		}
		private decimal D(int row)
		{
			return UserControlReturn.FindCell(row).Value;
		}
        private decimal SUM(int startRow, int endRow)
		{
			decimal total = 0;
			for (int row = startRow; row <= endRow; row++)
			{
				total += UserControlReturn.FindCell(row).Value;
			}
			return total;
		}
	}
}
