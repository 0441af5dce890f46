/*
 * Recalculates rows 6 and 7 of this form when their column 4 is edited, writing a clamped copy
 * into column 5. The upper bound comes from two cells of report 061001005, read through the
 * Mediator property. That property builds a fresh mediator sharing the base control and helper
 * when the helper is a T161001001Helper, and otherwise reuses the base mediator.
 */
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
	public class Calculator : ReturnCalculatorBase
	{
		#region 辅助方法
		/// <summary>
		/// 增值税申报主表
		/// </summary>
		private T061001005Helper ZZSHelper
		{
			get
			{
				if (helper is T161001001Helper)
					return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;

				return helper as T061001005Helper;
			}
		}

		private Mediator Mediator
		{
			get
			{
				// A new Mediator is built on every get, copying the base ReportControl and Helper
				// instead of casting the base mediator.
				if (helper is T161001001Helper)
				{
					Mediator dataMediator = new Mediator();
					dataMediator.ReportControl = base.mediator.ReportControl;
					dataMediator.Helper = base.mediator.Helper;
					return dataMediator;

				}
				return base.mediator as Mediator;
			}
		}

		/// <summary>
		/// 返回指定单元格的值
		/// </summary>
		/// <param name="row"></param>
		/// <param name="column"></param>
		/// <returns></returns>
		private decimal ReturnText(int row, int column)
		{
			return UserControlReturn.FindCell(row, column).Value;
		}

		/// <summary>
		/// 给指定单元格赋值
		/// </summary>
		/// <param name="row"></param>
		/// <param name="column"></param>
		/// <param name="value"></param>
		private void SetText(int row, int column, decimal value)
		{
			UserControlReturn.SetEditorValue(row, column, value);
		}
		#endregion

		public override void Calculate(int row, int column)
		{
			if (column == 4)
			{
				if (row == 6)
				{
					decimal maxJse = this.Mediator.ReturnText("061001005", 11, 1);
					decimal syye = this.Mediator.ReturnText("061001005", 18, 1);
					// Column 5 gets column 4 limited to the range 0 to maxJse - syye: with maxJse
					// 500 and syye 200 the cap is 300, so 250 stays 250, 400 becomes 300 and -10
					// becomes 0.
					if (ReturnText(6, 4) >= 0 && ReturnText(6, 4) < (maxJse - syye))
						SetText(6, 5, ReturnText(6, 4));
					else if (ReturnText(6, 4) >= (maxJse - syye))
						SetText(6, 5, (maxJse - syye));
					else
						SetText(6, 5, 0);
				}
				if (row == 7)
				{
					// Same rule as row 6, but both bounds come from column 3 of rows 11 and 18 of
					// report 061001005.
					decimal maxJse = this.Mediator.ReturnText("061001005", 11, 3);
					decimal syye = this.Mediator.ReturnText("061001005", 18, 3);
					if (ReturnText(7, 4) >= 0 && ReturnText(7, 4) < (maxJse - syye))
						SetText(7, 5, ReturnText(7, 4));
					else if (ReturnText(7, 4) >= (maxJse - syye))
						SetText(7, 5, (maxJse - syye));
					else
						SetText(7, 5, 0);
				}
			}
		}
	}
}
