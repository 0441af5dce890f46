/*
 * Holds one relief detail table as 58 string fields. All but the last start null, so any field
 * left unset is omitted from the written XML and reads back as null when its element is missing.
 * Only ReliefItemName starts empty and is written even when unset.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("jmsdsyhmxbVONew")]
    public class TaxExemptionDetailVO
    {

        /// <summary>
        /// Code reading these fields after deserialization has to allow for null wherever the
        /// source omitted an element. This first run of fields ends with the hj element in Total,
        /// which is stored rather than summed.
        /// </summary>
        [XmlElement("fhtjxxwlqy")]
        public string ConformingSoftwareEnterprise;
        [XmlElement("xwjbzs")]
        public string SmallMicroCount;
        [XmlElement("gjzdfcgxjsqy")]
        public string NationalKeyHighTechEnterprise;
        [XmlElement("jmdfmzzzdfqy")]
        public string LocalTaxExemptEnterprise;
        [XmlElement("qtzxyh")]
        public string OtherSpecialPreference;
        [XmlElement("tqxqgxjsqy")]
        public string EarlyDeclaredHighTechEnterprise;
        [XmlElement("whsydwzzqy")]
        public string CulturalUnitEnterprise;
        [XmlElement("dmqy")]
        public string WesternDevelopmentEnterprise;
        [XmlElement("szssyzqy")]
        public string SeniorityEnterprise;
        [XmlElement("szncxys")]
        public string SeniorityNewCount;
        [XmlElement("szcjyqy")]
        public string SeniorityEducationEnterprise;
        [XmlElement("jsxjfwqy")]
        public string TechSmallServiceEnterprise;
        [XmlElement("xjxbqy")]
        public string SmallPeripheryEnterprise;
        [XmlElement("xjkfqxbqy")]
        public string SmallDevelopmentZoneEnterprise;
        [XmlElement("cjzdqtcyjy")]
        public string EducationAdvancedOtherIndustry;
        [XmlElement("xkxyldbwmdjcdlqy")]
        public string NewLeaseDomesticSalePreference;
        [XmlElement("xkxyldewwmdjcdlqy")]
        public string NewLeaseOverseasSalePreference;
        [XmlElement("cgbsyjcdlscqy")]
        public string AchievementPlatformEnterprise;
        [XmlElement("xbjcdlsjqy")]
        public string NewBasicCircuitEnterprise;
        [XmlElement("gjghzdjcdlsjqy")]
        public string NationalKeyIntegratedCircuitEnterprise;
        [XmlElement("fhtjrjqy")]
        public string ConformingSoftwareDeclaredEnterprise;
        [XmlElement("gjghzdrjqy")]
        public string NationalKeySoftwareEnterprise;
        [XmlElement("xbdqglcyqy")]
        public string RegionalManagementEnterprise;
        [XmlElement("sczbscryzmypqy")]
        public string MarketCapitalEnterprise;
        [XmlElement("xsgdqyhqy")]
        public string NewSmallEquityEnterprise;
        [XmlElement("xdfwhzqqy")]
        public string ModernServiceEnterprise;
        [XmlElement("qt")]
        public string OtherEnterprise;
        [XmlElement("fdsljbqysdsdjjmsyh")]
        public string NonTaxExemptionDeclaredEnterprise;
        /// <summary>
        /// Total keeps its assigned value even when the fields before it change, and it stays null
        /// if never set.
        /// </summary>
        [XmlElement("hj")]
        public string Total;

        /// <summary>
        /// A second run of fields starts here, with no total of its own.
        /// </summary>
        [XmlElement("qt1")]
        public string OtherEnterprise1;
        [XmlElement("jzmzlx")]
        public string DisasterRelief;
        [XmlElement("gxjsqydslyh")]
        public string HighTechEnterpriseTaxPreference;
        [XmlElement("lsszdqmzsds")]
        public string LocalIncomeTaxCurrentAmount;
        [XmlElement("ldszdqmzsds")]
        public string LocalIncomeTaxDeclaredAmount;
        /// <summary>
        /// Several fields come in pairs, where the second element adds je to the first, such as
        /// szssyzqyqt and szssyzqyqtje. The two are independent strings, and setting one leaves the
        /// other unchanged.
        /// </summary>
        [XmlElement("szssyzqyqt")]
        public string SeniorityEnterpriseOther;
        [XmlElement("szssyzqyqtje")]
        public string SeniorityEnterpriseOtherAmount;
        [XmlElement("ncxylsdqmzsds")]
        public string NewSeniorityCurrentTax;
        [XmlElement("ncxylddqmzsds")]
        public string NewSeniorityDeclaredTax;
        [XmlElement("szncxysqt")]
        public string SeniorityNewOther;
        [XmlElement("szncxysqtje")]
        public string SeniorityNewOtherAmount;
        [XmlElement("szdqjylsdqmzsds")]
        public string EducationCurrentTax;
        [XmlElement("szdqjylddqmzsds")]
        public string EducationDeclaredTax;
        [XmlElement("szcjyqyqt")]
        public string EducationEnterpriseOther;
        [XmlElement("szcjyqyqtje")]
        public string EducationEnterpriseOtherAmount;
        [XmlElement("cjzdqtcyjyxg")]
        public string EducationOtherIndustryRelated;
        [XmlElement("cjzdqtcyjygx")]
        public string EducationOtherIndustryLinked;
        [XmlElement("cjzdqtcytysb")]
        public string EducationOtherIndustryCommon;
        [XmlElement("tzejcdldqjmqysds")]
        public string SecondCircuitCurrentReliefTax;
        [XmlElement("jcdlfzcsqy")]
        public string CircuitAssetEnterprise;
        [XmlElement("jcdlgjzyclscsbqy")]
        public string CircuitKeyMaterialEnterprise;
        /// <summary>
        /// qt2 and qt3 here, qt1 above and qt in the first run are four separate elements.
        /// </summary>
        [XmlElement("qt2")]
        public string OtherEnterprise2;
        [XmlElement("qt2je")]
        public string OtherEnterprise2Amount;
        [XmlElement("qt3")]
        public string OtherEnterprise3;
        [XmlElement("qt3je")]
        public string OtherEnterprise3Amount;
        [XmlElement("jcdldqjmqysds")]
        public string CircuitCurrentReliefTax;
        [XmlElement("jcdljaslzsqysds")]
        public string CircuitSpecialEnterpriseTax;
        [XmlElement("tzejcdljaslzsqysds")]
        public string SecondCircuitSpecialEnterpriseTax;

        /// <summary>
        /// Because this field starts empty, an otherwise unfilled instance still writes one
        /// element, jmsxm, while every other field is omitted.
        /// </summary>
        [XmlElement("jmsxm")]
        public string ReliefItemName = "";
    }
}
