/*
 * Uses the same XML wrapper and item names as A201020Ywbd, but each gdzcjszjkcmxbGridlb row is a
 * jmCzzsYjd2021GdzcjszjkcmxbVO.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class A201020Ywbd2021
	{
		[XmlArray("gdzcjszjkcMxbGrid")]
		[XmlArrayItem("gdzcjszjkcmxbGridlb")]
		public List<jmCzzsYjd2021GdzcjszjkcmxbVO> gdzcjszjkcmxbGridlb;
	}
}
