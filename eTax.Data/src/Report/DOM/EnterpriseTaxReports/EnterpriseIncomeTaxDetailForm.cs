/*
 * Two serializable types describe one yearly table: the outer report holds a single form field,
 * and the form holds six numbered year groups plus one grand total. All form fields are strings
 * that start empty. The groups form a staircase of prior-year columns: year 1 has four, year 2
 * three, year 3 two, year 4 one, and years 5 and 6 none. A consumed-amount field appears for years
 * 2 to 6 but not for year 1. Nothing here fills in or sums these values.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    /// <summary>
    /// The wrapper has no constructor, so its form field is null until assigned. While it is null,
    /// the form element is left out of the written XML entirely.
    /// </summary>
    [XmlType("qysdsmbksmxsbb")]
    public class EnterpriseIncomeTaxDetailReport
    {
        [XmlElement("qysdsmbksmxsbbForm")]
        public EnterpriseIncomeTaxDetailForm EnterpriseIncomeTaxDetailFormData;
    }

    [XmlType("qysdsmbksmxsbbForm")]
    public class EnterpriseIncomeTaxDetailForm
    {
        [XmlElement("nd1")]
        public string Year1 = "";
        [XmlElement("ylehkse1")]
        public string Year1IncomeLimitAmount = "";
        [XmlElement("hbflqyzrkmbkse1")]
        public string Year1CurrencyExemptionQuota = "";
        [XmlElement("dnkmbdsde1")]
        public string Year1AnnualExemptionAmount = "";
        /// <summary>
        /// Only year 1 carries this extra prior-year element, yqndksmbeqsnd, ahead of the three
        /// columns that year 2 also has.
        /// </summary>
        [XmlElement("yqndksmbeqsnd")]
        public string PriorYearExemptionBalance = "";
        [XmlElement("yqndksmbeqsannd1")]
        public string PriorYearExemptionSpecial1 = "";
        [XmlElement("yqndksmbeqernd1")]
        public string PriorYearExemptionSecond1 = "";
        [XmlElement("yqndksmbeqyind1")]
        public string PriorYearExemptionThird1 = "";
        /// <summary>
        /// Subtotals are stored rather than computed. Subtotal1 keeps its value when the prior-year
        /// fields above it change.
        /// </summary>
        [XmlElement("hj1")]
        public string Subtotal1 = "";
        [XmlElement("bndsjmbdyqndkse1")]
        public string CurrentExemptionAmount1 = "";


        [XmlElement("nd2")]
        public string Year2 = "";
        [XmlElement("ylehkse2")]
        public string Year2IncomeLimitAmount = "";
        [XmlElement("hbflqyzrkmbkse2")]
        public string Year2CurrencyExemptionQuota = "";
        [XmlElement("dnkmbdsde2")]
        public string Year2AnnualExemptionAmount = "";
        [XmlElement("yqndksmbeqsannd2")]
        public string PriorYearExemptionSpecial2 = "";
        [XmlElement("yqndksmbeqernd2")]
        public string PriorYearExemptionSecond2 = "";
        [XmlElement("yqndksmbeqyind2")]
        public string PriorYearExemptionThird2 = "";
        [XmlElement("hj2")]
        public string Subtotal2 = "";
        [XmlElement("bndsjmbdyqndkse2")]
        public string CurrentExemptionAmount2 = "";
        /// <summary>
        /// First consumed-amount field. Year 1 has no counterpart, so any mapping from year number
        /// to field has to skip year 1 for this column.
        /// </summary>
        [XmlElement("kjzyhndmbdkse2")]
        public string ConsumedExemptionAmount2 = "";

        [XmlElement("nd3")]
        public string Year3 = "";
        [XmlElement("ylehkse3")]
        public string Year3IncomeLimitAmount = "";
        [XmlElement("hbflqyzrkmbkse3")]
        public string Year3CurrencyExemptionQuota = "";
        [XmlElement("dnkmbdsde3")]
        public string Year3AnnualExemptionAmount = "";
        /// <summary>
        /// Year 3 drops the sann column and keeps only the ern and yin columns.
        /// </summary>
        [XmlElement("yqndksmbeqernd3")]
        public string PriorYearExemptionSecond3 = "";
        [XmlElement("yqndksmbeqyind3")]
        public string PriorYearExemptionThird3 = "";
        [XmlElement("hj3")]
        public string Subtotal3 = "";
        [XmlElement("bndsjmbdyqndkse3")]
        public string CurrentExemptionAmount3 = "";
        [XmlElement("kjzyhndmbdkse3")]
        public string ConsumedExemptionAmount3 = "";
        
        [XmlElement("nd4")]
        public string Year4 = "";
        [XmlElement("ylehkse4")]
        public string Year4IncomeLimitAmount = "";
        [XmlElement("hbflqyzrkmbkse4")]
        public string Year4CurrencyExemptionQuota = "";
        [XmlElement("dnkmbdsde4")]
        public string Year4AnnualExemptionAmount = "";
        /// <summary>
        /// Year 4 keeps only the yin column, still followed by a subtotal.
        /// </summary>
        [XmlElement("yqndksmbeqyind4")]
        public string PriorYearExemptionThird4 = "";
        [XmlElement("hj4")]
        public string Subtotal4 = "";
        [XmlElement("bndsjmbdyqndkse4")]
        public string CurrentExemptionAmount4 = "";
        [XmlElement("kjzyhndmbdkse4")]
        public string ConsumedExemptionAmount4 = "";

        [XmlElement("nd5")]
        public string Year5 = "";
        [XmlElement("ylehkse5")]
        public string Year5IncomeLimitAmount = "";
        [XmlElement("hbflqyzrkmbkse5")]
        public string Year5CurrencyExemptionQuota = "";
        [XmlElement("dnkmbdsde5")]
        public string Year5AnnualExemptionAmount = "";
        /// <summary>
        /// Years 5 and 6 have neither prior-year columns nor a subtotal. They go straight from the
        /// annual amount to the current and consumed amounts.
        /// </summary>
        [XmlElement("bndsjmbdyqndkse5")]
        public string CurrentExemptionAmount5 = "";
        [XmlElement("kjzyhndmbdkse5")]
        public string ConsumedExemptionAmount5 = "";

        [XmlElement("nd6")]
        public string Year6 = "";
        [XmlElement("ylehkse6")]
        public string Year6IncomeLimitAmount = "";
        [XmlElement("hbflqyzrkmbkse6")]
        public string Year6CurrencyExemptionQuota = "";
        [XmlElement("dnkmbdsde6")]
        public string Year6AnnualExemptionAmount = "";
        [XmlElement("bndsjmbdyqndkse6")]
        public string CurrentExemptionAmount6 = "";
        [XmlElement("kjzyhndmbdkse6")]
        public string ConsumedExemptionAmount6 = "";
        /// <summary>
        /// Grand total of the consumed column, also stored as given. With consumed amounts "10" in
        /// year 2 and "5" in year 4, this field stays "" until "15" is assigned.
        /// </summary>
        [XmlElement("kjzyhndmbdksehj")]
        public string TotalConsumedExemptionAmount = "";

    }
}
