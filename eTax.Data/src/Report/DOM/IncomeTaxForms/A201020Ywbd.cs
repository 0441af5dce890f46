/*
 * Holds rows of gdzcjszjkcmxbVO for XML, each written as a gdzcjszjkcmxbGridlb element inside a
 * gdzcjszjkcMxbGrid wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class A201020Ywbd
	{
		[XmlArray("gdzcjszjkcMxbGrid")]
		[XmlArrayItem("gdzcjszjkcmxbGridlb")]
		public List<gdzcjszjkcmxbVO> gdzcjszjkcmxbGridlb;
	}
}
