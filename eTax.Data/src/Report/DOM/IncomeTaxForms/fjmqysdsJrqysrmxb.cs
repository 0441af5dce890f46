/*
 * Single-field wrapper whose fjmqysdsJrqysrmxbForm child is null, and left out of the XML, until
 * it is assigned.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsJrqysrmxb
	{
		public fjmqysdsJrqysrmxbForm fjmqysdsJrqysrmxbForm;
	}
}
