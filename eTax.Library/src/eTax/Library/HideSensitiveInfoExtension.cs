/*
 * Masks the middle of a string for display while keeping some leading and trailing characters
 * visible. The first overload takes explicit keep-lengths and writes one asterisk per hidden
 * character. The second derives the keep-length from the input length and always writes four
 * asterisks. HideEmailDetails sends address-like text to the first overload with the domain kept,
 * and anything else to the second with its defaults. Null or empty input gives an empty string.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace eTax.Library
{
    /// <summary>
    /// 字符串扩展类: 字符串中间隐藏. 以便隐藏敏感信息. ext meaning: extension
    /// </summary>
    public static class HideSensitiveInfoExtension
    {
        /// <summary>
        /// 隐藏敏感字符串
        /// </summary>
        /// <param name="info">原始字符串</param>
        /// <param name="left">保留左部长度(左前/左后)</param>
        /// <param name="right">保留右部长度(右前/右后)</param>
        /// <param name="basedOnLeft">左占有率高(左前/左后, 右前/右后)</param>
        /// <returns></returns>
        public static string HideSensitiveInfo(string info, int left, int right, bool basedOnLeft = true)
        {
            // A negative right would make the last Substring start past the end of info, so it is
            // raised to 0.
            if (right < 0)
                right = 0;

            if (string.IsNullOrEmpty(info))
            {
                return "";
            }
            StringBuilder builder = new StringBuilder();

            // Number of characters to mask: "13812345678" with left 3 and right 4 gives 4 and
            // "138****5678".
            int GangLength = info.Length - left - right;

            if (GangLength > 0)
            {
                string LeftTrue = info.Substring(0, left);

                string RightTrue = info.Substring(info.Length - right);

                builder.Append(LeftTrue);
                for (int i = 0; i < GangLength; i++)
                {
                    builder.Append("*");
                }
                builder.Append(RightTrue);
            }
            else
            {
                // When the kept parts would cover the whole string, a fixed "****" is added so
                // something is hidden: "ab" with left 3 has no room and becomes "a****".
                if (basedOnLeft)
                {
                    if (info.Length > left && left > 0)
                    {
                        builder.Append(info.Substring(0, left) + "****");
                    }
                    else
                    {
                        builder.Append(info.Substring(0, 1) + "****");
                    }
                }
                else
                {
                    if (info.Length > right && right > 0)
                    {
                        builder.Append("****" + info.Substring(info.Length - right));
                    }
                    else
                    {
                        builder.Append("****" + info.Substring(info.Length - 1));
                    }
                }

            }
            return builder.ToString();
        }

        /// <summary>
        /// 隐藏敏感字符串(原来的方法)
        /// </summary>
        /// <param name="info"></param>
        /// <param name="sublen">隐藏长度(按info长度比隐藏)</param>
        /// <param name="basedOnLeft">左占有率高(左前/左后)</param>
        /// <returns></returns>
        public static string HideSensitiveInfo(string info, int sublen = 3, bool basedOnLeft = true)
        {
            if (string.IsNullOrEmpty(info))
            {
                return "";
            }

            // Divisors below 2 are replaced by 3; a divisor of 0 would otherwise throw.
            if (sublen <= 1)
            {
                sublen = 3;
            }

            //右隐藏, 整除\
            int lr = info.Length / (sublen);

            // lr characters are kept on each side: "abcdefghij" (length 10, sublen 3) gives lr 3
            // and "abc****hij". If the two kept parts would meet, only one side is shown.
            if (lr > 0 && info.Length > lr * 2)
            {
                string left = info.Substring(0, lr);
                string right = info.Substring(info.Length - lr);

                return left + "****" + right;
            }
            else
            {
                if (basedOnLeft)
                {
                    string left = lr > 0 ? info.Substring(0, lr) : info.Substring(0, 1);

                    return left + "****";
                }
                else
                {
                    string right = lr > 0 ? info.Substring(info.Length - lr) : info.Substring(info.Length - 1);

                    return "****" + right;
                }
            }
        }

        /// <summary>
        /// 隐藏邮箱
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public static string HideEmailDetails(string email, int left = 3)
        {
            if (string.IsNullOrEmpty(email))
            {
                return "";
            }

            // The pattern is unanchored, so any text that contains an address-like part takes this
            // path.
            if (Regex.IsMatch(email, @"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*"))
            {
                int Right = email.Length - email.LastIndexOf('@');

                return HideSensitiveInfo(email, left, Right, false);
            }
            else
            {
                return HideSensitiveInfo(email);
            }
        }
    }
}
