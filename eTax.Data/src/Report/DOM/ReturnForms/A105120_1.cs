/*
 * AnnualBusinessReport2020 serializes LoanDeductionRow items under one grid wrapper, with a root
 * element in no namespace. The list has no default, so it is null and omitted until assigned. Row
 * fields default to empty strings and are always written, nstzje under its own field name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [System.Xml.Serialization.XmlRootAttribute("A105120Nd2020Ywbd", Namespace = "", IsNullable = false)]
    public class AnnualBusinessReport2020
    {
        [XmlArray("dksszbjnstzGrid")]
        [XmlArrayItem("dksszbjnstzGridlb")]
        public List<LoanDeductionRow> Rows;
        /// <summary>
        /// The field named type is bound to an attribute named type in the XML Schema instance
        /// namespace. By default it holds the same text as the root element name.
        /// </summary>
        [XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string type = "A105120Nd2020Ywbd";
    }

    public class LoanDeductionRow
    {
        [XmlElement("ewbhgjz")]
        public string RowKeyword = "";

        [XmlElement("snwdkzcye")]
        public string PriorYearDeductibleBalance = "";

        [XmlElement("bnwdkzcye")]
        public string ThisYearDeductibleBalance = "";

        [XmlElement("snwdksszbjye")]
        public string PriorYearDeductibleTaxBalance = "";

        [XmlElement("bnwdksszbjye")]
        public string ThisYearDeductibleTaxBalance = "";

        [XmlElement("snwzytqdksszbjdkzcye")]
        public string PriorYearOtherDeductibleBalance = "";

        [XmlElement("bnwzytqdksszbjdkzcye")]
        public string ThisYearOtherDeductibleBalance = "";

        [XmlElement("jtbl")]
        public string GroupRatio = "";

        [XmlElement("bnjsdzbje")]
        public string ThisYearCalculatedAmount = "";

        [XmlElement("jzsnmyzsqkcddksszbjdye")]
        public string RemainingDeductionBalance = "";

        [XmlElement("zydksqkcddksszbj")]
        public string MainDeductionSpecial = "";

        public string nstzje = "";
    }



}
