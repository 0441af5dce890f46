/*
 * AssetDeductionSummaryForm is an XmlSerializer root holding one summary detail, four item grids
 * and three root attributes. The four row classes have identical members and element names and
 * differ only in the grid they sit under, so a row's category comes from its wrapper, not its
 * contents. Nothing creates the detail or the lists, so each is omitted while null and stays null
 * if missing on read.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{

    [XmlRoot("zcsszxytsqkcjnstzmxbFrom")]
    public class AssetDeductionSummaryForm
    {

        /// <summary>
        /// The summary's Total fields are stored strings. Nothing here adds the grid rows into
        /// them, so they agree with the rows only if the caller makes them agree.
        /// </summary>
        [XmlElement("zcsszxytsqkcjnstzMxbVO")]
        public AssetDeductionSummaryDetail Detail;

        [XmlArray("hbzcssGrid")]
        [XmlArrayItem("hbzcssgridmx")]
        public List<MonetaryAssetRow> MonetaryAssetRows;

        [XmlArray("fhbzcssGrid")]
        [XmlArrayItem("fhbzcssgridmx")]
        public List<NonMonetaryAssetRow> NonMonetaryAssetRows;

        /// <summary>
        /// tzssGrid and qtGrid use their wrapper element names as C# names, unlike the two grids
        /// above, but are bound the same way.
        /// </summary>
        [XmlArray("tzssGrid")]
        [XmlArrayItem("tzssgridmx")]
        public List<InvestmentLossRow> tzssGrid;

        [XmlArray("qtGrid")]
        [XmlArrayItem("qtgridmx")]
        public List<OtherAssetRow> qtGrid;

        /// <summary>
        /// Version, XmlCode and XmlName default to the literal text String, so all three attributes
        /// are always written unless replaced.
        /// </summary>
        [XmlAttribute("bbh")]
        public string Version = "String";

        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";

        [XmlAttribute("xmlmc")]
        public string XmlName = "String";

    }
    public class AssetDeductionSummaryDetail
    {

        [XmlElement("hjzzje")]
        public string TotalBookValue;

        [XmlElement("hjczsr")]
        public string TotalDisposalIncome;

        [XmlElement("hjpcsr")]
        public string TotalReturnIncome;

        [XmlElement("hjjsjc")]
        public string TotalCalculatedDifference;

        [XmlElement("hjssje")]
        public string TotalTaxAmount;

        [XmlElement("hjnstzje")]
        public string TotalAdjustmentAmount;
    }
    public class MonetaryAssetRow
    {
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("zzje")]
        public string BookValue;
        [XmlElement("czsr")]
        public string DisposalIncome;
        [XmlElement("pcsr")]
        public string ReturnIncome;
        [XmlElement("jsjc")]
        public string CalculatedDifference;
        /// <summary>
        /// ssje and nstzje lack XmlElement and serialize under their field names; the same holds in
        /// the three row classes below.
        /// </summary>
        public string ssje;
        public string nstzje;
    }
    public class NonMonetaryAssetRow
    {
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("zzje")]
        public string BookValue;
        [XmlElement("czsr")]
        public string DisposalIncome;
        [XmlElement("pcsr")]
        public string ReturnIncome;
        [XmlElement("jsjc")]
        public string CalculatedDifference;
        public string ssje;
        public string nstzje;
    }
    public class InvestmentLossRow
    {
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("zzje")]
        public string BookValue;
        [XmlElement("czsr")]
        public string DisposalIncome;
        [XmlElement("pcsr")]
        public string ReturnIncome;
        [XmlElement("jsjc")]
        public string CalculatedDifference;
        public string ssje;
        public string nstzje;
    }
    public class OtherAssetRow
    {
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("zzje")]
        public string BookValue;
        [XmlElement("czsr")]
        public string DisposalIncome;
        [XmlElement("pcsr")]
        public string ReturnIncome;
        [XmlElement("jsjc")]
        public string CalculatedDifference;
        public string ssje;
        public string nstzje;
    }
}
