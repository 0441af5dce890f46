/*
 * Checks the UserControl061001SM form's policy year, industry, sales-period and validity-period
 * fields and two grid values, adding one message for each broken rule. Validate compares the
 * period months with the date read from the current account and returns every message in a single
 * list, so an empty list means no rule fired.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001SM
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The as cast yields null when UserControlReturn is another control type.
        /// </summary>
        private UserControl061001SM control
        {
            get
            {
                return this.UserControlReturn as UserControl061001SM;
            }
        }


        private decimal ReturnText(int row,int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;

        }


        public override System.Collections.Generic.List<string> Validate()
        {
            var result = new List<String>();
            var messages = result;
            // The account's kyslrq value, turned into a date, is the reference date for the period
            // checks below.
            var checkday = Report.toDateTime(control.helper.CurrentAccount.TaxPayerInfo.kyslrq);
            // Moves to the first of the month, e.g. 2020-05-17 plus (1 - 17) days gives
            // 2020-05-01.
            var firstdaymonth = checkday.AddDays(1 - checkday.Day);

            if (string.IsNullOrEmpty(control.ND))
                messages.Add("适用政策年度不能为空。");
            else
            {
                var temp = Report.ToInt(control.ND);
                // A policy year later than the current system year is rejected.
                if (temp > DateTime.Now.Year)
                {
                    messages.Add("适用政策年度应小于等于系统当前年度。");
                }
            }
            if (string.IsNullOrEmpty(control.HYDm))
                messages.Add("所属行业不能为空。");

            // 在2023年新增校验
            if (((this.helper.BeginDate.Year == 2023) && ((((DateTime.Now.Year - checkday.Year) * 12) + (DateTime.Now.Month - checkday.Month)) < 3)))
            {
                // Fires only for a 2023 begin date when fewer than three calendar months separate
                // the reference date and today, e.g. November 2023 to January 2024 is 2.
                messages.Add("按照政策规定，2019年4月1日后设立的纳税人，自设立之日起3个月的销售额符合加计抵减政策规定条件的，可以自登记为一般纳税人之日起，适用加计抵减政策。您的经营期尚未达到3个月，您可以自20XX年X（设立年月+3）月1日起，确定是否适用生产、生活性服务业增值税加计抵减政策。");
            }
            if (new DateTime(control.JSQQ.Year ,control.JSQQ .Month,1) < new DateTime(2018, 4, 1))
                messages.Add("销售额计算期起不应早于2018年4月");
            if (new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1) < firstdaymonth)
                messages.Add("销售额计算期起不能早于企业开业设立日期" + checkday.ToString("yyyy年MM月"));
            // Both dates are moved to their month start, so only year and month are compared.
            if (control.JSQQ.AddDays(1-control.JSQQ.Day) > control.YXQQ.AddDays(1 - control.YXQQ.Day))
                messages.Add("销售额计算期起不应晚于适用政策有效期起年月");
            if (control.ND == "2021")
            {
                if (new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1)< new DateTime(2020,1,1))
                    messages.Add("销售额计算期起不能早于2020年1月1日");
                if (new DateTime(control.JSQZ.Year, control.JSQZ.Month, 1) > new DateTime(2021, 12, 31))
                    messages.Add("销售额计算期止不能晚于2021年12月31日");
            }


            // The end month must be at least two months after the start month, so a March start
            // needs an end of May or later.
            if ((new DateTime(control.JSQZ.Year, control.JSQZ.Month, 1) < new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1) || new DateTime(control.JSQZ.Year, control.JSQZ.Month, 1) < new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1).AddMonths(2)))
                messages.Add("销售额计算期止不能早于“销售额计算期起”的值，且销售计算期不应少于3个月。");
            if (ReturnText(1, 1) <= 0)
                messages.Add("您取得的四项服务销售额应大于0。");
            // The value in row 2, column 1 must exceed 0.5.
            if (ReturnText(2, 1) <= (decimal)0.5)
                messages.Add("您取得的四项服务销售额占全部销售额比重不符合政策规定,应大于0.5。");
                
            // DateTime.MinValue is treated as an unset validity date.
            if ( control.YXQQ == DateTime.MinValue || control.YXQZ == DateTime.MinValue )
            {
                messages.Add("有效期起止时间不能为空。");
            }
            return messages;
        }
    }
}
