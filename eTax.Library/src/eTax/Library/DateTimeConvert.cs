using System;
using System.Globalization;

namespace eTax.Library
{
    /// <summary>
    /// 日期与字符串的转换
    /// </summary>
    public class DateTimeConvert
    {
        /// <summary>
        /// 报文中的日期格式：yyyy-MM-dd、yyyy-MM-dd HH:mm:ss、yyyyMMdd 等
        /// </summary>
        private static readonly string[] formats = new string[] { "yyyyMMdd", "yyyyMMddHHmmss", "yyyyMMdd HHmmss" };

        /// <summary>
        /// 字符串转日期，不能转换时返回 DateTime.MinValue
        /// </summary>
        public static DateTime ParseString(string value)
        {
            return ParseString(value, DateTime.MinValue);
        }

        /// <summary>
        /// 字符串转日期，不能转换时返回 defaultValue
        /// </summary>
        public static DateTime ParseString(string value, DateTime defaultValue)
        {
            if (string.IsNullOrEmpty(value))
                return defaultValue;
            value = value.Trim();
            DateTime result;
            if (DateTime.TryParseExact(value, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            if (DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return defaultValue;
        }

        /// <summary>
        /// 字符串转日期，不能转换时返回 DateTime.MinValue
        /// </summary>
        public static DateTime TryParse(string value)
        {
            return ParseString(value, DateTime.MinValue);
        }

        /// <summary>
        /// 按指定格式转日期，不能转换时返回 defaultValue
        /// </summary>
        public static DateTime TryParse(string value, string format, DateTime defaultValue)
        {
            DateTime result;
            if (!string.IsNullOrEmpty(value) && DateTime.TryParseExact(value.Trim(), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return defaultValue;
        }

        /// <summary>
        /// 显示用的时间：今天、昨天的只显示时分，其余显示年月日时分
        /// </summary>
        /// <param name="time">时间</param>
        /// <param name="now">当前时间</param>
        public static string ConvertDateTime2Str(DateTime time, DateTime now)
        {
            if (time.Date == now.Date)
                return "今天 " + time.ToString("HH:mm");
            if (time.Date == now.Date.AddDays(-1))
                return "昨天 " + time.ToString("HH:mm");
            return time.ToString("yyyy年M月d日 HH:mm");
        }
    }
}
