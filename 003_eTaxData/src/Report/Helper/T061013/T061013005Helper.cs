using System;
using eTax.Data.Account;
using eTax.Data.Register.SB.ConsumptionTaxFilings;
using eTax.Data.Report.DOM.T061013;

namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 消费税分税目申报表的帮助类
    /// </summary>
    public class T061013005Helper : ReportHelper
    {
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00002Request); }
        }

        public HXZGSB00002Request Root
        {
            get { return ReportData as HXZGSB00002Request; }
        }

        /// <summary>
        /// 期初数据（HXZGSB00001），没有时为 null
        /// </summary>
        HXZGSB00001Response QcData
        {
            get { return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB00001Response)) as HXZGSB00001Response; }
        }

        /// <summary>
        /// 主表期初数
        /// </summary>
        public xfszbqcsGridlbVO[] ZB
        {
            get { return QcData == null ? null : QcData.xfszbqcsGridlb; }
        }

        /// <summary>
        /// 附表期初数
        /// </summary>
        public SBXfsnssbqcsxxVO FB
        {
            get { return QcData == null ? null : QcData.ConsumptionTaxInfo; }
        }
    }
}
