/*
 * Flat string record used as the fjmqysdsNdnssbbForm child of fjmqysdsNdnssbb; every field starts
 * empty rather than null, so all of its elements appear in the output.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsNdnssbbForm
	{
		/// <summary>
		/// Field names become element names, including the underscores in jmgdqsz_dm, yysj_fj and
		/// sl_1, so renaming a field changes the XML it reads and writes.
		/// </summary>
		public string djxh = "";

		public string hyDm = "";

		public string jmgdqsz_dm = "";

		public string yysr = "";

		public string yycb = "";

		public string yysj_fj = "";

		public string xsfy = "";

		public string glfy = "";

		public string cwfy = "";

		public string zcjzss = "";

		public string gyjzbdsy = "";

		public string tzsy = "";

		public string yylr = "";

		public string yywsr = "";

		public string yywzc = "";

		public string lrze = "";

		public string nstzzje = "";

		public string nstzjse = "";

		public string msjjsrjjjkc = "";

		public string nstzhsd = "";

		public string mbyqndks = "";

		public string ynssde = "";

		public string sl_1 = "";

		public string ynsdse = "";

		public string jmsdse = "";

		public string dmsdse = "";

		public string ynse = "";

		public string jwsdybsdse = "";

		public string sjynsdse = "";

		public string bndljsjyyjdsdse = "";

		public string bndybtsdse = "";

		public string yqnddjdsdsezbndme = "";

		public string yqndyjwjzbnrksdse = "";
	}
}
