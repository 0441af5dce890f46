/*
 * Holds one grid row of 16 string fields, all starting empty, so an unset row still writes every
 * element. The serializer copies values verbatim.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("fhtjdjmqyzjdgxhldqyxtzsyyhmxbGridVO")]
    public class ShareholdingInvestmentDetailGridVO
    {

        [XmlElement("btzqy")]
        public string InvestedEnterprise = "";
        [XmlElement("tzxz")]
        public string InvestmentNature = "";
        [XmlElement("tzcb")]
        public string InvestmentCost = "";
        [XmlElement("tzbl")]
        public string InvestmentRatio = "";
        /// <summary>
        /// The btzlrfpqrje and btzqsqrje fields form one group of five, and the chjstzqrje fields
        /// form a second group of six. Each group ends with an ljwfplryygj field followed by a
        /// yqrgxsd field.
        /// </summary>
        [XmlElement("btzlrfpqrjejdsj")]
        public string DividendRecognizedByPlan = "";
        [XmlElement("btzlrfpqrjesyje")]
        public string DividendRecognizedPayable = "";
        [XmlElement("btzqsqrjeqssyzc")]
        public string InvestmentIncomeOpening = "";
        [XmlElement("btzqsqrjeljwfplryygj")]
        public string InvestmentIncomeNonRecurring = "";
        [XmlElement("btzqsqrjeyqrgxsd")]
        public string InvestmentIncomeRecognized = "";
        [XmlElement("chjstzqrjezc")]
        public string CheckedInvestmentAmount = "";
        [XmlElement("chjstzqrjejstzbl")]
        public string CheckedInvestmentRatio = "";
        [XmlElement("chjstzqrjeshcstzcb")]
        public string CheckedInvestmentRecoveryCost = "";
        [XmlElement("chjstzqrjeqdcgsh")]
        public string CheckedInvestmentTransferLoss = "";
        [XmlElement("chjstzqrjeljwfplryygj")]
        public string CheckedInvestmentNonRecurring = "";
        [XmlElement("chjstzqrjeyqrgxsd")]
        public string CheckedInvestmentRecognized = "";
        /// <summary>
        /// Total is a stored string. Nothing sums the groups above into it.
        /// </summary>
        [XmlElement("hj")]
        public string Total = "";
    }
}
