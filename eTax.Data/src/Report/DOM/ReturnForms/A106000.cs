/*
 * AnnualBusinessReport2018 serializes an array of ExportDeductionRow under a grid wrapper, plus
 * one YckssmFormVO child and a type attribute, under a root in no namespace. Rows is an array, so
 * its length is fixed once built, and adding a row means building a new array. Rows and yckssmForm
 * have no defaults: each is omitted while null and stays null if its element is missing on read.
 * Every field of the row and child classes defaults to an empty string, so those elements are
 * always written.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [System.Xml.Serialization.XmlRootAttribute("A106000Nd2018Ywbd", Namespace = "", IsNullable = false)]
    public class AnnualBusinessReport2018
    {
        [XmlArray("mbksmxbGrid")]
        [XmlArrayItem("mbksmxbGridlb")]
        public ExportDeductionRow[] Rows;


        /// <summary>
        /// yckssmForm uses its element name as its C# name and is bound through an explicit Type.
        /// It is the only child of the root besides the grid.
        /// </summary>
        [XmlElement(ElementName = "yckssmForm", Type = typeof(YckssmFormVO))]
        public YckssmFormVO yckssmForm;
        /// <summary>
        /// type is bound to an attribute named type in the XML Schema instance namespace, and its
        /// default repeats the root element name.
        /// </summary>
        [XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string type = "A106000Nd2018Ywbd";
    }

    public class ExportDeductionRow
    {
        [XmlElement("xmmc")]
        public string ItemName = "";

        [XmlElement("nd")]
        public string Year = "";

        [XmlElement("kshylje")]
        public string DeductibleAmount = "";

        /// <summary>
        /// flzckse has no XmlElement and is written under its own field name, between
        /// DeductibleAmount and CurrencyInputTax.
        /// </summary>
        public string flzckse = "";

        [XmlElement("hbqyzrkse")]
        public string CurrencyInputTax = "";

        /// <summary>
        /// Many amounts come in triples: a base element, then the same name with Bn appended, then
        /// with Sn appended. All three are written in that declared order.
        /// </summary>
        [XmlElement("hbqyzrkseBn")]
        public string CurrencyInputTaxCurrent = "";

        [XmlElement("hbqyzrkseSn")]
        public string CurrencyInputTaxPrior = "";

        [XmlElement("qysdsmbksqylxDm")]
        public string EnterpriseIncomeTaxCode = "";

        [XmlElement("kmbdsdehj")]
        public string TotalDeductibleAmount = "";

        [XmlElement("dndmbdksehj")]
        public string TotalDeductionAmount = "";

        [XmlElement("bnjnmbyjndksjehj")]
        public string CurrentYearPayableDeduction = "";

        [XmlElement("bnjwmbyjndksjehj")]
        public string CurrentYearNonPayableDeduction = "";

        [XmlElement("kjzwmbwdksjehj")]
        public string TotalRemainingDeduction = "";

        [XmlElement("zcxbqnd")]
        public string AssetYear = "";

        [XmlElement("hbflqyzrkmbkse")]
        public string CurrencyNonTaxedInput = "";

        [XmlElement("yqndhbflzrzclj")]
        public string PriorYearNonTaxedCumulative = "";

        [XmlElement("kmbdsde")]
        public string DeductibleAmountItem = "";

        [XmlElement("kmbdsdeBn")]
        public string DeductibleAmountCurrent = "";

        [XmlElement("kmbdsdeSn")]
        public string DeductibleAmountPrior = "";

        [XmlElement("yqndymbksehj")]
        public string PriorYearTotalDeduction = "";

        [XmlElement("yqndymbksehjBn")]
        public string PriorYearTotalDeductionCurrent = "";

        [XmlElement("yqndymbksehjSn")]
        public string PriorYearTotalDeductionPrior = "";

        [XmlElement("yqndjzdkmbkye")]
        public string PriorYearRemainingDeduction = "";

        [XmlElement("yqndjzdkmbkyeBn")]
        public string PriorYearRemainingDeductionCurrent = "";

        [XmlElement("yqndjzdkmbkyeSn")]
        public string PriorYearRemainingDeductionPrior = "";

        [XmlElement("dndmbdkse")]
        public string DeductionAmount = "";

        [XmlElement("dndmbdkseBn")]
        public string DeductionAmountCurrent = "";

        /// <summary>
        /// DeductionAmount has two extra variants, ZSn and BzSn, declared between its Bn and Sn
        /// fields, so it writes five elements instead of three.
        /// </summary>
        [XmlElement("dndmbdkseZSn")]
        public string DeductionAmountMainPrior = "";

        [XmlElement("dndmbdkseBzSn")]
        public string DeductionAmountStandardPrior = "";

        [XmlElement("dndmbdkseSn")]
        public string DeductionAmountPrior = "";

        [XmlElement("bnjnmbyjndksje")]
        public string CurrentYearPayableAmount = "";

        [XmlElement("bnjnmbyjndksjeBn")]
        public string CurrentYearPayableAmountCurrent = "";

        [XmlElement("bnjnmbyjndksjeSn")]
        public string CurrentYearPayableAmountPrior = "";

        [XmlElement("bnjwmbyjndksje")]
        public string CurrentYearNonPayableAmount = "";

        [XmlElement("bnjwmbyjndksjeBn")]
        public string CurrentYearNonPayableAmountCurrent = "";

        [XmlElement("bnjwmbyjndksjeSn")]
        public string CurrentYearNonPayableAmountPrior = "";

        [XmlElement("kjzwmbwdksje")]
        public string RemainingDeductionAmount = "";

        [XmlElement("kjzwmbwdksjeBn")]
        public string RemainingDeductionAmountCurrent = "";

        [XmlElement("kjzwmbwdksjeSn")]
        public string RemainingDeductionAmountPrior = "";
    }

    public class YckssmFormVO
    {
        [XmlElement("nsrmc")]
        public string TaxpayerName = "";

        [XmlElement("nsrsbh")]
        public string TaxpayerId = "";

        /// <summary>
        /// jtyshy and cyhy have no XmlElement, so their element names are the field names.
        /// </summary>
        public string jtyshy = "";

        public string cyhy = "";

        [XmlElement("zshy")]
        public string TaxIndustry = "";

        [XmlElement("lxsjxgfw")]
        public string ContactScope = "";

        [XmlElement("yljqgl")]
        public string ReserveFlag = "";

        /// <summary>
        /// DeclarationTime is a plain string like the rest, so the serializer neither parses nor
        /// formats it as a date.
        /// </summary>
        [XmlElement("sbsj")]
        public string DeclarationTime = "";
    }
}
