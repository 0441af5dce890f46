/*
 * Carries bbh, xmlbh and xmlmc as XML attributes, each preset to the literal text "String", and a
 * gdzcjszjMxVO list that is null, and so unwritten, until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class gdzcjszjbYjdbw
	{
		[XmlAttribute]
		public string bbh = "String";

		[XmlAttribute]
		public string xmlbh = "String";

		[XmlAttribute]
		public string xmlmc = "String";

		[XmlArray("gdzcjszjkcFbFrie")]
		[XmlArrayItem("gdzcjszjMx")]
		public List<gdzcjszjMxVO> gdzcjszjMx;
	}
}
