/*
 * Checks that, on the listed rows, values in columns 2 and 4 do not exceed the column to their
 * left. ValidateCell checks one cell, then falls back to the base check; Validate scans the whole
 * body and collects messages.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015015
{
	/// <summary>
	/// 合并利润表填报表体校验 
	/// </summary>
	public class Validator : ValidatorBase
	{
		/// <summary>
		/// 校验指定单元格值
		/// </summary>
		/// <param name="row">行</param>
		/// <param name="column">列</param>
		/// <returns></returns>
		public override string ValidateCell(int row, int column)
		{
			List<int> rowList = new List<int>(new [] { 2, 3, 6, 11, 15,16,18,19, 24});
			if (rowList.Contains(row) && (column == 2 || column == 4))
			{
				// Compares as decimals with the cell one column left, e.g. row 3 column 4 against
				// row 3 column 3.
				if (Report.ToDecimal(GetSpreadValue(row, column)) > Report.ToDecimal(GetSpreadValue(row, column - 1)))
				{
					return "应小于等于第" + (column-1) + "列！";
				}
			}
			return base.ValidateCell(row, column);
		}

		/// <summary>
		/// 校验方法
		/// </summary>
		/// <returns>错误信息列表</returns>
		public override List<string> Validate()
		{
			List<string> errorList = new List<string>();
			List<int> rowList = new List<int>(new [] {2, 3, 6, 11, 15,16,18,19, 24});
			for (int i = 2; i < 25; i++)
			{
				// j takes only 2 and 4, matching ValidateCell's column test.
				for (int j = 2; j < 5; j += 2)
				{
					if (rowList.Contains(i))
					{
						if (Report.ToDecimal(GetSpreadValue(i, j)) >
							Report.ToDecimal(GetSpreadValue(i, j - 1)))
						{
							// Message carries the table code and both cell positions.
							errorList.Add("A104000，第" + i + "行第" + j + "列应小于等于第" + (i) + "行第" + (j - 1) + "列。");
						}
					}	
				}
			}
			return errorList;  
		}
	}
}
