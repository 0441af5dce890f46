/*
 * Holds one grid row of 18 string fields, all starting empty, so a row is written with every
 * element present even when unset. The serializer copies values verbatim, and no subtotal here is
 * computed.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("jwsdnstzhsdmxbGridVO")]
    public class OverseasIncomeAdjustmentGridVO
    {

        [XmlElement("gjdq")]
        public string CountryRegion = "";
        /// <summary>
        /// The jwsh fields run to jwshxj, a subtotal that nothing here derives from the seven
        /// fields before it.
        /// </summary>
        [XmlElement("jwshfzjgyylr")]
        public string OverseasBranchOperatingIncome = "";
        [XmlElement("jwshgxhltzsd")]
        public string OverseasDividendIncome = "";
        [XmlElement("jwshlxsd")]
        public string OverseasInterestIncome = "";
        [XmlElement("jwshzjsd")]
        public string OverseasRoyaltyIncome = "";
        [XmlElement("jwshtxqfysd")]
        public string OverseasTaxCreditIncome = "";
        [XmlElement("jwshcczrsd")]
        public string OverseasTransferIncome = "";
        [XmlElement("jwshqtsd")]
        public string OverseasOtherIncome = "";
        [XmlElement("jwshxj")]
        public string OverseasSubtotal = "";
        /// <summary>
        /// The jwsdkdm fields follow the same pattern: three amounts and then the subtotal
        /// jwsdkdmxj.
        /// </summary>
        [XmlElement("jwsdkdmzjjn")]
        public string OverseasDeductionCapitalInterest = "";
        [XmlElement("jwsdkdmjjfd")]
        public string OverseasDeductionDividend = "";
        [XmlElement("jwsdkdmxssrrdm")]
        public string OverseasDeductionSalesIncome = "";
        [XmlElement("jwsdkdmxj")]
        public string OverseasDeductionSubtotal = "";
        /// <summary>
        /// The remaining five fields stand alone, with no subtotal of their own.
        /// </summary>
        [XmlElement("jwsqsd")]
        public string OverseasPriorIncome = "";
        [XmlElement("jwfzsrzctze")]
        public string OverseasBranchIncomeTotal = "";
        [XmlElement("jwfztzftkccbfy")]
        public string OverseasBranchInvestmentCost = "";
        [XmlElement("jwsdtzcbfyzc")]
        public string OverseasInvestmentExpense = "";
        [XmlElement("jwsdtzhsd")]
        public string OverseasInvestmentTaxIncome = "";
    }
}
