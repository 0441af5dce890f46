/*
 * AssetCostDeductionForm serializes AssetCostDeductionRow items under a grid wrapper. The list is
 * null and its wrapper is omitted until a caller assigns it. Row fields default to empty strings,
 * so every row writes all of its elements.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("zcsssqkcjnstzmxbFrom")]
    public class AssetCostDeductionForm
    {
        [XmlArray("zcsssqkcjnstzMxbGrid")]
        [XmlArrayItem("zcsssqkcjnstzMxbGridlb")]
        public List<AssetCostDeductionRow> Rows;
    }

    public class AssetCostDeductionRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber = "";

        [XmlElement("ewbhmc")]
        public string RowName = "";

        [XmlElement("ewbhgjz")]
        public string RowKeyword = "";

        [XmlElement("zzje")]
        public string BookValue = "";

        [XmlElement("zcczsr")]
        public string AssetDisposalIncome = "";

        [XmlElement("pcsr")]
        public string ReturnIncome = "";

        [XmlElement("zcjsjc")]
        public string AssetCalculatedDifference = "";

        /// <summary>
        /// ssje and nstzje have no XmlElement, so the field names are the element names.
        /// </summary>
        public string ssje = "";

        public string nstzje = "";

        [XmlElement("hxje")]
        public string OffsetAmount = "";
    }
}
