/*
 * Validates a policy-election form and returns its error messages, where an empty list means the
 * form passed. Validate reads the taxpayer's registration date (kyslrq) and validity start (yxqq)
 * from the current account. It checks the control's year, industry and period dates, and reads two
 * grid cells through ReturnText. If registration is under three calendar months old, it returns
 * one message at once, choosing its text by whether helper.BeginDate falls in 2023. Otherwise
 * every check runs, so several messages can come back together.
 */
using System;

namespace eTax.TaxForm.T061001.T061001005.R061001SM15
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The "as" cast yields null when UserControlReturn is another control type, and any member
        /// access through it in Validate would then throw.
        /// </summary>
        private UserControl061001SM15 control
        {
            get
            {
                return UserControlReturn as UserControl061001SM15;
            }
        }

        /// <summary>
        /// Returns the cell's decimal Value.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public override System.Collections.Generic.List<string> Validate()
        {
			System.Collections.Generic.List<string> Errors = new System.Collections.Generic.List<string>();

            DateTime field6 = eTax.Library.Report.toDateTime(control.helper.CurrentAccount.TaxPayerInfo.kyslrq);
            // First day of the registration month, e.g. 2020-05-17 becomes 2020-05-01.
            DateTime dtStart = field6.AddDays(1 - field6.Day);
            DateTime yxqqtemp = eTax.Library.Report.toDateTime(control.helper.CurrentAccount.YBNSRXX.yxqq);

            // Counts calendar months and ignores days: registered 2024-01-31 and now 2024-04-01
            // gives 3, so the early return is skipped.
            if ((DateTime.Now.Year - field6.Year) * 12 + (DateTime.Now.Month - field6.Month) < 3)
            {
                if (base.helper.BeginDate.Year == 2023)
                    Errors.Add("按照政策规定，2019年10月1日后设立的纳税人，自设立之日起3个月的销售额符合生活性服务业增值税加计抵减政策定条件的，可以自登记为一般纳税人之日起，适用生活性服务业增值税加计抵减政策。您的经营期尚未达到3个月，您可以自20XX年X（设立年月+3）月1日起，确定是否适用生活性服务业增值税加计抵减政策。");
                else 
                    Errors.Add("按照政策规定，2019年10月1日后设立的纳税人，自设立之日起3个月的销售额符合15%加计抵减政策规定条件的，可以自登记为一般纳税人之日起，适用15%加计抵减政策。您的经营期尚未达到3个月，您可以自20XX年X（设立年月+3）月1日起，确定是否适用15%加计抵减政策。");
                return Errors;
            }

            if (string.IsNullOrEmpty(control.ND))
            {
                Errors.Add("适用政策年度不能为空。");
            }

            // Still runs when ND is empty. The else-if means at most one of the two range messages
            // is added.
            if (eTax.Library.Report.ToInt(control.ND) < yxqqtemp.Year)
            {
                Errors.Add("可选择的适用政策年度不得早于" + yxqqtemp.Year + "（一般纳税人有效期起的年度）年度，请重新选择。");
            }
            else if (eTax.Library.Report.ToInt(control.ND) > DateTime.Now.Year)
            {
                Errors.Add("适用政策年度应小于等于系统当前年度。");
            }

            if (string.IsNullOrEmpty(control.HYDm))
                Errors.Add("所属行业不能为空。");

            // Only the year and month of JSQQ are compared here and below.
            if (new DateTime(control.JSQQ.Year, control.JSQQ.Month,1) < new DateTime(2018, 10, 1))
            {
                Errors.Add("销售额计算期起不应早于2018年10月");
            }

            if (new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1) < dtStart)
            {
                Errors.Add("销售额计算期起不能早于企业开业设立日期" + field6.ToString("yyyy年MM月"));
            }

            // Both dates are moved to the first of their month, so days within the same month
            // never fail this check.
            DateTime jsqq = control.JSQQ.AddDays(1 - control.JSQQ.Day);
            DateTime yxqq = control.YXQQ.AddDays(1 - control.YXQQ.Day);
            if (jsqq > yxqq)
            {
                Errors.Add("销售额计算期起不应晚于适用政策有效期起年月");
            }

            if (control.ND == "2021")
            {
                if (new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1) < new DateTime(2020, 1, 1))
                {
                    Errors.Add("销售额计算期起不能早于2020年1月1日");
                }

                // Any 2021 month maps to a first day before 12-31 and passes, while 2022-01 fails.
                if (new DateTime(control.JSQZ.Year, control.JSQZ.Month, 1) > new DateTime(2021, 12, 31))
                {
                    Errors.Add("销售额计算期止不能晚于2021年12月31日");
                }
            }
            // The second test covers the first. JSQZ must be at least two months after JSQQ:
            // 2021-01 to 2021-03 passes, but 2021-01 to 2021-02 fails.
            if (new DateTime(control.JSQZ.Year, control.JSQZ.Month, 1) < new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1) ||
                new DateTime(control.JSQZ.Year, control.JSQZ.Month, 1) < new DateTime(control.JSQQ.Year, control.JSQQ.Month, 1).AddMonths(2))
            {
                Errors.Add("销售额计算期止不能早于“销售额计算期起”的值，且销售计算期不应少于3个月。");
            }

            if (ReturnText(1,1) <= 0)
            {
                Errors.Add("您取得的生活服务销售额应大于0。");
            }

            // The bound is exclusive, so exactly 0.5 fails.
            if (ReturnText(2,1) <= 0.5M)
            {
                Errors.Add("您取得的生活服务销售额占全部销售额比重不符合政策规定。");
            }

            // MinValue stands for an unset date, and YXQQ has already been used at the earlier
            // comparison.
            if (control.YXQQ == DateTime.MinValue || control.YXQZ == DateTime.MinValue)
            {
                Errors.Add("有效期起止时间不能为空。");
            }

            return Errors;
        }
    }
}
