/*
 * Defines the stamp duty return request that XmlSerializer writes under a taxML root. The tax
 * period and small-scale reduction fields sit directly on the request, and each taxable voucher
 * becomes one yhssbGridlb element inside yhssbGrid.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 核心征管 SB_00272：印花税纳税申报（报告）表：所属期、是否适用增值税小规模纳税人减征，一行一种应税凭证
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00272Request : taxDoc
    {
        public string skssqq;
        public string skssqz;
        /// <summary>
        /// 本期是否适用增值税小规模纳税人减征政策（Y/N）与减征比例
        /// </summary>
        public string bqsfsyxgmyhzc, jzbl;

        /// <summary>
        /// The list is created at construction, so a request with no voucher rows still writes an
        /// empty yhssbGrid element instead of leaving it out.
        /// </summary>
        [XmlArray("yhssbGrid")]
        [XmlArrayItem("yhssbGridlb")]
        public List<SBYhssbxxVO> yhssbGrid = new List<SBYhssbxxVO>();
    }

    /// <summary>
    /// 印花税的一种应税凭证（hc 行次 1-14）：计税金额或件数、核定依据与比例、适用税率、本期应纳税额、已缴税额、
    /// 减免性质代码（及其税务事项代码）与减免额、小规模纳税人减征额、本期应补（退）税额
    /// </summary>
    public class SBYhssbxxVO
    {
        public string hc, yspzmc, jsje, hdyj, hdbl, sl1, bqynse, bqyjse, ssjmxzDm, swsxDm, jmse, phjmse, bqybtse;
    }
}
