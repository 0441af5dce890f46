/*
 * Root wrapper for the settlement detail. The detail starts null and is left out of the XML unless
 * the caller assigns it.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("waqzfszqrsrnstzmxbForm")]
	public class ExternalSettlementAdjustmentForm {
		[XmlElement("waqzfszqrsrnstzmxbForm")]
		public ExternalSettlementAdjustmentDetail ExternalSettlementDetail;
	}
}
