/*
 * Adds five public static fields to the partial control, so all instances and any other code share
 * one copy of each value.
 */
using System.Windows.Forms;
using FarPoint.Win;
using eTax.TaxForm.T061015.Properties;
using eTax.Business00;

namespace eTax.TaxForm.T061015.T961015008.R061015999
{
    public partial class UserControlReorganized : UserControlReturnBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, as do the next three fields.
        /// </summary>
        public static string value009 = "";
        public static string nsrmc = "";
        public static string nsrsbh = "";
        public static string swjgmc = "";
        public static int ifflxsgb = 0;
    }
}
