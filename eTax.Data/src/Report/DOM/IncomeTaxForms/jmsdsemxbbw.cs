/*
 * Serializes bbh, xmlbh and xmlmc as attributes preset to "String", with one jmsdsemxbFbThree
 * child that stays null until assigned.
 */
using System;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class jmsdsemxbbw
	{
		[XmlAttribute]
		public string bbh = "String";

		[XmlAttribute]
		public string xmlbh = "String";

		[XmlAttribute]
		public string xmlmc = "String";

		public jmsdsemxbFbThree jmsdsemxbFbThree;
	}
}
