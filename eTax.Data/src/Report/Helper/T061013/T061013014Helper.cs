/*
 * Searches the per-item opening rows inherited from the per-item helper and returns the first row
 * whose return type code is "04". It returns null when there is no opening data or no such row.
 */
using eTax.Data.Register.SB.ConsumptionTaxFilings;

namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 成品油消费税纳税申报表的帮助类：分税目申报表的帮助类，另取成品油（申报表类型 04）的主表期初数
    /// </summary>
    public class T061013014Helper : T061013005Helper
    {
        /// <summary>
        /// 成品油主表期初数（期初留抵税额 qclqse 等），没有时为 null
        /// </summary>
        public xfszbqcsGridlbVO LastPeriodDataZB
        {
            get
            {
                if (ZB == null)
                    return null;
                foreach (xfszbqcsGridlbVO zb in ZB)
                    if (zb.xfssbblxDm == "04")
                        return zb;
                return null;
            }
        }
    }
}
