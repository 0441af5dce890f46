/*
 * Checks each row of a banded grid against sign and zero rules and returns one message per broken
 * rule. Validate reads cells through a column-name array, compares some against a total built from
 * cells of the 061015009 return, flags repeated country values, then requires a selection in a
 * combo box on the 061015043 return.
 */
using System.Collections.Generic;
using eTax.Controller;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015043
{
	internal class Validator : ValidatorBase
	{
		private decimal getGridValue(int row, int column)
		{
			BandedGridView view = UserControlReturn.GetGridView() as BandedGridView;
			// Callers pass zero-based indexes into this array, which must keep the same order as
			// the copy in Validate.
			string[] columns = { "gjdq", "jwsqsd", "jwstzhsd", "mbjwyqnks", "jwynssde", "djjnks", "djjnkshjwyne", "sl2", "jwsdynse1", "jwsdkdmse1", "jwsddmxe", "bnkdmjwsdse", "wcgjwdmxeye", "kdmyqnwdmjwsde", "jyjsdyldyewdme", "jyjsldyewdme", "jyjsldewdme", "jyjsxj", "jwsddmsehj" };
			return Report.ToDecimal(view.GetRowCellValue(row, columns[column]));
		}

		private decimal getZBValue(int row, int column)
		{
			return Report.ToDecimal(UserControlReturn.ParentReport.GetReturn("061015009").GetSpreadValue(row, column));
		}

		private decimal getZBValue()
		{
			// Adds rows 13 and 15 and subtracts rows 14, 16 and 17, all in column 1.
			return getZBValue(13,1)-getZBValue(14,1)+getZBValue(15,1)-getZBValue(16,1)-getZBValue(17,1);
		}

		public override List<string> Validate()
		{
			List<string> messages = new List<string>();

			BandedGridView view = UserControlReturn.GetGridView() as BandedGridView;

			string[] columns = { "gjdq", "jwsqsd", "jwstzhsd", "mbjwyqnks", "jwynssde", "djjnks", "djjnkshjwyne", "sl2", "jwsdynse1", "jwsdkdmse1", "jwsddmxe", "bnkdmjwsdse", "wcgjwdmxeye", "kdmyqnwdmjwsde", "jyjsdyldyewdme", "jyjsldyewdme", "jyjsldewdme", "jyjsxj", "jwsddmsehj" };
			for (int row = 0; row < view.RowCount; row++)
			{
				// Here column is the one-based number shown in the message, so 15 to 17 read array
				// indexes 14 to 16.
				for (int column = 15; column < 18; column++)
				{
					if (Report.ToDecimal(view.GetRowCellValue(row, columns[column-1])) < 0)
					{
						messages.Add("A108000第" + (row + 1) + "行第" + column + "列应大于等于0！");
					}
				}
				if (Report.ToDecimal(view.GetRowCellValue(row, columns[6])) < 0)
				{
					messages.Add("A108000第" + (row + 1) + "行第7列应大于等于0！");
				}
				// Indexes are zero-based: index 2 is column 3 and index 3 is column 4, as the
				// message names it.
				if (getGridValue(row, 2) <= 0 && getGridValue(row, 3) != 0)
				{
					messages.Add("A108000第" + (row + 1) + "行第4列弥补境外以前年度亏损应等于0。");
				}
				
				if (getGridValue(row, 2) <= 0 && getGridValue(row, 4) != 0)
				{
					messages.Add("A108000第" + (row + 1) + "行第5列境外应纳税所得额应等于0。");
				}
				
				// The spread total does not depend on the row, so it gives the same result for
				// every row.
				if (getZBValue() < 0 && getGridValue(row, 5) > getGridValue(row, 4))
				{
					messages.Add("A108000第" + (row + 1) + "行第6列应小于等于第5列。");
				}

				if (getGridValue(row, 5) < 0)
				{
					messages.Add("A108000第" + (row + 1) + "行第6列应大于等于0。");
				}
			}

			for (int row = 0; row < view.RowCount; row++)
			{
				// A repeated value flags every row that holds it, so two matching rows give two
				// messages.
				if (!check4Gjdq(Report.ToString(view.GetRowCellValue(row, "gjdq")), row))
				{
					messages.Add("A108000，第" + (row+1) + "行国家(地区)有重复值！");
				}
			}

			if ((UserControlReturn.ParentReport.GetReturn("061015043") as UserControl.UserControl061015043).comboBox2.SelectedIndex == -1)
				messages.Add("A108000，“境外所得抵减境内亏损方式”不得为空！");

			return messages;
		}

		private bool check4Gjdq(string s,int selfRow)
		{
			BandedGridView view = UserControlReturn.GetGridView() as BandedGridView;
			for (int i = 0; i < view.RowCount; i++)
			{
				if (Report.ToString(view.GetRowCellValue(i, "gjdq")) == s && i != selfRow)
				{
					return false;
				}
			}			
			return true;
		}

	}
}
