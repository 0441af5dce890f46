/*
 * Checks the A105090 sheet's cell values and collects a message for each broken rule instead of
 * stopping at the first one. Validate reads cells through GetSpreadValue from ValidatorBase and
 * converts each one to a decimal with Library.Report.ToDecimal. It runs two passes: a non-negative
 * check over a fixed block of rows and columns, then comparisons in each column between a row and
 * one or two rows below it. The returned list is empty when every rule holds.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015026
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            // Messages are appended in check order, so sign failures come first, then the row
            // comparisons grouped by column 3, 4 and 5.
            List<string> vMsgs = new List<string>();
            //第○行第○列应大于等于0
            for(int i=1;i<29;i++)
                for (int j = 2; j < 6; j++)
                    if (Library.Report.ToDecimal(GetSpreadValue(i, j)) < 0)
                       vMsgs.Add("A105090第" + i + "行第" + j + "列应大于等于0！");
            // Only columns 3 to 5 take part in the row comparisons; column 2 is covered only by
            // the sign check.
            int[] arr34 = new int[]{3,4,5};
            // Each comparison uses strict less-than, so equal values pass; for example, in column
            // 3 with row 2 = 100, row 3 = 60 and row 4 = 50, the check fails because 100 < 110.
            foreach(int arr34_x in arr34)
            {
               //第2行第3、4、5列应大于等于第3行和第4行对应列之和
                if (Library.Report.ToDecimal(GetSpreadValue(2, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(3, arr34_x)) + Library.Report.ToDecimal(GetSpreadValue(4, arr34_x)))
					vMsgs.Add("A105090第2行第" + arr34_x + "列应大于等于第3行和第4行第" + arr34_x + "列之和！");
			   if (Library.Report.ToDecimal(GetSpreadValue(5, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(6, arr34_x)))
					vMsgs.Add("A105090第5行第" + arr34_x + "列应大于等于第6行第" + arr34_x + "列！");
			    //第 7 行第 3、4、5列应大于等于第 8 行对应列；
				if (Library.Report.ToDecimal(GetSpreadValue(7, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(8, arr34_x)))
					vMsgs.Add("A105090第7行第" + arr34_x + "列应大于等于第8行第" + arr34_x + "列！");
                //第9行第3、4、5列应大于等于第10至11行对应列之和；
				if (Library.Report.ToDecimal(GetSpreadValue(9, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(10, arr34_x)) + Library.Report.ToDecimal(GetSpreadValue(11, arr34_x)))
					vMsgs.Add("A105090第9行第" + arr34_x + "列应大于等于第10行和第11行第" + arr34_x + "列之和！");
                //第12行第3、4、5列应大于等于第13行对应列；
				if (Library.Report.ToDecimal(GetSpreadValue(12, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(13, arr34_x)))
					vMsgs.Add("A105090第12行第" + arr34_x + "列应大于等于第13行第" + arr34_x + "列！");

                //第14行第3、4、5列应大于等于第15行对应列；
				if (Library.Report.ToDecimal(GetSpreadValue(14, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(15, arr34_x)))
					vMsgs.Add("A105090第14行第" + arr34_x + "列应大于等于第15行第" + arr34_x + "列！");



                //第 18 行第 3、4、5列应大于等于第 19 行对应列；
				if (Library.Report.ToDecimal(GetSpreadValue(18, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(19, arr34_x)))
					vMsgs.Add("A105090第18行第" + arr34_x + "列应大于等于第19行第" + arr34_x + "列！");

                //第 19 行第 3、4、5 列应大于等于第 20 至 21 行对应列之和
				if (Library.Report.ToDecimal(GetSpreadValue(19, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(20, arr34_x)) + Library.Report.ToDecimal(GetSpreadValue(21, arr34_x)))
					vMsgs.Add("A105090第19行第" + arr34_x + "列应大于等于第20行和第21行第" + arr34_x + "列之和！");

                //第 24 行第 3、4、5 列应大于等于第 25行对应列
				if (Library.Report.ToDecimal(GetSpreadValue(24, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(25, arr34_x)))
					vMsgs.Add("A105090第24行第" + arr34_x + "列应大于等于第25行第" + arr34_x + "列！");

                //第 29 行第 3、4、5 列应大于等于第 30行对应列
				if (Library.Report.ToDecimal(GetSpreadValue(29, arr34_x)) < Library.Report.ToDecimal(GetSpreadValue(30, arr34_x)))
					vMsgs.Add("A105090第29行第" + arr34_x + "列应大于等于第30行第" + arr34_x + "列！");

            }
            return vMsgs;
        }
    }
}
