/*
 * Describes the VAT prepayment set to the report framework: its form data type, the two forms it
 * lists, how form ids route to a parent set, and access to its opening data. UpdateAccountData
 * must run before Returns holds the two prepayment forms. Root casts LastPeriodData again on each
 * read. The Jmxz getters delegate to T061001038Helper.JmxzYxq, so both helpers read the same
 * code-table rows in the same way.
 */
using System;
using eTax.Data.Register.SB.FormSet1048;

namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税预缴申报的帮助类
    /// </summary>
    public class T061001048Helper : ReportHelper
    {
        /// <summary>
        /// 期初数据查询所用的登记序号；为空时按当前账户查询
        /// </summary>
        public string qcDjxh;

        /// <summary>
        /// 是否适用一般计税方法（Y/N）；为空时按 Y 查询
        /// </summary>
        public string syybjsff;

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.VatReturnForms.HXZGSB01799Request); }
        }

        /// <summary>
        /// 预缴表在 T061001048 下，与增值税申报共用的表在 T061001005 下
        /// </summary>
        public override string GetParentID(string returnID)
        {
            // Every other id maps to 061001005, including ids this helper never adds to Returns.
            if (returnID == "061001048" || returnID == "061001049")
                return "061001048";
            return "061001005";
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB01785Response); }
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // The collection is replaced after the base has run, so earlier entries are discarded
            // and only these two forms remain.
            Returns = new System.Collections.Specialized.NameValueCollection();
            Returns.Add("061001048", "增值税及附加税费预缴表");
            Returns.Add("061001049", "增值税及附加税费预缴表附列资料（附加税费情况表）");
        }

        /// <summary>
        /// 期初数据（HXZG_SB_01785）：预征项目
        /// </summary>
        public HXZGSB01785Response Root
        {
            // Null when no last-period data is loaded, or when the loaded data is not an
            // HXZGSB01785Response.
            get { return LastPeriodData as HXZGSB01785Response; }
        }

        /// <summary>
        /// 减免性质 0001011608、0001045308 在代码表中的有效期起止，代码表中没有时为 DateTime.MinValue
        /// </summary>
        public DateTime Jmxz0001011608Yxqq { get { return T061001038Helper.JmxzYxq("0001011608", "YXQQ"); } }
        public DateTime Jmxz0001011608Yxqz { get { return T061001038Helper.JmxzYxq("0001011608", "YXQZ"); } }
        public DateTime Jmxz0001045308Yxqq { get { return T061001038Helper.JmxzYxq("0001045308", "YXQQ"); } }
        public DateTime Jmxz0001045308Yxqz { get { return T061001038Helper.JmxzYxq("0001045308", "YXQZ"); } }
    }
}
