/*
 * Holds one declaration summary record as flat string fields that XmlSerializer maps to and from
 * short element names. No method reads or changes the values: callers assign strings and the
 * serializer copies them verbatim, so no amount, rate or date is parsed or checked here. The three
 * fields without an initialiser stay null and are left out of the output when unset. Every other
 * field starts as an empty string and is written as an empty element.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Register.SB.EnterpriseTaxRegister
{
    /// <summary>
    /// XmlType sets the XML type name, and each XmlElement string sets the wire name of its field.
    /// Renaming a C# field leaves the XML unchanged. Editing an XmlElement string changes which
    /// element is read and written.
    /// </summary>
    [XmlType("SBSbxxJhVO")]
    public class DeclarationSummaryVO
    {

        /// <summary>
        /// Left null by default, so this element is omitted on write unless assigned, and it stays
        /// null when absent on read. The two date fields below behave the same way.
        /// </summary>
        [XmlElement("kce")]
        public string DeductionAmount;
        [XmlElement("rdyxqq")]
        public string EffectiveStartDate;
        [XmlElement("rdyxqz")]
        public string EffectiveEndDate;
        /// <summary>
        /// From here on each field starts as an empty string. An unset field still appears as an
        /// empty element, and a missing element on read leaves the field empty rather than null.
        /// </summary>
        [XmlElement("zsxmDm")]
        public string TaxItemCode="";
        [XmlElement("zspmDm")]
        public string TaxCategoryCode="";
        [XmlElement("zszmDm")]
        public string TaxSubcategoryCode="";
        [XmlElement("hyDm")]
        public string IndustryCode="";
        [XmlElement("nsqxDm")]
        public string TaxPeriodCode="";
        [XmlElement("zsdlfsDm")]
        public string TaxCollectionMethodCode="";
        [XmlElement("jkqxDm")]
        public string PaymentPeriodCode="";
        [XmlElement("sbqxDm")]
        public string DeclarationPeriodCode="";
        [XmlElement("jkqx")]
        public string PaymentPeriod="";
        [XmlElement("ssyhlxDm")]
        public string PreferentialTypeCode="";
        [XmlElement("yjze")]
        public string PrepaymentTotal="";
        [XmlElement("skssqq")]
        public string TaxPeriodStart="";
        [XmlElement("skssqz")]
        public string TaxPeriodEnd="";
        [XmlElement("djzclxDm")]
        public string RegistrationTypeCode="";
        [XmlElement("dwlsgxDm")]
        public string AffiliationCode="";
        [XmlElement("zsfsDm")]
        public string CollectionMethodCode="";
        [XmlElement("xssr")]
        public string SalesIncome="";
        [XmlElement("jsyj")]
        public string TaxableBasis="";
        [XmlElement("sbqx")]
        public string DeclarationPeriod="";
        /// <summary>
        /// Rates and amounts are plain strings. For example, TaxRate set to "0.03" is written as
        /// &lt;sl&gt;0.03&lt;/sl&gt;, with no rounding or format check.
        /// </summary>
        [XmlElement("sl")]
        public string TaxRate="";
        [XmlElement("zsl")]
        public string CombinedRate="";
        [XmlElement("se")]
        public string TaxAmount="";
        /// <summary>
        /// This field has no XmlElement attribute, so the serializer uses the field name itself as
        /// the element name. The same holds for jmse, ynse and hdse.
        /// </summary>
        public string ssglyDm="";
        [XmlElement("skssswjgDm")]
        public string TaxAuthorityCode="";
        [XmlElement("zgswskfjDm")]
        public string SupervisingTaxBureauCode="";
        [XmlElement("swjgDm")]
        public string TaxOfficeCode="";
        [XmlElement("yjse1")]
        public string PrepaymentTax1="";
        public string jmse="";
        [XmlElement("yjse")]
        public string PrepaymentTax="";
        public string ynse="";
        [XmlElement("hdynsjye")]
        public string ConfirmedPayableBalance="";
        [XmlElement("hztykcjye")]
        public string CrossRegionCollectedBalance="";
        [XmlElement("sybh")]
        public string SerialNumber="";
        [XmlElement("kjdjxh")]
        public string AccountingRegistrationNo="";
        [XmlElement("rdzsuuid")]
        public string TaxCertificateUuid="";
        [XmlElement("rdpzuuid")]
        public string TaxVoucherUuid="";
        [XmlElement("zfsbz")]
        public string ConsolidatedFlag="";
        [XmlElement("yslwqzd")]
        public string PreviousDeadline="";
        [XmlElement("xshwqzd")]
        public string CurrentDeadline="";
        [XmlElement("jdxzDm")]
        public string CollectionTypeCode="";
        [XmlElement("hdbl")]
        public string ConfirmedRatio="";
        public string hdse="";
        [XmlElement("zhjzl")]
        public string ComprehensiveLevy="";
        [XmlElement("sl1")]
        public string TaxRate1="";
        [XmlElement("wdqzdbz")]
        public string UndueDeadlineFlag="";
        [XmlElement("jsbz1")]
        public string CalculationFlag1="";
        [XmlElement("yssdl")]
        public string ReceivableIncomeRate="";
        [XmlElement("ysbje")]
        public string DeclaredAmount="";
        /// <summary>
        /// Last field. Any public field added below also becomes a serialized element unless it is
        /// marked with XmlIgnore.
        /// </summary>
        [XmlElement("sfysb")]
        public string IsDeclared = "";
    }
}
