/*
 * Flat string record whose fields mostly come in bqje/ljje pairs; all of them default to an empty
 * string, so every element is emitted even when unset.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsjssbjdsbssyhmxb2015Form
	{
		public string msjjsrjjjkcbqje = "";

		public string msjjsrjjjkcljje = "";

		public string mssrbqje = "";

		public string mssrljje = "";

		public string gzlxsrbqje = "";

		public string gzlxsrljje = "";

		public string gxhlbqje = "";

		public string gxhlljje = "";

		public string fhtjdfylzzsrbqje = "";

		public string fhtjdfylzzsrljje = "";

		public string dfzfzqlxsdhsrbqje = "";

		public string dfzfzqlxsdhsrljje = "";

		/// <summary>
		/// qtjmxmmcjjmxzdm1 through qtjmxmmcjjmxzdm10 each form a triple with the bqje and ljje
		/// fields that carry the same digit, and the triples sit two at a time between the named
		/// pairs. An unused triple still serializes as three empty elements.
		/// </summary>
		public string qtjmxmmcjjmxzdm1 = "";

		public string qtjmxmmcjjmxzdmbqje1 = "";

		public string qtjmxmmcjjmxzdmljje1 = "";

		public string qtjmxmmcjjmxzdm2 = "";

		public string qtjmxmmcjjmxzdmbqje2 = "";

		public string qtjmxmmcjjmxzdmljje2 = "";

		public string jjsrbqje = "";

		public string jjsrljje = "";

		public string zhlyzysccpqddsrbqje = "";

		public string zhlyzysccpqddsrljje = "";

		public string jrbxdjgqddsnlxbfsrbqje = "";

		public string jrbxdjgqddsnlxbfsrljje = "";

		public string qddzgtljszqlxsrbqje = "";

		public string qddzgtljszqlxsrljje = "";

		public string qtjmxmmcjjmxzdm3 = "";

		public string qtjmxmmcjjmxzdmbqje3 = "";

		public string qtjmxmmcjjmxzdmljje3 = "";

		public string qtjmxmmcjjmxzdm4 = "";

		public string qtjmxmmcjjmxzdmbqje4 = "";

		public string qtjmxmmcjjmxzdmljje4 = "";

		public string jjkcbqje = "";

		public string jjkcljje = "";

		public string qtjmxmmcjjmxzdm5 = "";

		public string qtjmxmmcjjmxzdmbqje5 = "";

		public string qtjmxmmcjjmxzdmljje5 = "";

		public string qtjmxmmcjjmxzdm6 = "";

		public string qtjmxmmcjjmxzdmbqje6 = "";

		public string qtjmxmmcjjmxzdmljje6 = "";

		public string jmsdsbqje = "";

		public string jmsdsljje = "";

		public string xbdqgllcyqybqje = "";

		public string xbdqgllcyqyljje = "";

		public string xdfwyhzqqybqje = "";

		public string xdfwyhzqqyljje = "";

		public string gjysjmsdsbqje = "";

		public string gjysjmsdsljje = "";

		public string qtjmxmmcjjmxzdm7 = "";

		public string qtjmxmmcjjmxzdmbqje7 = "";

		public string qtjmxmmcjjmxzdmljje7 = "";

		public string qtjmxmmcjjmxzdm8 = "";

		public string qtjmxmmcjjmxzdmbqje8 = "";

		public string qtjmxmmcjjmxzdmljje8 = "";

		public string gdzcjszjkcbqje = "";

		public string gdzcjszjkcljje = "";

		public string qtbqje = "";

		public string qtljje = "";

		public string qtjmxmmcjjmxzdm9 = "";

		public string qtjmxmmcjjmxzdmbqje9 = "";

		public string qtjmxmmcjjmxzdmljje9 = "";

		public string qtjmxmmcjjmxzdm10 = "";

		public string qtjmxmmcjjmxzdmbqje10 = "";

		public string qtjmxmmcjjmxzdmljje10 = "";

		/// <summary>
		/// Nothing in this class sums the pairs above into hjbqje and hjljje, so these two fields
		/// hold whatever values are assigned to them.
		/// </summary>
		public string hjbqje = "";

		public string hjljje = "";
	}
}
