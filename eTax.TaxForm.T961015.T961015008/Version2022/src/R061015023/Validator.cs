/*
 * Checks the donation form's cells and collects error messages for negative amounts and
 * inconsistent poverty-relief totals, plus a separate warning when the cumulative row's two amount
 * columns differ; an empty error list means the form passes.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper.T961015;

namespace eTax.TaxForm.T961015.T961015008.R061015023
{
	public class Validator : ValidatorBase
	{
		private T961015008Helper QYSDSHelper { get { return helper as T961015008Helper;} }

		#region 获取和设置值

		/// <summary>
		/// Reads a cell's decimal value from the return's user control; every check below goes
		/// through it.
		/// </summary>
		private decimal ReturnText(int row, int column)
		{
			return UserControlReturn.FindCell(row,column).Value;
		}

		private void SetText(int row, int column, decimal value)
		{
			UserControlReturn.SetEditorValue(row,column,value);
		}

		#endregion

		public override List<string> Validate()
		{
			List<string> modelResult = new List<string>();


			if(ReturnText(1,1)<0) modelResult.Add("A105070表‘一、非公益性捐赠’的‘帐载金额’必须大于等于0。");
			// The message includes the year of the helper's period start date.
			if(ReturnText(6,1)<0) modelResult.Add(string.Format("A105070表‘本    年({0}年)’的‘帐载金额’必须大于等于0。",helper.BeginDate.Year));
			if(ReturnText(8,1)<0) modelResult.Add("A105070表‘扶贫捐赠’的‘帐载金额’必须大于等于0。");
			if(ReturnText(9, 1) < 0) modelResult.Add("A105070表‘北京2022年冬奥会、冬残奥会、测试赛捐赠’的‘帐载金额’必须大于等于0。");
			if(ReturnText(10,1)<0) modelResult.Add("A105070表‘杭州2022年亚运会捐赠’的‘帐载金额’必须大于等于0。");
			if(ReturnText(14,1)<0) modelResult.Add("A105070表‘附列资料.2015年度至本年发生的公益性扶贫捐赠合计金额’的‘帐载金额’必须大于等于0。");
			if(ReturnText(14,4)<0) modelResult.Add("A105070表‘附列资料.2015年度至本年发生的公益性扶贫捐赠合计金额’的‘税收金额’必须大于等于0。");

			if(ReturnText(14,1)<ReturnText(8,1)) modelResult.Add("A105070表‘附列资料.2015年度至本年发生的公益性扶贫捐赠合计金额’的‘帐载金额’必须大于等于‘扶贫捐赠’的‘帐载金额’。");
			// Only an exact zero triggers this, because a negative cumulative amount is already
			// reported by the non-negativity check above.
			if(ReturnText(14,4)==0&&ReturnText(8,4)>0)
			{
				modelResult.Add("A105070表您单位填报了扶贫捐赠税收金额，“附列资料”行的扶贫捐赠税收金额也应大于零。");
			}

			return modelResult;
		}

		public override List<string> WarningValidate()
		{
			// When row 14's columns differ, this single warning is returned in place of the base
			// class warnings rather than added to them.
			if(ReturnText(14,1)!=ReturnText(14,4))
			{
				var re=new List<string>();
				re.Add("A105070表您单位2015年度至本年发生的公益性扶贫捐赠“税收金额”与“账载金额”不相等，请确认填报数据是否正确。如确有未足额扣除或超额扣除的情况，请联系主管税务机关更正相应年度汇算清缴申报。");
				return re;
			}
			return base.WarningValidate();
		}
	}
}
