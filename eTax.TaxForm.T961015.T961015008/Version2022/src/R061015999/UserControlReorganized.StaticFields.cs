/*
 * Declares static fields shared by every instance of the partial control, starting empty or at
 * zero.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015999
{
    public partial class UserControlReorganized:UserControlReturnBase
    {
        public static string value009 = "";
        public static string nsrmc = "";
        public static string nsrsbh = "";
        public static string swjgmc = "";
        public static int ifflxsgb = 0;
    }
}
