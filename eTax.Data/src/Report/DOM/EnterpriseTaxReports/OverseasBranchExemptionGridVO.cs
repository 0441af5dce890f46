/*
 * Holds one grid row of 19 string fields, all starting empty, so every element is written even for
 * a blank row. Two runs of per-period columns each end in a subtotal field with the xj suffix, and
 * neither subtotal is computed here.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("jwfzjgmbksmxbGridVO")]
    public class OverseasBranchExemptionGridVO
    {

        [XmlElement("gjdq")]
        public string CountryRegion = "";
        [XmlElement("yqndjzwmbfsjkse")]
        public string PriorYearUnexemptedAmount = "";
        [XmlElement("bnfsfsjkse")]
        public string CurrentCollectedAmount = "";
        [XmlElement("bnmbyqfsjkse")]
        public string CurrentTargetPriorCollected = "";
        [XmlElement("jzhndmbfsjkse")]
        public string ClosingYearCollectedAmount = "";

        /// <summary>
        /// First run: five period columns (qwn, qsin, qsann, qen, qyn) and then the subtotal
        /// yqjzwmbsjksexj, stored as assigned.
        /// </summary>
        [XmlElement("yqjzwmbsjkseqwn")]
        public string PriorYearClosingWhole = "";
        [XmlElement("yqjzwmbsjkseqsin")]
        public string PriorYearClosingSecond = "";
        [XmlElement("yqjzwmbsjkseqsann")]
        public string PriorYearClosingSpecial = "";
        [XmlElement("yqjzwmbsjkseqen")]
        public string PriorYearClosingThird = "";
        [XmlElement("yqjzwmbsjkseqyn")]
        public string PriorYearClosingFourth = "";
        [XmlElement("yqjzwmbsjksexj")]
        public string PriorYearClosingSubtotal = "";

        [XmlElement("bnfssjkse")]
        public string CurrentCollectedRevenue = "";
        [XmlElement("bnmbyqsjkse")]
        public string CurrentTargetRevenue = "";

        /// <summary>
        /// The second run has no qwn column and adds a bn column before its subtotal,
        /// jzhndmbsjksexj. The two runs therefore do not line up field for field.
        /// </summary>
        [XmlElement("jzhndmbsjkseqsin")]
        public string ClosingSecondAmount = "";
        [XmlElement("jzhndmbsjkseqsann")]
        public string ClosingSpecialAmount = "";
        [XmlElement("jzhndmbsjkseqen")]
        public string ClosingThirdAmount = "";
        [XmlElement("jzhndmbsjkseqyn")]
        public string ClosingFourthAmount = "";
        [XmlElement("jzhndmbsjksebn")]
        public string ClosingCurrentAmount = "";
        /// <summary>
        /// Like the other subtotal, this field is set by callers. With columns "1", "2" and "3" and
        /// the rest empty, it stays "" until "6" is assigned.
        /// </summary>
        [XmlElement("jzhndmbsjksexj")]
        public string ClosingSubtotal = "";
    }
}
