/*
 * EnterpriseAssetForm serializes EnterpriseAssetRow items under one grid wrapper. The list has no
 * default, so it is null and omitted until assigned. Row fields default to empty strings and so
 * are always written.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("qyzcnstzmxbForm")]
    public class EnterpriseAssetForm
    {
        [XmlArray("qyzcnstzMxbGrid")]
        [XmlArrayItem("qyzcnstzMxbGridlb")]
        public List<EnterpriseAssetRow> Rows;
    }

    public class EnterpriseAssetRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber = "";

        [XmlElement("ewbhmc")]
        public string RowName = "";

        [XmlElement("ewbhgjz")]
        public string RowKeyword = "";

        [XmlElement("jcssxtjj")]
        public string BasicTaxDepreciation = "";

        [XmlElement("ybzzje")]
        public string OrdinaryBookValue = "";

        [XmlElement("ybssje")]
        public string OrdinaryTaxAmount = "";

        [XmlElement("ybnstzje")]
        public string OrdinaryAdjustment = "";

        [XmlElement("tszzje")]
        public string SpecialBookValue = "";

        /// <summary>
        /// tsssje and nstzje have no XmlElement and are written under their own field names.
        /// </summary>
        public string tsssje = "";

        [XmlElement("tsnstzje")]
        public string SpecialAdjustment = "";

        public string nstzje = "";
    }



}
