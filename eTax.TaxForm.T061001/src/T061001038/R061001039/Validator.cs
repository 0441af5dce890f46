/*
 * Checks the deduction rows of a tax return grid: a current-period deduction in column 3 may not
 * exceed its column 1 plus column 2 total, nor the income in column 1 of the next row.
 * ValidateCell checks one cell as it is edited, and Validate checks both row pairs and collects
 * messages.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using System.Data.SqlClient;
using eTax.Library;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001038.R061001039
{
    public class Validator : ValidatorBase
    {
        private T061001038Helper ZZSHelper
        {
            get
            {
                // For a T161001001Helper, the child helper with EtaxID "ZZ038" is used; a failed
                // find or cast yields null.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                else
                    return helper as T061001038Helper;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 校验单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override string ValidateCell(int row, int column)
        {
            // Only the sum limit is tested here. For example, 100 plus 50 allows 150, while 160
            // returns the message.
            if ((row == 1 && column == 3) && (ReturnText(1, 3) > (ReturnText(1, 1) + ReturnText(1, 2))))
                return "应小于等于 “期初余额”与“本期发生额”之和，且 小于等于“全部含税收入”";
            else
                return null;
        }


        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            // Rows 1–2 hold the 3% figures. The income limit is checked only here.
            if ((ReturnText(1, 3) > (ReturnText(1, 1) + ReturnText(1, 2)) || ReturnText(1, 3) > ReturnText(2, 1)))
            {
                list.Add("应税服务扣除额本期扣除额（3%）”≤ （“应税服务扣除额期初余额”+ “应税服务扣除额本期发生额”），且 “应税服务扣除额本期扣除额”≤“应税服务全部含税收入”！");
            }
            // Rows 3–4 repeat both limits for the 5% rate.
            if (ReturnText(3, 3) > (ReturnText(3, 1) + ReturnText(3, 2)) || ReturnText(3, 3) > ReturnText(4, 1))
            {
                list.Add("应税服务扣除额本期扣除额（5%）”≤ （“应税服务扣除额期初余额”+ “应税服务扣除额本期发生额”），且 “应税服务扣除额本期扣除额”≤“应税服务全部含税收入”！");
            }
            // An empty list means both rate pairs passed.
            return list;
        }
    }
}
