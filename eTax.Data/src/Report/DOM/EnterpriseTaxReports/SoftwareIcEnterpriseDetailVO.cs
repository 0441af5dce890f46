/*
 * Holds one detail table as 42 string fields, each starting empty and copied verbatim by the
 * serializer, so a blank instance still writes all 42 elements. Ratio fields sit beside the
 * amounts or counts they relate to, but they are never derived from them here.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("rjjcdlqyyhqkjmxbVO")]
    public class SoftwareIcEnterpriseDetailVO
    {

        /// <summary>
        /// Fields named as dates are plain strings, so no date format is enforced. Whatever text is
        /// assigned, for example "2015-01-01", is written unchanged.
        /// </summary>
        [XmlElement("qyclrq")]
        public string EnterpriseEstablishmentDate= "";

        [XmlElement("rjqyzsqerq")]
        public string SoftwareEnterpriseCertDate= "";

        [XmlElement("rjqyrdzsbh")]
        public string SoftwareEnterpriseCertNo= "";

        [XmlElement("rjcpdjzsbh")]
        public string SoftwareProductCertNo= "";

        [XmlElement("jsjjczzdjrdzsbh")]
        public string TechCertificateNo= "";

        [XmlElement("jcdlscqyrdwh")]
        public string CircuitProductionUnitName= "";

        [XmlElement("jcdlscqyrdbh")]
        public string CircuitProductionUnitNo= "";

        /// <summary>
        /// Counts are strings as well. A blank count is written as an empty element, not as 0.
        /// </summary>
        [XmlElement("qybnypjzgzrs")]
        public string EnterpriseCurrentEmployeeCount= "";

        [XmlElement("qdldhtgxdzyszgrs")]
        public string LongTermContractEmployeeCount= "";

        [XmlElement("yjkfryrs")]
        public string RdStaffCount= "";

        /// <summary>
        /// Ratio fields are stored values. With EnterpriseCurrentEmployeeCount "50" and
        /// LongTermContractEmployeeCount "40", LongTermContractRatio stays "" until a caller
        /// assigns it.
        /// </summary>
        [XmlElement("qdldhtdzyszpjzgbl")]
        public string LongTermContractRatio= "";

        [XmlElement("yfryzpjzgbl")]
        public string RdStaffRatio= "";

        [XmlElement("qysrze")]
        public string EnterpriseIncomeTotal= "";

        [XmlElement("jcdlzzsr")]
        public string CircuitSalesIncome= "";

        [XmlElement("jcdlzzsrzqysrbl")]
        public string CircuitSalesIncomeRatio= "";

        [XmlElement("jcdlsjxssr")]
        public string CircuitDirectSalesIncome= "";

        [XmlElement("jcdlzzsjsr")]
        public string CircuitSubcontractIncome= "";

        [XmlElement("jcdlsjsrzzebl")]
        public string CircuitDirectIncomeRatio= "";

        [XmlElement("jcdlzzsjzzebl")]
        public string CircuitSubcontractRatio= "";

        /// <summary>
        /// Four income fields are followed by four ratio fields, and the C# names of the ratios
        /// match the incomes in the same order. Adding an income field here means adding its ratio
        /// in the matching position.
        /// </summary>
        [XmlElement("rjcpkfsr")]
        public string SoftwareDevelopmentIncome= "";

        [XmlElement("qrsrjcpxxcpkfsr")]
        public string SoftwareProductDevelopmentIncome= "";

        [XmlElement("rjcpzzkfsr")]
        public string SoftwareSubcontractDevelopmentIncome= "";

        [XmlElement("qrsrjhxxcpzzkfsr")]
        public string SoftwareSubcontractProductIncome= "";

        [XmlElement("rjcpkfsrzzebl")]
        public string SoftwareDevelopmentRatio= "";

        [XmlElement("qrsrjhxxcpkfsrzzebl")]
        public string SoftwareProductDevelopmentRatio= "";

        [XmlElement("rjcpzzkfsrzzebl")]
        public string SoftwareSubcontractDevelopmentRatio= "";

        [XmlElement("qrrjhxxcpzzkfsrzzebl")]
        public string SoftwareSubcontractProductRatio= "";

        [XmlElement("yffyze")]
        public string RdExpenseTotal= "";

        [XmlElement("jnqyyffyje")]
        public string DomesticEnterpriseRdAmount= "";

        [XmlElement("yffyzzebl")]
        public string RdExpenseRatio= "";

        [XmlElement("jnqyyffyzyfzebl")]
        public string DomesticRdBusinessRatio= "";

        [XmlElement("qyzgzs")]
        public string EnterpriseEmployeeTotal= "";

        [XmlElement("rjcpkfjsfwry")]
        public string SoftwareDevelopmentServiceStaff= "";

        [XmlElement("rjcpkfjsfwryzzsbl")]
        public string SoftwareDevelopmentStaffRatio= "";

        [XmlElement("qynzsr")]
        public string EnterpriseDomesticIncome= "";

        [XmlElement("qynrjsr")]
        public string EnterpriseSoftwareIncome= "";

        [XmlElement("zcrjsr")]
        public string SoftwareCapitalIncome= "";

        [XmlElement("rjsrzzsrbl")]
        public string SoftwareIncomeRatio= "";

        [XmlElement("zcrjsrzxsbl")]
        public string SoftwareCapitalSalesRatio= "";

        [XmlElement("rjjscpyfjf")]
        public string SoftwareProductTaxFee= "";

        [XmlElement("rjjscpyfjfzsrbl")]
        public string SoftwareProductTaxFeeRatio= "";

        /// <summary>
        /// ReliefAmount is not calculated from the ratios or amounts above. It holds whatever text
        /// is assigned.
        /// </summary>
        [XmlElement("jmsje")]
        public string ReliefAmount= "";
    }
}
