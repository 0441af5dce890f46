/*
 * Has no constructor, so nsrxxFrom, qysdsyddhndnssbbblFrom and slxxForm stay null and unwritten
 * until assigned.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdshdzsyjdndsbbdxx2018
	{
		public nsrxxForm2018 nsrxxFrom;

		public qysdsyddhndnssbbbl2018Form qysdsyddhndnssbbblFrom;

		public SlxxForm2018 slxxForm;
	}
}
