/*
 * Describes a taxDoc-derived document with three repeated grids and two nested VO elements. The
 * constructor gives each grid a one-slot array, and leaves both VO fields null until a caller sets
 * them.
 */
using eTax.Data.Report.DOM.IncomeTaxForms;
namespace eTax.Data.Report.DOM.T061015 {
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using eTax.Data.Report.DOM;
    using eTax.Data.Report.DOM.EnterpriseTaxReports;

public class HXZGSB01277Request : taxDoc{
	
		[System.Xml.Serialization.XmlArrayItemAttribute("sbxxGridlb")]
		[XmlArray("sbxxGrid")]
		public sbSbxxVO[] DeclarationRecords;
		[System.Xml.Serialization.XmlArrayItemAttribute("jmxxGridlb")]
		[XmlArray("jmxxGrid")]
		public sbJmxxVO[] ReliefRecords;
		[System.Xml.Serialization.XmlArrayItemAttribute("yjxxGridlb")]
		[XmlArray("yjxxGrid")]
		public sbYjxxVO[] PrepaymentRecords;
		
		[XmlElement("qysdsczzsyjdSbbdxxVO")]
		public qysdsczzsyjdsbywbw EnterpriseTaxPrepaymentData;
		
		[XmlElement("sbSBbcTjqtxxVO")]
		public SBSBbcTjqtxxVO SupplementaryInfoVO;


            /// <summary>
            /// Each array starts with a single null slot, so a caller can assign index 0 directly
            /// without allocating. Filling more rows needs a larger array.
            /// </summary>
            public HXZGSB01277Request()
            {
					this.DeclarationRecords =new sbSbxxVO[1];
					this.ReliefRecords =new sbJmxxVO[1];
					this.PrepaymentRecords =new sbYjxxVO[1];
            }
		}
}
