/*
 * AssetImpairmentForm carries one list of AssetImpairmentRow for XmlSerializer, written as a grid
 * wrapper with one item element per row. The constructor starts Rows as an empty list. A form with
 * no rows still writes an empty wrapper, and on reading, the items are added to that list.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("zczjtxqkjnstzmxbForm")]
    public class AssetImpairmentForm
    {
        [XmlArray("zczjtxqkjnstzMxbGrid")]
        [XmlArrayItem("zczjtxqkjnstzMxbGridlb")]

        public List<AssetImpairmentRow> Rows;
        public AssetImpairmentForm()
        {
            Rows = new List<AssetImpairmentRow>();
        }
    }
    public class AssetImpairmentRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber;

        [XmlElement("ewbhmc")]
        public string RowName;

        [XmlElement("ewbhgjz")]
        public string RowKeyword;

        [XmlElement("zzjezczz")]
        public string BookValueOwnAssets;

        [XmlElement("zzjebnzj")]
        public string BookValueCurrentYear;

        [XmlElement("zzjezcjs")]
        public string BookValueDepreciation;

        [XmlElement("ssjezcjs")]
        public string TaxValueDepreciation;

        [XmlElement("ssjessgdzje")]
        public string TaxValueDeductionLimit;

        [XmlElement("ssjebnjszje")]
        public string TaxValueCurrentCalculated;

        /// <summary>
        /// ssje2014zje and nstzje carry no XmlElement, so their element names are the field names
        /// as written.
        /// </summary>
        public string ssje2014zje;

        [XmlElement("ssjeljzje")]
        public string TaxValueCumulative;

        public string nstzje;
    }
}
