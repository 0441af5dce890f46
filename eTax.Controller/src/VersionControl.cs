/*
 * Decides whether to update by comparing two version strings of exactly four dot-separated parts,
 * looking only at the second part and ignoring case. Empty input, or a part count other than four,
 * gives false.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data;

namespace eTax.Controller
{
    /// <summary>
    /// 增量升级
    /// </summary>
    public class VersionControl
    {
        public static bool NeedUpdate(string version1, string version2)
        {

            if (string.IsNullOrEmpty(version1) || string.IsNullOrEmpty(version2))
            {
                return false;
            }

            string[] ver1 = version1.Split('.');
            if (ver1 == null || ver1.Length != 4)
            {
                return false;
            }

            string[] ver2 = version2.Split('.');
            if (ver2 == null || ver2.Length != 4)
            {
                return false;
            }

            return String.Compare(ver1[1], ver2[1], true) != 0;

        }

    }
}
