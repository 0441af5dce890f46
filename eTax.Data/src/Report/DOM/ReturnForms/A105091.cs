/*
 * FixedAssetDepreciationForm serializes a list of FixedAssetDepreciationRow under a grid wrapper
 * and adds three attributes on the root. Rows starts empty in the constructor, so the wrapper is
 * always written, and rows read from input are added to that list. Each row pairs a HasValue
 * column with a TaxAmount column for each asset category, followed by totals and a type code.
 */
using System.Collections.Generic;

using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{

    [XmlRoot("gdzcjszjkcmxbFormNew")]
    public class FixedAssetDepreciationForm
    {
        [XmlArray("gdzcjszjkcMxbGridNew")]
        [XmlArrayItem("gdzcjszjkcmxbgridVONew")]
        public List<FixedAssetDepreciationRow> Rows;

        /// <summary>
        /// Version, XmlCode and XmlName default to the literal text String, so all three attributes
        /// are written unless a caller sets them.
        /// </summary>
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";
        public FixedAssetDepreciationForm()
        {
            Rows = new List<FixedAssetDepreciationRow>();
        }
    }

    public class FixedAssetDepreciationRow
    {
        [XmlElement("ewbhxh")]
        public string RowNumber;

        [XmlElement("ewbhmc")]
        public string RowName;

        /// <summary>
        /// IndustryCode and EnterpriseType are codes carried among the amounts. Like every row
        /// field, they default to null and are left out when unset.
        /// </summary>
        [XmlElement("hyDm")]
        public string IndustryCode;

        [XmlElement("fwjzwyz")]
        public string BuildingHasValue;

        [XmlElement("fwjzwsszje")]
        public string BuildingTaxAmount;

        [XmlElement("fhljjscyz")]
        public string TransportHasValue;

        [XmlElement("fhljjscsszje")]
        public string TransportTaxAmount;

        [XmlElement("yscjyhdyz")]
        public string MachineryHasValue;

        [XmlElement("yscjyhdsszje")]
        public string MachineryTaxAmount;

        [XmlElement("fhlysyz")]
        public string UtilityHasValue;

        [XmlElement("fhlyssszje")]
        public string UtilityTaxAmount;

        [XmlElement("dzsbyz")]
        public string ElectronicDeviceHasValue;

        [XmlElement("dzsbsszje")]
        public string ElectronicDeviceTaxAmount;

        [XmlElement("qtyz")]
        public string OtherHasValue;

        [XmlElement("qtsszje")]
        public string OtherTaxAmount;

        /// <summary>
        /// The Total fields are stored strings; nothing here adds the category columns into them.
        /// </summary>
        [XmlElement("sszjehjyz")]
        public string TotalHasValue;

        [XmlElement("sszjehjkjzje")]
        public string TotalRemainingAmount;

        [XmlElement("sszjehjzczje")]
        public string TotalCapitalAmount;

        [XmlElement("sszjehjsszje")]
        public string TotalTaxAmount;

        [XmlElement("sszjehjnsjse")]
        public string TotalTaxPayable;

        [XmlElement("sszjehjjszjyhtje")]
        public string TotalDepreciationDeduction;

        [XmlElement("qyLx")]
        public string EnterpriseType;
    }



}
