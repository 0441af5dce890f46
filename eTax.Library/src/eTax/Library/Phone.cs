/*
 * Masks a phone number as its first 3 characters, four asterisks and its last 4, so "13812345678"
 * becomes "138****5678"; null or under 7 characters gives an empty string.
 */
namespace eTax.Library
{
    public class Phone
    {

        /// <summary>
        /// 获取隐藏中间4位的手机号显示字符串
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        public static string GetPhoneDisplayString(string phone)
        {
            if (string.IsNullOrEmpty(phone) || phone.Length < 7)
                return string.Empty;
            return phone.Substring(0, 3) + "****" + phone.Substring(phone.Length - 4);
        }
    }
}
