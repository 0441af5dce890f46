/*
 * Describes an XML document whose root element is taxML. It holds one nested VO element, two
 * repeated grids of rows and two loose strings. All of these members start null, and any that
 * stays null is omitted when written.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eTax.Data.Report.DOM.EnterpriseTaxReports;
using eTax.Data.Report.DOM;
namespace eTax.Data.Register.SB.EnterpriseTaxRegister {
	[System.Xml.Serialization.XmlRootAttribute("taxML")]
	public class HXZGSB00855Response : taxDoc{
		
		[XmlElement("sbQysdsczzsndsb2014NsrjbxxVO")]
		public SBQysdsczzsndsb2014NsrjbxxVO TaxpayerBasicInfo;
		
		/// <summary>
		/// Each array is written inside a grid element whose children carry the item name. If the
		/// grid element is missing on read, the array stays null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("qyzygdGridlb")]
		[XmlArray("qyzygdGrid")]
		public QyzygdGridlbVO[] ShareholderRecords;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("dwtzGridlb")]
		[XmlArray("dwtzGrid")]
		public DwtzGridlbVO[] EquityInvestmentRecords;
		
		[XmlElement("yqsbBz")]
		public string PriorDeclarationFlag;
		[XmlElement("kjzdzzDm")]
		public string AccountingStandardCode;
	}
}
