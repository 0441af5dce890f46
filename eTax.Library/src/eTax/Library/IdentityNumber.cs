/*
 * Masks an identity number for display: characters 3 to 10 become eight asterisks, so the length
 * is kept and an 18-character number shows its first 3 and last 7; null or under 15 characters
 * gives an empty string.
 */
namespace eTax.Library
{
    public class IdentityNumber
    {
        /// <summary>
        /// 获取隐藏中间8位的身份证号显示
        /// </summary>
        /// <param name="identityNumber"></param>
        /// <returns></returns>
        public static string GetIdentityNumberDisplayString(string identityNumber)
        {
            if (string.IsNullOrEmpty(identityNumber) || identityNumber.Length < 15)
                return string.Empty;

            return identityNumber.Substring(0, 3) + "********" + identityNumber.Substring(11);
        }
    }
}
