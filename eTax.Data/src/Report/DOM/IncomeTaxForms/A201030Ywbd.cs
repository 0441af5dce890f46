/*
 * Wraps one jmsdsyhmxbVO under the element name jmsdsyhMxbForm; it stays null, and so unwritten,
 * until assigned.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class A201030Ywbd
	{
		public jmsdsyhmxbVO jmsdsyhMxbForm;
	}
}
