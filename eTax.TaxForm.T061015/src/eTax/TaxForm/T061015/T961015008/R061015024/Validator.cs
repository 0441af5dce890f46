/*
 * Checks a spread of amounts against fixed cross-row rules and returns one message per broken
 * rule, so an empty list means every check passed. Each cell is read through ToDecimal, so rules
 * compare numbers, not cell text.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Schema;
using eTaxLib = eTax.Library;
using eTax.Global;
using Excel = Microsoft.Office.Interop.Excel;

namespace eTax.TaxForm.T061015.T961015008.R061015024
{
	public class Validator : ValidatorBase
	{

		public override List<string> Validate()
		{
			List<string> m_Errors = new List<string>();

			// Columns 1 through 5: row 1 must be at least the sum of rows 8 to 14 in the same
			// column; e.g. 100 against 60 plus 50 fails.
			for (int i = 1; i <= 5; i++)
			{
				if (eTaxLib.Report.ToDecimal(GetSpreadValue(1, i)) < eTaxLib.Report.ToDecimal(GetSpreadValue(8, i)) + eTaxLib.Report.ToDecimal(GetSpreadValue(9, i)) + eTaxLib.Report.ToDecimal(GetSpreadValue(10, i)) + eTaxLib.Report.ToDecimal(GetSpreadValue(11, i)) + eTaxLib.Report.ToDecimal(GetSpreadValue(12, i)) + eTaxLib.Report.ToDecimal(GetSpreadValue(13, i)) + eTaxLib.Report.ToDecimal(GetSpreadValue(14, i)))
					m_Errors.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行的第" + i + "列应分别大于等于本表第8行至第14行对应列次填报金额之和。");
			}

			// Column 8 gets the same row-1-against-rows-8-to-14 test on its own, with its own
			// message.
			if (eTaxLib.Report.ToDecimal(GetSpreadValue(1, 8)) < eTaxLib.Report.ToDecimal(GetSpreadValue(8, 8)) + eTaxLib.Report.ToDecimal(GetSpreadValue(9, 8)) + eTaxLib.Report.ToDecimal(GetSpreadValue(10, 8)) + eTaxLib.Report.ToDecimal(GetSpreadValue(11, 8)) + eTaxLib.Report.ToDecimal(GetSpreadValue(12, 8)) + eTaxLib.Report.ToDecimal(GetSpreadValue(13, 8)) + eTaxLib.Report.ToDecimal(GetSpreadValue(14, 8)))
				m_Errors.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行第8列“固定资产-税收金额-累计折旧、摊销额”应大于等于本表第8行第8列、第9行第8列、第10行第8列、第11行第8列、第12行第8列、第13行第8列、第14行第8列填报金额之和。");

			// Row 26 fails only when column 6 exceeds column 5; equal amounts pass.
			if (eTaxLib.Report.ToDecimal(GetSpreadValue(26, 6)) > eTaxLib.Report.ToDecimal(GetSpreadValue(26, 5)))
				m_Errors.Add("A105080资产折旧、摊销及纳税调整明细表，第26行第5列“税收折旧、摊销额”应大于本表第26行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");

			// Repeats the column 6 against column 5 test for each of rows 8 through 14, as the
			// bound 15 is exclusive.
			for (int i = 8; i < 15; i++)
				if (eTaxLib.Report.ToDecimal(GetSpreadValue(i, 6)) > eTaxLib.Report.ToDecimal(GetSpreadValue(i, 5)))
					m_Errors.Add("A105080资产折旧、摊销及纳税调整明细表，第" + i + "行第5列“税收折旧、摊销额”应大于本表第" + i + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");

			return m_Errors;
		}

	}
}
