/*
 * Maps one row of the fixed-asset depreciation grid: the item number, name and industry code, then
 * an accrued field and an actual field for each asset category, a block of totals, and an
 * enterprise type. The category pairs use element names ending in yz and sszje, and the totals use
 * the sszjehj prefix. Nothing here computes the totals from the category pairs.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class FixedAssetDepreciationGridRow {
		[XmlElement("ewbhxh")]
		public string ItemSequenceNumber;
		[XmlElement("ewbhmc")]
		public string ItemName;
		[XmlElement("hyDm")]
		public string IndustryCode;
		// 房屋、建筑物
		[XmlElement("fwjzwyz")]
		public string BuildingStructureAccrued;
		[XmlElement("fwjzwsszje")]
		public string BuildingStructureActual;
		[XmlElement("fhljjscyz")]
		public string ReturnedEquipmentAccrued;
		[XmlElement("fhljjscsszje")]
		public string ReturnedEquipmentActual;
		[XmlElement("yscjyhdyz")]
		public string ProductionAccrued;
		[XmlElement("yscjyhdsszje")]
		public string ProductionActual;
		[XmlElement("fhlysyz")]
		public string ReturnedTransportAccrued;
		[XmlElement("fhlyssszje")]
		public string ReturnedTransportActual;
		[XmlElement("dzsbyz")]
		public string ElectronicEquipmentAccrued;
		[XmlElement("dzsbsszje")]
		public string ElectronicEquipmentActual;
		// 其他
		[XmlElement("qtyz")]
		public string OtherAccrued;
		[XmlElement("qtsszje")]
		public string OtherActual;
		// 合计
		[XmlElement("sszjehjyz")]
		public string TotalAccrued;
		[XmlElement("sszjehjkjzje")]
		public string TotalCarryOverAmount;
		[XmlElement("sszjehjzczje")]
		public string TotalAssetAmount;
		[XmlElement("sszjehjsszje")]
		public string TotalActual;
		[XmlElement("sszjehjnsjse")]
		public string TotalTaxableAmount;
		[XmlElement("sszjehjjszjyhtje")]
		public string TotalCalculationDeductionAmount;
		/// <summary>
		/// The enterprise type comes last, after the totals, as a plain string with no check on its
		/// allowed values.
		/// </summary>
		[XmlElement("qyLx")]
		public string EnterpriseType;
	}
}
