/*
 * Record with three attributes preset to "String", a qysdshdzsyjdndsb child and two wrapped lists.
 */
using eTax.Data.Report.DOM.ReturnForms;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdshdzssbywbwNew
	{
		[XmlAttribute("bbh")]
		public string bbh = "String";

		[XmlAttribute("xmlbh")]
		public string xmlbh = "String";

		[XmlAttribute("xmlmc")]
		public string xmlmc = "String";

		public qysdshdzsyjdndsbbdxx2018 qysdshdzsyjdndsb;

		[XmlArray("jmqycgwgqyxxbgbGrid")]
		[XmlArrayItem("jmqycgwgqyxxbgbGridlb")]
		public List<ChangeReliefEnterpriseSet> jmqycgwgqyxxbgbGridlb;

		[XmlArray("jmqyjwtzxxbgb")]
		[XmlArrayItem("jmqyjwtzxxbgbForm")]
		public List<jmqyjwtzxxbgbVo> jmqyjwtzxxbgbVo;

		public qysdshdzssbywbwNew()
		{
			qysdshdzssbywbwNew report = this;
			// Only this list is created by the constructor; empty, it still writes an empty
			// jmqycgwgqyxxbgbGrid element, while the jmqyjwtzxxbgb list and qysdshdzsyjdndsb stay
			// null and are omitted until assigned.
			List<ChangeReliefEnterpriseSet> items = new List<ChangeReliefEnterpriseSet>();
			report.jmqycgwgqyxxbgbGridlb = items;
		}
	}
}
