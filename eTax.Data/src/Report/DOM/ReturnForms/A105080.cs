/*
 * FixedAssetAdjustmentForm holds two row lists for XmlSerializer, each written as a wrapper
 * element holding one item element per row. No constructor creates the lists. A null list omits
 * its wrapper, and an input without a wrapper leaves that list null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("jzzcnstzmxForm")]
    public class FixedAssetAdjustmentForm
    {
        [XmlArray("jzzcnstzMxbGrid")]
        [XmlArrayItem("jzzcnstzmxbGridlb")]
        public List<FixedAssetAdjustmentRow> FixedAssetRows;

        [XmlArray("qekcgyxjzxmGrid")]
        [XmlArrayItem("qekcgyxjzxmGridlb")]
        public List<ReservedDeductionRow> ReservedDeductionRows;

    }

    public class FixedAssetAdjustmentRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber;

        [XmlElement("ewbhmc")]
        public string RowName;

        [XmlElement("ewbhgjz")]
        public string RowKeyword;

        [XmlElement("zzje")]
        public string BookValue;

        [XmlElement("yqndjzkkcdjze")]
        public string PriorYearRemainingDeduction;

        [XmlElement("assgdjsdkcxe")]
        public string CalculatedDeductionLimit;

        /// <summary>
        /// ssje, nstzje and nstjje have no XmlElement attribute, so the serializer uses the field
        /// names themselves as element names. Renaming these fields changes the XML.
        /// </summary>
        public string ssje;

        public string nstzje;

        public string nstjje;

        [XmlElement("kjzyhndkcdjze")]
        public string RemainingDeductionLimit;
    }

    public class ReservedDeductionRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber;

        [XmlElement("ewbhgjz")]
        public string RowKeyword;

        [XmlElement("qekcdgyxjzxmDm")]
        public string ReservedItemCode;

        [XmlElement("zzje")]
        public string BookValue;

        public string ssje;
    }


}
