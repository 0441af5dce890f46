/*
 * Groups three forms under one element and creates all of them in the constructor, so a fresh
 * instance serializes with each child element already present.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsNdnssbb
	{
		public nsrxxForm nsrxxForm;

		public fjmqysdsNdnssbbForm fjmqysdsNdnssbbForm;

		public slxxForm slxxForm;

		public fjmqysdsNdnssbb()
		{
			this.nsrxxForm = new nsrxxForm();
			this.fjmqysdsNdnssbbForm = new fjmqysdsNdnssbbForm();
			this.slxxForm = new slxxForm();
		}
	}
}
