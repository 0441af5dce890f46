/*
 * Checks one field before the form is saved. Validate reads the country-or-region lookup on the
 * form's user control and returns a list of messages, which is empty when a selection is present.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using eTax.Library;
using System.Windows.Forms;
namespace eTax.TaxForm.T061015.T061015100.R061015100
{	
	public class Validator : ValidatorBase
	{
		private decimal ReturnText(int row, int column)
		{
            return UserControlReturn.FindCell(row, column).Value;
		}
		
		private void SetText(int row, int column, decimal value)
		{
		    UserControlReturn.SetEditorValue(row,column,value);
		}
		
		private Data.Report.Helper.T061015.T061015100Helper QYSDSHelper
		{
            get { return helper as Data.Report.Helper.T061015.T061015100Helper; }
		}

		#region ReturnValidate
		/// <summary>
		/// UserControlReturn must be a UserControl061015100, because the as-cast otherwise yields
		/// null and reading lookUpEdit2 then throws.
		/// </summary>
		public override List<string> Validate()
		{
		    List<string> result = new List<string>();
            // Null, empty or whitespace-only selection all count as missing; any returned message
            // blocks saving.
            if ((UserControlReturn as UserControl061015100).lookUpEdit2.EditValue == null || (UserControlReturn as UserControl061015100).lookUpEdit2.EditValue.ToString().Trim().Length == 0)
            {
                result.Add("B00第1行的“居民国（地区）名称及代码”为必填项，请选择后再保存。");
            }
            
            return result;		 
		}	
		#endregion
	}
}
