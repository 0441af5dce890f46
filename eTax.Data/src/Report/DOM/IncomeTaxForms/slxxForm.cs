/*
 * String record used as the slxxForm child of fjmqysdsNdnssbb, with every field defaulting to
 * empty; its field set differs from SlxxForm2018's, though several names overlap.
 */
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class slxxForm
	{
		public string sbrq_1 = "";

		public string slrxm = "";

		public string slrq = "";

		public string jbr = "";

		public string swdljbr = "";

		public string swdljbr_zyzjhm = "";

		public string dlsbrq = "";

		public string sfdlsb = "";

		public string dlsbzjjg = "";

		public string kjzg = "";

		public string tbrq = "";

		public string blrysfzjlxDm = "";

		public string blrysfzjhm = "";

		public string swjgmc = "";
	}
}
