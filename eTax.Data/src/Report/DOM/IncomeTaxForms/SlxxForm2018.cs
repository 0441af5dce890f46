/*
 * Flat record of sixteen string fields, each starting as an empty string, so serialization writes
 * an empty element rather than omitting one that was never set.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class SlxxForm2018
	{
		public string fddbr = "";

		public string fddbrqzrq = "";

		public string kjzg = "";

		public string dlsbzjjg = "";

		public string dlsbrq = "";

		public string jbr = "";

		public string jbrzyzjhm = "";

		public string slr = "";

		public string slrq = "";

		public string slswjg = "";

		public string kjzgtbrq = "";

		public string sfdlsb = "";

		public string blrysfzjlxDm = "";

		public string blrysfzjhm = "";

		public string dljgtyshxydm = "";

		public string blr = "";
	}
}
