namespace eTax.Library
{
    public static class StringExtension
    {
        /// <summary>
        /// string.Format(format, args)
        /// </summary>
        public static string FormatWith(this string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
