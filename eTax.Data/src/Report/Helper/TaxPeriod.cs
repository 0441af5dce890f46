/*
 * Turns filing-period codes into concrete begin and end dates and fills a ReportHelper's
 * PeriodType, BeginDate, EndDate and ExistValidPeriodData flag. The central GetPeriod(periodType,
 * month) switch computes each range relative to the given month, usually the period just before
 * it. The helper overloads pick a code by report type and InternalID, or take it from a tax
 * registration record, and then call that switch. Financial-statement codes "1" to "4" are mapped
 * onto the tax codes first. IsValidTaxInfo and Compare check that a registration's validity window
 * covers the computed period.
 */
using System;

using eTax.Library;
using eTax.Data.Account;
using eTax.Data.Register.RD;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 申报期类
    /// </summary>
    public class TaxPeriod
    {
        /// <summary>
        /// 按月申报的期限代码
        /// </summary>
        public const string MonthBase = "06";

        /// <summary>
        /// 按季申报期限的代码
        /// </summary>
        public const string QuarterBase = "08";

        /// <summary>
        /// 按半年申报的期限代码
        /// </summary>
        public const string HalfYearBase = "09";

        /// <summary>
        /// 按年申报的期限代码
        /// </summary>
        public const string YearBase = "10";

        /// <summary>
        /// 按日申报的期限代码
        /// </summary>
        public const string DayBase = "01";

        /// <summary>
        /// 按周申报的期限代码
        /// </summary>
        public const string WeekBase = "13";

        /// <summary>
        /// 其他，如境外税
        /// </summary>
        public const string OtherBase = "99";

        /// <summary>
        /// 按月申报的期限代码
        /// </summary>
        public const string FMonthBase = "4";

        /// <summary>
        /// 按季申报期限的代码
        /// </summary>
        public const string FQuarterBase = "3";

        /// <summary>
        /// 按半年申报的期限代码
        /// </summary>
        public const string FHalfYearBase = "2";

        /// <summary>
        /// 按年申报的期限代码
        /// </summary>
        public const string FYearBase = "1";

        /// <summary>
        /// 不定期申报的期限代码
        /// </summary>
        public const string RepeatedBase = "11";

        /// <summary>
        /// 会计制度期限代码转换为报表期限代码
        /// </summary>
        /// <param name="financialPeriodType">会计制度期限代码</param>
        /// <returns>报表期限代码</returns>
        public static string GetPeriodTypeFromFinancialType(string financialPeriodType)
        {
            // Only "3", "2" and "1" get their own mapping; "4", any other code and null all fall
            // to the monthly code "06".
            switch (financialPeriodType)
            {
                case TaxPeriod.FQuarterBase:
                    return TaxPeriod.QuarterBase;
                case TaxPeriod.FHalfYearBase:
                    return TaxPeriod.HalfYearBase;
                case TaxPeriod.FYearBase:
                    return TaxPeriod.YearBase;
                default:
                    return TaxPeriod.MonthBase;
            }
        }

        /// <summary>
        /// 得到报表的申报期限
        /// </summary>
        /// <param name="helper">报表工具类</param>
        /// <param name="account">当前账户</param>
        public static bool GetPeriod(ReportHelper helper, Account.Account account)
        {
            System.Collections.Generic.List<ClassPeriodCalendar> calendar 
                = PeriodCalendarManager.GetPeriodList(helper.VoucherType, account.CurrentMonth);

            // The flag starts false so that a false return leaves it false; each branch that
            // accepts the report sets it true.
            helper.ExistValidPeriodData = false;

            // Only Exigence and Modification reports get per-report rules here; any other type
            // takes the previous-month period in the final else.
            if (helper.Type == ReportType.Exigence ||
                helper.Type == ReportType.Modification)
            {
                if (helper.InternalID == (int)ReportSN.企业所得税弃税协议 ||
                    helper.InternalID == (int)ReportSN.企业所得税年度纳税申报表)
                {
                    // Unlike GetPeriod with YearBase, which returns the previous year, this sets
                    // the whole current year of CurrentMonth.
                    helper.PeriodType = YearBase;
                    helper.ExistValidPeriodData = true;
                    helper.BeginDate = new System.DateTime(account.CurrentMonth.Year, 1, 1);
                    helper.EndDate = new System.DateTime(account.CurrentMonth.Year, 12, 31);
                }
                else if (helper.InternalID == (int)ReportSN.企业所得税预缴纳税申报表)
                {
                    // A quarterly period type already on the helper is kept and yields the
                    // previous quarter; any other type is overwritten with monthly.
                    if (helper.PeriodType == QuarterBase)
                    {
                        helper.ExistValidPeriodData = true;

                        System.DateTime[] dates = GetPeriod(QuarterBase, account.CurrentMonth);
                        helper.BeginDate = dates[0];
                        helper.EndDate = dates[1];
                    }
                    else
                    {
                        helper.PeriodType = MonthBase;
                        helper.ExistValidPeriodData = true;

                        // Built from the month before CurrentMonth, e.g. current month 1 of year Y
                        // gives December 1 to 31 of Y-1; EndDate is the day before the next month
                        // starts, so month lengths and leap years come out right.
                        helper.BeginDate = new System.DateTime(account.CurrentMonth.AddMonths(-1).Year,
                            account.CurrentMonth.AddMonths(-1).Month, 1);
                        helper.EndDate = helper.BeginDate.AddMonths(1).AddDays(-1);
                    }
                }
                else if (helper.InternalID == (int)ReportSN.房产税困难减免税申请表 ||
                         helper.InternalID == (int)ReportSN.城镇土地使用税困难减免税申请表)
                {
                    helper.ExistValidPeriodData = true;
                    System.DateTime[] dates = GetPeriod(MonthBase, account.CurrentMonth);

                    helper.PeriodType = MonthBase;
                    helper.BeginDate = dates[0];
                    helper.EndDate = dates[1];
                }
                else if (helper.InternalID == (int)ReportSN.宗教房产税困难减免税申请表)
                {
                    helper.ExistValidPeriodData = true;
                    // RepeatedBase yields the current month itself, not the previous one.
                    System.DateTime[] dates = GetPeriod(RepeatedBase, account.CurrentMonth);

                    helper.PeriodType = RepeatedBase;
                    helper.BeginDate = dates[0];
                    helper.EndDate = dates[1];
                }
                else if (helper.InternalID == (int)ReportSN.打印办税基本信息表 ||
                         helper.InternalID == (int)ReportSN.业户登记地址修改表)
                {
                    // These two reports accept the period without setting PeriodType, BeginDate or
                    // EndDate, which keep whatever values the helper already had.
                    helper.ExistValidPeriodData = true;
                }
                else
                {
                    // Any other report ID of these types is rejected, leaving ExistValidPeriodData
                    // false.
                    return false;
                }
            }
            else
            {
                helper.ExistValidPeriodData = true;
                helper.PeriodType = MonthBase;
                System.DateTime[] dates = GetPeriod(MonthBase, account.CurrentMonth);
                helper.BeginDate = dates[0];
                helper.EndDate = dates[1];
            }

            return true;
        }

        /// <summary>
        /// 得到报表的申报期限
        /// </summary>
        /// <param name="helper">报表工具类</param>
        /// <param name="account">当前账户</param>
        /// <param name="YQMonth">延期月份</param>
        public static bool GetPeriod(ReportHelper helper, Account.Account account,System.DateTime YQMonth)
        {
            System.Collections.Generic.List<ClassPeriodCalendar> calendar
                = PeriodCalendarManager.GetPeriodList(helper.VoucherType, YQMonth);

            helper.ExistValidPeriodData = false;

            // Mirrors the overload above but with YQMonth in place of the account's current month,
            // and the special cases apply to ReportType.Tax instead.
            if (helper.Type == ReportType.Tax)
            {
                if (helper.InternalID == (int)ReportSN.企业所得税弃税协议
                    || helper.InternalID == (int)ReportSN.零申报延期
                    || helper.InternalID == (int)ReportSN.企业所得税年度纳税申报表)
                {
                    // These yearly reports also use the whole year of YQMonth itself, not the
                    // previous year.
                    helper.PeriodType = YearBase;
                    helper.ExistValidPeriodData = true;
                    helper.BeginDate = new System.DateTime(YQMonth.Year, 1, 1);
                    helper.EndDate = new System.DateTime(YQMonth.Year,12, 31);
                }
                else if (helper.InternalID == (int)ReportSN.企业所得税预缴纳税申报表)
                {
                    // The prepayment report is always forced to monthly here; unlike the overload
                    // above, no quarterly type is kept.
                    helper.PeriodType = MonthBase;
                    helper.ExistValidPeriodData = true;

                    helper.BeginDate = new System.DateTime(YQMonth.AddMonths(-1).Year,
                        YQMonth.AddMonths(-1).Month, 1);
                    helper.EndDate = helper.BeginDate.AddMonths(1).AddDays(-1);
                }
                else if (helper.InternalID == (int)ReportSN.房产税减免税申请表 ||
                         helper.InternalID == (int)ReportSN.房产税困难减免税申请表 ||
                         helper.InternalID == (int)ReportSN.城镇土地使用税困难减免税申请表)
                {
                    helper.ExistValidPeriodData = true;
                    System.DateTime[] dates = GetPeriod(MonthBase, YQMonth);

                    helper.PeriodType = MonthBase;
                    helper.BeginDate = dates[0];
                    helper.EndDate = dates[1];
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Every non-Tax report takes the month before YQMonth.
                helper.ExistValidPeriodData = true;
                helper.PeriodType = MonthBase;
                System.DateTime[] dates = GetPeriod(MonthBase, YQMonth);
                helper.BeginDate = dates[0];
                helper.EndDate = dates[1];
            }

            return true;
        }

        /// <summary>
        /// 得到报表的申报期限
        /// </summary>
        /// <param name="helper">报表工具类</param>
        /// <param name="taxInfo">当前税种信息</param>
        /// <param name="currentMonth">当前申报月</param>
        /// <returns>报表的申报期限</returns>
        public static bool GetPeriod(ReportHelper helper, RDSfzrdxxbVO taxInfo, System.DateTime currentMonth)
        {
            // The registration's nsqxDm code drives the switch directly, so an unrecognized code
            // falls to the default previous-month range.
            System.DateTime[] period = GetPeriod(taxInfo.nsqxDm, currentMonth);
            System.DateTime beginDate = period[0];
            System.DateTime endDate = period[1];

            // When the registration is not valid for the whole computed period, the helper is left
            // unchanged and false is returned.
            if (!IsValidTaxInfo(taxInfo, beginDate, endDate, currentMonth))
            {
                return false;
            }

            helper.PeriodType = taxInfo.nsqxDm;
            helper.ExistValidPeriodData = true;
            helper.BeginDate = period[0];
            helper.EndDate = period[1];
            return true;
        }

        /// <summary>
        /// 判断该纳税人信息是否对当前申报月有效
        /// </summary>
        /// <param name="taxInfo">纳税人信息</param>
        /// <param name="beginDate">申报期始</param>
        /// <param name="endDate">申报期至</param>
        /// <param name="now">当前时间</param>
        /// <returns>判断该纳税人信息是否对当前申报月有效</returns>
        public static bool IsValidTaxInfo(RDSfzrdxxbVO taxInfo, System.DateTime beginDate, System.DateTime endDate, System.DateTime now)
        {
            System.DateTime startDate = DateTimeConvert.ParseString(taxInfo.rdyxqq);
            System.DateTime stopDate = DateTimeConvert.ParseString(taxInfo.rdyxqz, System.DateTime.MaxValue);
            // The registration is valid only if it starts no later than the period start and stops
            // no earlier than the period end; e.g. validity starting mid-month fails a period
            // starting on that month's first day.
            if (Compare(startDate, beginDate) > 0 || Compare(stopDate, endDate) < 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 比较两个时间的大小
        /// </summary>
        public static int Compare(System.DateTime dateTime1, System.DateTime dateTime2)
        {
            // Comparing the eight-digit yyyyMMdd strings ignores the time of day; for four-digit
            // years the text order matches date order, and equal days give 0.
            return string.Compare(dateTime1.ToString("yyyyMMdd"), dateTime2.ToString("yyyyMMdd"));
        }

        /// <summary>
        /// 按照会计制度的期限类型计算相应的期限的开始日期和结束日期
        /// </summary>
        /// <param name="periodType">会计制的期限类型</param>
        /// <param name="month">时间</param>
        /// <returns>期限</returns>
        public static System.DateTime[] GetFinancialStatementPeriod(string periodType, System.DateTime month)
        {
            // Same mapping as GetPeriodTypeFromFinancialType: "2", "3" and "1" pick half-year,
            // quarter and year, and everything else picks the monthly range.
            switch (periodType)
            {
                case FHalfYearBase:
                    return GetPeriod(HalfYearBase, month);
                case FQuarterBase:
                    return GetPeriod(QuarterBase, month);
                case FYearBase:
                    return GetPeriod(YearBase, month);
                default:
                    return GetPeriod(MonthBase, month);
            }
        }

        /// <summary>
        /// 计算相应的期限的开始日期和结束日期
        /// </summary>
        /// <param name="periodType">期限类型</param>
        /// <param name="month">时间</param>
        /// <returns>期限</returns>
        public static System.DateTime[] GetPeriod(string periodType, System.DateTime month)
        {
            System.DateTime[] period = new System.DateTime[2];
            switch (periodType)
            {
                // Both ends are the given value itself, time of day included.
                case TaxPeriod.DayBase:
                    period[0] = period[1] = month;
                    break;
                case TaxPeriod.WeekBase:
                    // DayOfWeek counts Sunday as 0, so a Wednesday (3) goes back 9 days to Monday
                    // and 3 days to Sunday, giving Monday to Sunday of the previous week, while a
                    // Sunday (0) gives the week ending on that Sunday.
                    period[0] = month.AddDays(Convert.ToInt16(1 - Convert.ToInt16(month.DayOfWeek)) - 7);
                    period[1] = month.AddDays(Convert.ToInt16(7 - Convert.ToInt16(month.DayOfWeek)) - 7);
                    // Rebuilding from year, month and day drops the time of day kept by AddDays.
                    period[0] = new System.DateTime(period[0].Year, period[0].Month, period[0].Day);
                    period[1] = new System.DateTime(period[1].Year, period[1].Month, period[1].Day);
                    break;
                case TaxPeriod.QuarterBase:
                    // Months 1 to 3 fall back to the last quarter of the previous year.
                    if (month.Month < 4)
                    {
                        period[0] = new DateTime(month.Year - 1, 10, 1);
                        period[1] = new DateTime(month.Year - 1, 12, 31);
                    }
                    else
                    {
                        // Otherwise this is the previous quarter of the same year: month 5 gives
                        // ((5-1)/3-1)*3+1 = 1, so January 1 to March 31; month 12 gives 7, so July
                        // 1 to September 30.
                        period[0] = new DateTime(month.Year, (((month.Month - 1) / 3) - 1) * 3 + 1, 1);
                        period[1] = period[0].AddMonths(3).AddDays(-1);
                    }

                    break;
                case TaxPeriod.YearBase:
                    // The previous calendar year, rebuilt from its four-digit year text plus a
                    // fixed month and day, so time of day is dropped.
                    period[0] = System.DateTime.ParseExact(month.AddYears(-1).ToString("yyyy") + "0101", "yyyyMMdd", null);
                    period[1] = System.DateTime.ParseExact(month.AddYears(-1).ToString("yyyy") + "1231", "yyyyMMdd", null);
                    break;
                case TaxPeriod.HalfYearBase:
                    // Integer division selects the half containing the month itself rather than
                    // the previous one: months 1 to 6 give 1, and months 7 to 12 give 7.
                    period[0] = new DateTime(month.Year, month.Month / 7 * 6 + 1, 1);
                    // Begin month 1 ends the day before July 1, i.e. June 30; begin month 7 would
                    // need month 13, so December 31 is set directly.
                    if (period[0].Month + 6 <= 12)
                    {
                        period[1] = new DateTime(month.Year, period[0].Month + 6, 1).AddDays(-1);
                    }
                    else
                    {
                        period[1] = new DateTime(month.Year, 12, 31);
                    }

                    break;
                case TaxPeriod.RepeatedBase:
                    period[0] = new DateTime(month.Year, month.Month, 1);

                    // December is handled apart because month + 1 would be 13, which DateTime
                    // rejects.
                    if (month.Month == 12)
                    {
                        period[1] = new DateTime(month.Year, month.Month, 31);
                    }
                    else
                    {
                        period[1] = new DateTime(month.Year, month.Month + 1, 1).AddDays(-1);
                    }

                    break;
                default:
                    // Every other code, MonthBase included, gives the whole previous month; e.g.
                    // month 3 of a leap year gives February 1 to 29.
                    period[0] = month.AddMonths(-1);
                    period[0] = new DateTime(period[0].Year, period[0].Month, 1);
                    period[1] = period[0].AddMonths(1).AddDays(-1);
                    break;
            }

            return period;
        }

        /// <summary>
        /// 得到申报期限的格式化字符串描述
        /// </summary>
        /// <param name="beginDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <returns>期限</returns>
        public static string GetPeriodDescription(System.DateTime beginDate, System.DateTime endDate)
        {
            return string.Format("所属期：{0}至{1}", beginDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));
        }
    }
}
