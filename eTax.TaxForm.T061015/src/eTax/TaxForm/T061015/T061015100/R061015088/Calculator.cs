/*
 * Keeps column 2 of the return grid in step with column 1. On each change it copies the entered
 * value, and outside the first quarter it adds an amount read by field name from the helper's YH
 * object. The name array maps grid rows to those field names, and is_first_quarter picks the
 * branch.
 */
using System;
using eTax.Data.Report.Helper;
using eTax.Library;
using System.Windows.Forms;
using FarPoint.Win.Spread;
namespace eTax.TaxForm.T061015.T061015100.R061015088
{
	public class Calculator : ReturnCalculatorBase
	{
	    /// <summary>
	    /// Row n reads the field at index n-1, so this order must match the grid's row order; a
	    /// changed row above 28 falls outside the array.
	    /// </summary>
	    private String[] nameljje =
		{"msjjsrjjjkcljje","mssrljje","gzlxsrljje","gxhlljje","fhtjdfylzzsrljje",
		"dfzfzqlxsdhsrljje","qtjmxmmcjjmxzdmljje1","qtjmxmmcjjmxzdmljje2","jjsrljje",
		"zhlyzysccpqddsrljje","jrbxdjgqddsnlxbfsrljje","qddzgtljszqlxsrljje","qtjmxmmcjjmxzdmljje3",
		"qtjmxmmcjjmxzdmljje4","jjkcljje","qtjmxmmcjjmxzdmljje5","qtjmxmmcjjmxzdmljje6","jmsdsljje",
		"xbdqgllcyqyljje","xdfwyhzqqyljje","gjysjmsdsljje","qtjmxmmcjjmxzdmljje7","qtjmxmmcjjmxzdmljje8",
		"gdzcjszjkcljje","qtljje","qtjmxmmcjjmxzdmljje9","qtjmxmmcjjmxzdmljje10","hjljje"};
	    /// <summary>
	    /// Turns a null lookup result into an empty string before it reaches ToDecimal.
	    /// </summary>
	    private string GetStringByName(object ob, string name)
		{
            string value = Library.Report.GetStringByName(ob, name);
			if (value != null)
			{
				return value;
			}
			else
			{
				return "";
			}
		}
        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        private eTax.Data.Report.Helper.T061015.T061015100Helper QYSDSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061015.T061015100Helper; }
        }
		
		private decimal ReturnText(int row, int column)
		{
            return UserControlReturn.FindCell(row,column).Value;
		}

		private void SetText(int row, int column, decimal value)
		{
		    UserControlReturn.SetEditorValue(row,column,value);
		}
		
		#region 计算行
		/// <summary>
		/// 计算行
		/// </summary>
		public override void Calculate(int changedRow, int changedColumn)
		{
            if (QYSDSHelper != null)
            {
                // Example: entering 100 in row 3 with 50 stored at index 2 writes 150. This branch
                // acts only on column 1 edits, while the others write on any column.
                if (QYSDSHelper.YH != null && !is_first_quarter())
                {
                    if(changedColumn == 1)
                        SetText(changedRow, 2, ReturnText(changedRow, 1) + Library.Report.ToDecimal(this.GetStringByName(QYSDSHelper.YH, nameljje[changedRow - 1])));
                }
                else
                {
                    SetText(changedRow, 2, ReturnText(changedRow, 1));
                }
            }
            else
                SetText(changedRow, 2, ReturnText(changedRow, 1));
		}
		#endregion
		
		public bool is_first_quarter()
        {
            // True only for a January-to-March period filed while the current month is April.
            if (helper.BeginDate.Month == 1 && helper.EndDate.Month == 3 && helper.Now.Month == 4)
                return true;
            else
                return false;
        }
	}
}
