/*
 * Root wrapper for the real-estate detail. The detail starts null and is left out of the XML until
 * the caller assigns it.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("stxshfdckfqytdywnstzmxbForm")]
	public class RealEstateSalesAdjustmentForm {
		[XmlElement("stxshfdckfqytdywnstzmxbForm")]
		public RealEstateSalesAdjustmentDetail RealEstateSalesDetail;
	}
}
