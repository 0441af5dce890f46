/*
 * Wraps one fjmqysdsjssbjdsbssyhmxb2015Form and builds it in the constructor, so the child element
 * is written, with empty fields, even if the caller never sets it.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsjdnssbbsyyjssbqyssyhmxb2015
	{
		public fjmqysdsjssbjdsbssyhmxb2015Form fjmqysdsjssbjdsbssyhmxb2015Form;

		public fjmqysdsjdnssbbsyyjssbqyssyhmxb2015()
		{
			this.fjmqysdsjssbjdsbssyhmxb2015Form = new fjmqysdsjssbjdsbssyhmxb2015Form();
		}
	}
}
