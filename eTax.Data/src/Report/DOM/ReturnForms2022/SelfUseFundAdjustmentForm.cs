/*
 * Maps a root form with three attributes that default to the literal text "String", plus one
 * self-use fund detail element. The detail starts null and is omitted until the caller assigns it.
 */
using System;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("zxytczxzjnstzmxbForm")]
	public class SelfUseFundAdjustmentForm {
		[XmlAttribute("bbh")]
		public string FormVersionNumber = "String";

		[XmlAttribute("xmlbh")]
		public string FormXmlCode = "String";

		[XmlAttribute("xmlmc")]
		public string FormXmlName = "String";

		[XmlElement("zxytczxzjnstzmxbForm")]
		public SelfUseFundAdjustmentDetail SelfUseFundDetail;
	}
}
