/*
 * Maps a relief declaration return for XmlSerializer as a header plus one form of current-period
 * and cumulative figures. The constructor creates both parts, so a fresh object always serializes
 * with a header element and a form element. In the form, the five signer and date fields start
 * null and are omitted until set, while every amount starts empty and is always written. Amounts
 * come in pairs, a Current field followed by its Cumulative field, and no arithmetic links them
 * here.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsjdnssbbsyyjssbqy2015")]
    public class ReliefDeclarationEnterprise2015
    {
        /// <summary>
        /// Has no XmlElement attribute, so it is written under the element name headFrom.
        /// DeemedLevyReturn2015 uses sbheadVO for the same header type.
        /// </summary>
        public ReturnHeaderVO headFrom;
        [XmlElement("fjmqysdsjdnssbbsyyjssbqy2015From")]
        public ReliefDeclarationEnterpriseForm FormData;
        /// <summary>
        /// Both parts are created so callers can set fields directly. On read, elements found in
        /// the XML replace these instances.
        /// </summary>
        public ReliefDeclarationEnterprise2015()
        {
            headFrom = new ReturnHeaderVO();
            FormData = new ReliefDeclarationEnterpriseForm();
        }
    }


    /// <summary>
    /// The signer and date fields come first and start null. From OperatingIncomeCurrent on, every
    /// field starts empty.
    /// </summary>
    [XmlType("fjmqysdsjdnssbbsyyjssbqy2015From")]
    public class ReliefDeclarationEnterpriseForm
    {
        [XmlElement("jbr")]
        public string Handler;
        [XmlElement("kjzg")]
        public string Accountant;
        [XmlElement("dlsbrq")]
        public string AgentDate;
        [XmlElement("slr")]
        public string Acceptor;
        [XmlElement("slrq")]
        public string AcceptDate;

        /// <summary>
        /// Current elements end in bqje and their Cumulative twins in ljje, so each pair differs
        /// only in that ending.
        /// </summary>
        [XmlElement("yysrbqje")]
        public string OperatingIncomeCurrent = "";
        [XmlElement("yysrljje")]
        public string OperatingIncomeCumulative = "";
        [XmlElement("yycbbqje")]
        public string OperatingCostCurrent = "";
        [XmlElement("yycbljje")]
        public string OperatingCostCumulative = "";
        [XmlElement("lrzebqje")]
        public string ProfitCurrent = "";
        [XmlElement("lrzeljje")]
        public string ProfitCumulative = "";
        [XmlElement("msjjsrjjjkcbqje")]
        public string FreeEducationIncomeCurrent = "";
        [XmlElement("msjjsrjjjkcljje")]
        public string FreeEducationIncomeCumulative = "";
        [XmlElement("gdzcjszjkctjebqje")]
        public string FixedAssetDeductionCurrent = "";
        [XmlElement("gdzcjszjkctjeljje")]
        public string FixedAssetDeductionCumulative = "";
        [XmlElement("agdkmbdyqndksebqje")]
        public string AnnualOffsetCurrent = "";
        [XmlElement("agdkmbdyqndkseljje")]
        public string AnnualOffsetCumulative = "";
        [XmlElement("sjlrebqje")]
        public string AdjustedProfitCurrent = "";
        [XmlElement("sjlreljje")]
        public string AdjustedProfitCumulative = "";
        /// <summary>
        /// Shares the element name sl1 with Rate1 on DeemedLevyReturnForm. Its cumulative twin
        /// appends lj rather than following the bqje and ljje pattern.
        /// </summary>
        [XmlElement("sl1")]
        public string Rate1 = "";
        [XmlElement("sl1lj")]
        public string Rate1Cumulative = "";
        [XmlElement("ynqysdsebqje")]
        public string EnterpriseTaxCurrent = "";
        [XmlElement("ynqysdseljje")]
        public string EnterpriseTaxCumulative = "";
        [XmlElement("jmsdsebqje")]
        public string ReliefTaxCurrent = "";
        [XmlElement("jmsdseljje")]
        public string ReliefTaxCumulative = "";
        [XmlElement("sjynqysdsebqje")]
        public string ActualEnterpriseTaxCurrent = "";
        [XmlElement("sjynqysdseljje")]
        public string ActualEnterpriseTaxCumulative = "";
        [XmlElement("yyjqysdsebqje")]
        public string OperatingTaxCurrent = "";
        [XmlElement("yyjqysdseljje")]
        public string OperatingTaxCumulative = "";
        [XmlElement("ybtqysdsebqje")]
        public string OtherTaxCurrent = "";
        [XmlElement("ybtqysdseljje")]
        public string OtherTaxCumulative = "";
        [XmlElement("yqnddjzbqdjsdsebqje")]
        public string PriorYearRecoveryCurrent = "";
        [XmlElement("yqnddjzbqdjsdseljje")]
        public string PriorYearRecoveryCumulative = "";
        [XmlElement("bjsjybtsdsebqje")]
        public string AdditionalOtherTaxCurrent = "";
        [XmlElement("bjsjybtsdseljje")]
        public string AdditionalOtherTaxCumulative = "";
        /// <summary>
        /// Shares the element name jmgdqszDm with ReliefRegionCode on DeemedLevyReturnForm.
        /// </summary>
        [XmlElement("jmgdqszDm")]
        public string ReliefRegionCode = "";
    }
}
