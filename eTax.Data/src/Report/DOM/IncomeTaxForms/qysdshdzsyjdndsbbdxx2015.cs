/*
 * Pairs an nsrxxFrom with a qysdsyddhndnssbbbl2015From and creates both in the constructor, so
 * their elements appear even if the caller sets neither.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdshdzsyjdndsbbdxx2015
	{
		public nsrxxFrom nsrxxFrom;

		public qysdsyddhndnssbbbl2015From qysdsyddhndnssbbblFrom;

		public qysdshdzsyjdndsbbdxx2015()
		{
			this.nsrxxFrom = new nsrxxFrom();
			qysdsyddhndnssbbblFrom = new qysdsyddhndnssbbbl2015From();
		}
	}
}
