/*
 * Describes one deemed-levy return as an object graph for XmlSerializer: a header object, a
 * repeated grid of per-item rows and a single form of totals and filing details. Only the header
 * is created by the constructor, so the grid and the form are written only after a caller assigns
 * them. Every amount is a string, so values go out exactly as given, with no parsing, rounding or
 * validation. On read, a missing element leaves its field at the declared default.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsjdnssbbsyyhdzsqy2015")]
    public class DeemedLevyReturn2015
    {
        /// <summary>
        /// Has no XmlElement attribute, so the element takes the field name sbheadVO, and renaming
        /// the field changes the XML.
        /// </summary>
        public ReturnHeaderVO sbheadVO;

        /// <summary>
        /// Written as one wrapper element holding one item element per entry. A null list leaves
        /// the wrapper out entirely, while an empty list writes an empty wrapper.
        /// </summary>
        [XmlArray("fjmqysdsjdnssbbsyyhdzsqy2015Grid")]
        [XmlArrayItem("fjmqysdsjdnssbbsyyhdzsqy2015Gridlb")]
        public List<DeemedLevyReturnGridItem> GridItems;

        [XmlElement("fjmqysdsjdnssbbsyyhdzsqyFrom")]
        public DeemedLevyReturnForm FormData;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor and runs it on read too, so
        /// sbheadVO starts non-null. If the XML holds a header element, that instance is replaced.
        /// </summary>
        public DeemedLevyReturn2015()
        {
            sbheadVO = new ReturnHeaderVO();
        }
    }

    /// <summary>
    /// One grid row. All four fields start null, and null strings are left out, so a row with
    /// nothing set is written as an element with no children.
    /// </summary>
    [XmlType("fjmqysdsjdnssbbsyyhdzsqy2015Gridlb")]
    public class DeemedLevyReturnGridItem
    {
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("asrzehdsre")]
        public string ReportedIncome;
        [XmlElement("asrzehdhdlrl")]
        public string ReportedDeemedRate;
        [XmlElement("asrzehdynssde")]
        public string ReportedTaxPayable;
    }

    /// <summary>
    /// Fields without an initializer start null and are left out of the output until set. Only
    /// PriorYearReturnFlag and ReliefRegionCode start empty, so they are always written, as empty
    /// elements if untouched.
    /// </summary>
    [XmlType("fjmqysdsjdnssbbsyyhdzsqyFrom")]
    public class DeemedLevyReturnForm
    {
        [XmlElement("hyhlx")]
        public string IndustryType;
        /// <summary>
        /// Uses the same element name, xmmc, as the grid row's ItemName. The two are separate
        /// fields, and nothing here copies one to the other.
        /// </summary>
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("xmbh")]
        public string ItemCode;
        [XmlElement("sfxsxddy")]
        public string IsSalesRelated;
        [XmlElement("sfxsxddykz")]
        public string IsSalesRelatedControl;
        [XmlElement("ssxdDm")]
        public string BelongingCode;
        [XmlElement("asrzehdsrze")]
        public string ReportedIncomeTotal;
        [XmlElement("asrzehdynssdehj")]
        public string ReportedTaxPayableTotal;

        /// <summary>
        /// CostTotal is stored as given. Nothing in this class checks it against the cost lines
        /// that follow.
        /// </summary>
        [XmlElement("ajfzchsjfzcze")]
        public string CostTotal;
        [XmlElement("ajfzchsgzxj")]
        public string CostSalary;
        [XmlElement("ajfzchsjj")]
        public string CostDepreciation;
        [XmlElement("ajfzchsjt")]
        public string CostPublic;
        [XmlElement("ajfzchsflf")]
        public string CostLegalFee;
        [XmlElement("ajfzchswpcgf")]
        public string CostProcurementFee;
        [XmlElement("ajfzchszxf")]
        public string CostInsurance;
        [XmlElement("ajfzchstxf")]
        public string CostTravel;
        [XmlElement("ajfzchsclf")]
        public string CostVehicle;
        [XmlElement("ajfzchsfz")]
        public string CostRent;
        [XmlElement("ajfzchssbzlf")]
        public string CostSocialInsurance;
        [XmlElement("ajfzchsjtf")]
        public string CostGroupFee;
        [XmlElement("ajfzchsywzdf")]
        public string CostEntertainment;
        [XmlElement("ajfzchsqtfy")]
        public string CostOther;

        [XmlElement("ajfzchshsdsre")]
        public string CostTaxableIncome;
        [XmlElement("ajfzchshdlrl")]
        public string CostDeemedRate;
        [XmlElement("ajfzchsynssde")]
        public string CostTaxPayable;

        [XmlElement("acbfyhdcbfyze")]
        public string ReserveCostTotal;
        [XmlElement("acbfyhdhsdsre")]
        public string ReserveTaxableIncome;
        [XmlElement("acbfyhdhdlrl")]
        public string ReserveDeemedRate;
        [XmlElement("acbfyhdynssde")]
        public string ReserveTaxPayable;

        /// <summary>
        /// Shares the element name sl1 with Rate1 on ReliefDeclarationEnterpriseForm.
        /// </summary>
        [XmlElement("sl1")]
        public string Rate1;

        [XmlElement("ynqysdse")]
        public string EnterpriseTaxPayable;
        [XmlElement("gjysjmsdse")]
        public string NationalExemptionAmount;
        [XmlElement("yyjqysdse")]
        public string OperatingTaxPayable;
        [XmlElement("ybtqysdse")]
        public string OtherTaxPayable;

        [XmlElement("mssr")]
        public string FreeIncome;
        [XmlElement("gzlxsr")]
        public string InterestIncome;
        [XmlElement("cjmqyqdygjgcsdgxhl")]
        public string ForeignEnterpriseIncome;
        [XmlElement("fhtjdfylzzdsr")]
        public string ReturnedFeeIncome;
        [XmlElement("qddfzfzqlxsdsr")]
        public string DebtInterestIncome;
        /// <summary>
        /// Codes and amounts come in numbered pairs. The amount elements here are named qtjmxmljje1
        /// and qtjmxmljje2, which is not how TaxIncentiveDetailForm names its amount fields of the
        /// same C# names, so attributes cannot be copied between the two classes.
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm1")]
        public string OtherExemptionCode1;
        [XmlElement("qtjmxmljje1")]
        public string OtherExemptionAmount1;
        [XmlElement("qtjmxmmcjjmxzdm2")]
        public string OtherExemptionCode2;
        [XmlElement("qtjmxmljje2")]
        public string OtherExemptionAmount2;

        [XmlElement("swjgmc")]
        public string TaxOfficeName;
        [XmlElement("jbr")]
        public string Handler;
        [XmlElement("jbrzyzjhm")]
        public string HandlerIdNumber;
        [XmlElement("slr")]
        public string Acceptor;
        [XmlElement("dlsbrq")]
        public string AgentDate;
        [XmlElement("slrq")]
        public string AcceptDate;

        /// <summary>
        /// Initialized to empty rather than null, so this element and the next appear in every
        /// serialized form, even when never assigned.
        /// </summary>
        [XmlElement("yjdndsbbj")]
        public string PriorYearReturnFlag = "";
        [XmlElement("jmgdqszDm")]
        public string ReliefRegionCode = "";
    }
}
