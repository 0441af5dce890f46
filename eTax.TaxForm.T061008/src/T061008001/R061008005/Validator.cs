/*
 * Checks a filled-in balance sheet form for consistency. Validate reads decimal cell values
 * through ReturnText and compares totals, signs and component sums for the period-end and
 * prior-year-end columns. It adds one Chinese message for each rule that fails, so an empty list
 * means every check passed.
 */
using System;
using System.Collections.Generic;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Library.Log;

    namespace eTax.TaxForm.T061008.T061008001.R061008005
    {
    	public class Validator : ValidatorBase 
    	{
    		/// <summary>
    		/// Looks up the edit box at a numeric cell index; a missing cell is logged and read as
    		/// 0, so validation goes on and every comparison treats that cell as zero.
    		/// </summary>
    		private decimal ReturnText(int index)
    		{
    			EditBox box = UserControlReturn.FindCell(index);
    			if (box == null)
                {
                    LogUtility.WriteLog(String.Format("R061008005: index out of range, index={0}", index));
                    return 0;
                }
    			return box.Value;
    		}
    
    		public override List<string> Validate()
    		{
    			List<string> result = new List<string>();
    		    // Cells 31 and 67 hold total assets and total liabilities plus equity at period
    		    // end; they must match exactly, because decimal comparison allows no tolerance.
    		    decimal A58306 = this.ReturnText(31);
                decimal B58306 = this.ReturnText(67); 
    		    if (A58306 != B58306)
    		    {
    		        result.Add("B005“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
    		    }
    		    decimal A58401 = this.ReturnText(96);
    		    decimal B58401 = this.ReturnText(132); 
                if (A58401 != B58401)
    		    {
    		        result.Add("B005“资产总计”上年年末余额应等于“负债和所有者权益（或股东权益）总计”上年年末余额。");
    		    }

    		    decimal A58302 = this.ReturnText(28);
                // Deferred tax amounts must not be negative; the message tells the user to move a
                // negative value to the opposite asset or liability line.
                if (A58302 < 0) {
                    result.Add("B005“递延所得税资产”期末余额应大于等于0，若小于0，应填在“递延所得税负债”期末余额。"); 
                }

    		    decimal A58397 = this.ReturnText(93);
                if (A58397 < 0)
                {
                    result.Add("B005“递延所得税资产”上年年末余额应大于等于0，若小于0，应填在“递延所得税负债”上年年末余额。"); 
                }

    		    decimal A58403 = this.ReturnText(52);
                if (A58403 < 0)
                {
                    result.Add("B005“递延所得税负债”期末余额应大于等于0，若小于0，应填在“递延所得税负债”年初余额。"); 
                }

    		    decimal A58498 = this.ReturnText(117);
                if (A58498 < 0)
                {
                    result.Add("B005“递延所得税负债”上年年末余额应大于等于0，若小于0，应填在“递延所得税资产”上年年末余额。"); 
                }

    		    decimal A58305 = this.ReturnText(46);
    		    decimal B58400 = this.ReturnText(111);
                decimal A58306b = this.ReturnText(47);
                decimal B58401b = this.ReturnText(112);
                decimal A58307 = this.ReturnText(48);
                decimal B58402 = this.ReturnText(113);
                // The comparison is strict less-than, so a parent equal to the sum of its two
                // sub-items passes, for example 100 against 60 + 40.
                if (A58305 < A58306b + A58307)
                {
                    result.Add("B005“应付债券”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。"); 
                }
                if (B58400 < B58401b + B58402)
                {
                    result.Add("B005“应付债券”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。"); 
                }
                decimal A58310 = this.ReturnText(57);
                decimal B58405 = this.ReturnText(122);
                decimal A58311 = this.ReturnText(58);
                decimal B58406 = this.ReturnText(123);
                decimal A58312 = this.ReturnText(59);
                decimal B58407 = this.ReturnText(124);
                if (A58310 < A58311 + A58312)
                {
                    result.Add("B005“其他权益工具”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。"); 
                }
                if (B58405 < B58406 + B58407)
                {
                    result.Add("B005“其他权益工具”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。"); 
                }

                bool? bZZSYBNsr = helper.CurrentAccount.IsZzsYbNsr(helper.BeginDate, helper.EndDate);

    			// Messages come back in the order the checks run, and the list holds every failed
    			// rule, not just the first.
    			return result;
    		}
    	}
    }
