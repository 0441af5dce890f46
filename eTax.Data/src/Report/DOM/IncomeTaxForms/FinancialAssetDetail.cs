/*
 * Maps a financial-asset detail form for XmlSerializer as a wrapper holding one flat form of
 * string amounts. The wrapper's constructor leaves the form null, so only the empty wrapper is
 * written until a caller assigns one. Once assigned, every form field starts as an empty string
 * and is written even if never filled. Values are not parsed or checked.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsJrqyzcmxb")]
    public class FinancialAssetDetail
    {
        /// <summary>
        /// Has no XmlElement attribute, so the element name is the field name itself, which here
        /// matches the form's XmlType name. Renaming the field changes the XML.
        /// </summary>
        public FinancialAssetDetailForm fjmqysdsJrqyzcmxbForm;

        /// <summary>
        /// Kept explicit because XmlSerializer needs a public parameterless constructor. It does
        /// not create the form.
        /// </summary>
        public FinancialAssetDetail() { }
    }

    /// <summary>
    /// Several fields share a stem and differ only by an Other suffix, such as BankInterestAssets
    /// and BankInterestAssetsOther, or OtherOperatingAssets and OtherOperatingAssetsOther. Each
    /// maps to its own element, and nothing relates their values. Because each field starts empty,
    /// a missing element on read leaves an empty string rather than null.
    /// </summary>
    [XmlType("fjmqysdsJrqyzcmxbForm")]
    public class FinancialAssetDetailForm
    {
        [XmlElement("yyzc")]
        public string OperatingAssets = "";

        [XmlElement("yhywzc")]
        public string BankBusinessAssets = "";

        [XmlElement("yhlxzc")]
        public string BankInterestAssets = "";

        [XmlElement("tycf")]
        public string ReserveProvision = "";

        [XmlElement("xzyyhjk")]
        public string LoanAssets = "";

        [XmlElement("crzj")]
        public string CapitalDeposit = "";

        [XmlElement("xsck")]
        public string SalesDeposit = "";

        [XmlElement("mchgjrzc")]
        public string RepurchaseFinancialAssets = "";

        [XmlElement("fxzq")]
        public string RiskBonds = "";

        [XmlElement("yhlxzcqt")]
        public string BankInterestAssetsOther = "";

        [XmlElement("yhsxfjyjzc")]
        public string BankFeeCommissionAssets = "";

        [XmlElement("sxfzc")]
        public string FeeAssets = "";

        [XmlElement("yjzc")]
        public string PremiumAssets = "";

        [XmlElement("yhsxfjyjzcqt")]
        public string BankFeeCommissionOther = "";

        [XmlElement("bxywzc")]
        public string InsuranceBusinessAssets = "";

        [XmlElement("tbj")]
        public string ReinsuranceReceivable = "";

        [XmlElement("pfzc")]
        public string PayoutAssets = "";

        [XmlElement("thpfzc")]
        public string ReturnedPayoutAssets = "";

        [XmlElement("tqbxzrzbj")]
        public string ExtractedInsuranceReserve = "";

        [XmlElement("thbxzrzbj")]
        public string ReturnedInsuranceReserve = "";

        [XmlElement("bdhlzc")]
        public string ExchangeRateAssets = "";

        [XmlElement("fbfy")]
        public string DistributionExpense = "";

        [XmlElement("thfbfy")]
        public string ReturnedDistributionExpense = "";

        [XmlElement("bxywsxfjyjzc")]
        public string InsuranceFeeCommissionAssets = "";

        [XmlElement("qtjrywzc")]
        public string OtherFinancialBusinessAssets = "";

        [XmlElement("qtywcb")]
        public string OtherBusinessCost = "";

        [XmlElement("yywzc")]
        public string OtherOperatingAssets = "";

        [XmlElement("fldzcczss")]
        public string FixedAssetDepreciation = "";

        [XmlElement("fhbxzcjhss")]
        public string ReinsuranceAssetsPlanned = "";

        [XmlElement("zwczss")]
        public string DebtAssetsSettlement = "";

        [XmlElement("jzzc")]
        public string NetAssets = "";

        [XmlElement("fcss")]
        public string PropertyTaxCosts = "";

        [XmlElement("yywzcqt")]
        public string OtherOperatingAssetsOther = "";

    }
}
