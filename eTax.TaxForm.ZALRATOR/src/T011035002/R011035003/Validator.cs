/*
 * Checks the rows of a reduction grid on a tax form control and returns a list of error messages,
 * one per problem found, empty when all pass. It rejects more than three rows outright. Otherwise
 * it checks each row's reduced property value against the control's taxable value, and checks that
 * its period runs from a month's first day to a month's last day.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data;

using eTax.Data.Report.Helper.ZALRATOR;

using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035003
{
    public class Validator : ValidatorBase 
    {
        private T011035002DetailHelper myHelper
        {
            get
            {
                return this.helper as T011035002DetailHelper;
            }
        }
        /// <summary>
        /// 返回错误信息列表，每条错误一项
        /// </summary>
        /// <returns></returns>
        public  override List<string> Validate()
        {
            List<string> result=new List<string>();
           UserControl011035003 con = this.UserControlReturn as UserControl011035003;
            GridView gv = this.UserControlReturn.GetGridView() as GridView;

            // Too many rows returns this single message and skips all per-row checks.
            if (gv.DataRowCount >3)
            {
                result.Add("减免税信息不能超过3条");
               return result;
            }
            //减免税房产原值不能大于计税房产原值
            //起止日期必须为月初和月末
            for (int i = 0; i < gv.DataRowCount;i++ )
            {
                string jmzlxDm = gv.GetRowCellValue(i, "jmzlxDm") as string;
                string jmsfcyz = Convert.ToString(gv.GetRowCellValue(i, "jmsfcyz"));
                // A null or empty cell counts as zero.
                decimal jmsfcyzDEC = string.IsNullOrEmpty(jmsfcyz) ? 0.00M : Convert.ToDecimal(gv.GetRowCellValue(i, "jmsfcyz"));
                if (jmsfcyzDEC > con.FCYZ)
                {
                    result.Add("第"+Convert.ToString(i+1)+"条减免信息减免税房产原值不能大于计税房产原值");
                }
                var beginDate = Convert.ToString(gv.GetRowCellValue(i,"BeginDate"));
                var endDate = Convert.ToString(gv.GetRowCellValue(i, "EndDate"));

                DateTime yz;
                // An unparsable begin date and one not on day 1 give the same message.
                if (DateTime.TryParse(beginDate, out yz) && yz.Day == 1)
                {//起始等于月初
                    bool endOk = DateTime.TryParse(endDate, out yz);
                    // An end date is a month's last day exactly when the next day is the 1st: 30
                    // April plus one gives 1 May and passes, but 30 March gives 31 March and
                    // fails.
                    yz = yz.AddDays(1);
                    if (!endOk || yz.Day != 1)
                    {
                        result.Add("第" + Convert.ToString(i + 1) + "条减免信息减免起止时间必须为月初和月末");
                    }

                }
                else
 
                {
                    result.Add("第" + Convert.ToString(i+1) + "条减免信息减免起止时间必须为月初和月末");
                }
            }
            return result; ;
        }
    }
}
