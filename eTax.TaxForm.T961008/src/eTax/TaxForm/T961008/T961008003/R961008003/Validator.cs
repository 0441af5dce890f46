/*
 * Checks every row of the grid in UserControl961008003 and gathers one message for each broken
 * rule; an empty list means the data passes. Each row is checked for the payment-book number
 * format and its fixed digit positions, for an issue date no later than the report month and
 * within a day limit from T961008003Helper, and for a positive tax amount.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T961008;
using eTax.Library;

namespace eTax.TaxForm.T961008.T961008003.R961008003
{
    /// <summary>
    /// 业务校验
    /// </summary>
    public class Validator
        : ValidatorBase
    {
        #region 子控件
        /// <summary>
        /// 表格
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            // If UserControlReturn is not a UserControl961008003, the as-cast gives null and
            // reading gridView1 throws.
            get { return (UserControlReturn as UserControl961008003).gridView1; }
        }
        #endregion

        /// <summary>
        /// Matches 18 digits, one separator from '-', '|' or '/', then 'L' and two digits, e.g.
        /// 123420241000000001-L01.
        /// </summary>
        System.Text.RegularExpressions.Regex lr = new System.Text.RegularExpressions.Regex(@"^\d{18}[-|/]L\d{2}$");
        public override List<string> Validate()
        {
            List<string> error = new List<string>();
            if (GridView1.DataRowCount == 0)
                error.Add("至少要有一条记录！");
            string jkkadm,jkkamc,zyjkshm,skje;
            //验证记录数
            for (int i = 0; i < GridView1.DataRowCount; i++)
            {
                //表格行数据
                jkkadm = Report.ToString(GridView1.GetRowCellValue(i, "JKKADM")).Trim();
                jkkamc = Report.ToString(GridView1.GetRowCellValue(i, "JKKAMC")).Trim();
                zyjkshm = Report.ToString(GridView1.GetRowCellValue(i, "ZYJKSHM")).Trim();
                skje = Report.ToString(GridView1.GetRowCellValue(i, "SKJE")).Trim();

                if (!lr.IsMatch(zyjkshm))
                {
                    error.Add("第" + (i + 1) + "行数据“专用缴款书号码”格式为： XXXXXXXXXXXXXXXXXX-LXX .其中\"X\"为0~9的数字，横杠\"-\"可以为\"-、/\"");
                }
                else
                {
                    // The substring checks below run only once the regex has matched, so all 18
                    // leading characters are digits. In the example, digits 1-4 are "1234", 5-6
                    // are "20", the ninth is "1" and 10-18 are "000000001", which passes every
                    // check.
                    if (zyjkshm.Substring(0, 4) == new string('0', 4))
                    {
                        error.Add("第" + (i + 1) + "行数据“专用缴款书号码”第1－4位不能全为0");
                    }
                    if (zyjkshm.Substring(9, 9) == new string('0', 9))
                    {
                        error.Add("第" + (i + 1) + "行数据专用缴款书号码”第10－18位不能全为0");
                    }
                    if (zyjkshm.Substring(4, 2) != "20")
                    {
                        error.Add("第" + (i + 1) + "行数据专用缴款书号码5~8位数字应为20开头的年份");
                    }
                    if (zyjkshm.Substring(8, 1) != "1")
                    {
                        error.Add("第" + (i + 1) + "行数据第9位数字进出口标志应为“1”");
                    }
                }
                if (string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "TFRQ"))))
                {
                    error.Add("第" + (i + 1) + "行数据填发日期不能为空");
                }
                else
                {
                    // The empty check reads the value as a string, but this cast needs the cell to
                    // hold a DateTime.
                    DateTime tfrq = (DateTime)GridView1.GetRowCellValue(i, "TFRQ");
                    DateTime skssq = helper.CurrentAccount.CurrentMonth;
                    DateTime subDate = helper.Now;
                    // Only year and month are compared: with a report month of 2024-03, a date in
                    // 2024-04 fails and one in 2023-12 passes.
                    if (tfrq.Year > skssq.Year || (tfrq.Year == skssq.Year && tfrq.Month > skssq.Month))
                    {
                        error.Add("第" + (i + 1) + "行数据填发日期的年月（YYYYMM）必须<=报表所属时期（SSSQ）的年月（YYYYMM）");
                    }
                    // ts.Days counts whole days, rounded toward zero, so a date later than now
                    // gives a negative count and passes the limit check.
                    TimeSpan ts = subDate - tfrq;
                    int validDays = (helper as T961008003Helper).GetValidDays(tfrq);
                    if (ts.Days > validDays)
                    {
                        error.Add("第" + (i + 1) + "行数据“缴款书报送日期”减去“填发日期”应小于等于" + validDays.ToString() + "天");
                    }
                }
                if (string.IsNullOrEmpty(skje))
                {
                    error.Add("第" + (i + 1) + "行数据税款金额不能为空");
                }
                else
                {
                    // A converted value of zero or less is reported as an error.
                    decimal skje_decimal = Report.ToDecimal(skje);
                    if (skje_decimal <= 0)
                    {
                        error.Add("第" + (i + 1) + "行数据税款金额必须大于零");
                    }
                }
            }
            return error;
        }
    }
}
