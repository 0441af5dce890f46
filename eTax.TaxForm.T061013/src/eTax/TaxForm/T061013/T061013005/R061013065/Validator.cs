/*
 * Checks each data row of the first grid on this report form and collects error messages for it.
 * Validate reads cells by field name, requires several fields to be non-empty, and checks one
 * amount with checkDecimal. It then queries the grid's bound DataTable for rows sharing the same
 * three identifying fields. An empty list means every row passed.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013065
{
	public class Validator : ValidatorBase
	{
		/// <summary>
		/// The cast yields null if the base helper is of another type.
		/// </summary>
		private T061013005Helper XFSHelper
		{
			get
			{
				return base.helper as T061013005Helper;
			}
		}

		public DevExpress.XtraGrid.Views.Grid.GridView GridView1
		{
			get
			{
				return (this.UserControlReturn as UserControl061013065).BandedGridView1;
			}
		}

		public DevExpress.XtraGrid.Views.Grid.GridView GridView2
		{
			get
			{
				return (this.UserControlReturn as UserControl061013065).BandedGridView2;
			}
		}

		private decimal ReturnText(int row, int column)
		{
			return base.UserControlReturn.FindCell(row, column).Value;
		}

		public override List<string> Validate()
		{
			List<string> list;
			List<string> list2 = new List<string>();
			list = list2;
			// i runs over data rows from 0, so messages report i + 1 as the row number.
			for (int i = 0; i < this.GridView1.DataRowCount; i++)
			{
				string productCode = eTax.Library.Report.ToString(this.GridView1.GetRowCellValue(i, "zspmDm"));
				if (string.IsNullOrEmpty(productCode))
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行第1列不得为空!");
				}
				string taxablePrice = eTax.Library.Report.ToString(this.GridView1.GetRowCellValue(i, "wtjgshysxfpjsjg"));
				if (string.IsNullOrEmpty(taxablePrice) || !this.checkDecimal(taxablePrice, 14, 2))
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行第4列不得为空，且数值整数部分最多14位，小数部分最多2位!");
				}
	
				string withholderName = eTax.Library.Report.ToString(this.GridView1.GetRowCellValue(i, "stfkjywrmc"));
				if (string.IsNullOrEmpty(withholderName))
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行第9列不得为空!");
				}
				string withholderId = eTax.Library.Report.ToString(this.GridView1.GetRowCellValue(i, "stfkjywrsbh"));
				if (string.IsNullOrEmpty(withholderId))
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行第10列不得为空!");
				}
				string receiptNumber = eTax.Library.Report.ToString(this.GridView1.GetRowCellValue(i, "ssjkshm"));
				if (string.IsNullOrEmpty(receiptNumber))
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行第11列不得为空!");
				}
				string receiptDate = eTax.Library.Report.ToString(this.GridView1.GetRowCellValue(i, "ssjkskjrq"));
				if (string.IsNullOrEmpty(receiptDate))
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行第12列不得为空!");
				}

				System.Data.DataTable dt = GridView1.GridControl.DataSource as System.Data.DataTable;
				// The filter matches name, ID and receipt number together; the current row always
				// matches itself, so more than one hit means another row repeats it, and each row
				// of such a pair reports the error.
				System.Data.DataRow[] drs = dt.Select("stfkjywrmc = '" + EscapeFilterValue(withholderName) + "' and stfkjywrsbh = '" + EscapeFilterValue(withholderId) + "' and ssjkshm = '" + EscapeFilterValue(receiptNumber) + "'");
				if (drs != null && drs.Length > 1)
				{
					list.Add("B65代收代缴税款情况表第" + (i + 1) + "行“第9列+第10列+第11列”值不能重复!");
				}
			}
			return list;
		}

		/// <summary>
		/// Doubling single quotes keeps a value such as it's a literal inside the filter
		/// expression; null is returned unchanged.
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			if (value == null)
			{
				return value;
			}
			return value.Replace("'", "''");
		}

		/// <summary>
		/// zsbf limits the characters before the point and xsbf those after it; text that
		/// decimal.Parse rejects returns false.
		/// </summary>
		public bool checkDecimal(string value, int zsbf, int xsbf)
		{
			try
			{
				decimal d;
				if (value.Contains("%"))
				{
					d = decimal.Parse(value.TrimEnd(new char[]
					{
						'%',
						' '
					})) / 100m;
				}
				else
				{
					d = decimal.Parse(value);
				}
			}
			catch
			{
				return false;
			}
			// Any difference between the library conversion with and without xsbf rejects the
			// value.
			if (eTax.Library.Report.ToDecimal(value) != eTax.Library.Report.ToDecimal(value, xsbf))
			{
				return false;
			}
			if (value.Contains("."))
			{
				if (value.IndexOf('.') != value.LastIndexOf('.'))
				{
					return false;
				}
				// A minus sign counts here, so "-12.5" with zsbf 2 has three characters and fails.
				if (value.Substring(0, value.IndexOf('.')).Length > zsbf)
				{
					return false;
				}
				// For "1.234" with xsbf 2, three fraction digits exceed the limit.
				if (value.Substring(value.IndexOf('.') + 1).Length > xsbf)
				{
					return false;
				}
			}
			else if (value.Length > zsbf)
			{
				return false;
			}
			return true;
		}
	}
}
