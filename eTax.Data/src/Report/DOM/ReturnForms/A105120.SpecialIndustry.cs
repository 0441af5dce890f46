/*
 * SpecialIndustryForm serializes SpecialIndustryRow items under one grid wrapper. The list is null
 * and omitted until assigned. Each row writes all six elements because they default to empty
 * strings, with ssje and nstzje written under their own field names.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("tshyzbjnstzmxbForm")]
    public class SpecialIndustryForm
    {
        [XmlArray("tshyzbjnstzMxbGrid")]
        [XmlArrayItem("tshyzbjnstzMxbGridlb")]
        public List<SpecialIndustryRow> Rows;
    }
    public class SpecialIndustryRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber = "";

        [XmlElement("ewbhmc")]
        public string RowName = "";

        [XmlElement("ewbhgjz")]
        public string RowKeyword = "";

        [XmlElement("zzje")]
        public string BookValue = "";

        public string ssje = "";

        public string nstzje = "";
    }
}
