/*
 * Flat record of Bq/Lj string pairs, with slots (mssrqt1–2, jjsrqt, sdjmqt1–2, qt1–3) that add a
 * third field with no suffix; every field defaults to null, so unset ones are omitted.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdsyjdyjnssbFbOne
	{
		/// <summary>
		/// hjBq and hjLj are stored, not computed, and nothing here sums the pairs below into them.
		/// Elements missing from the XML deserialize as null here, not as empty strings, so code
		/// reading these values should expect null.
		/// </summary>
		public string hjBq;

		public string hjLj;

		public string bzssrBq;

		public string bzzsrLj;

		public string mssrBq;

		public string mssrLj;

		public string gzlxsrBq;

		public string gzlxsrLj;

		public string dfzfzqlxsrBq;

		public string dfzfzqlxsrLj;

		public string fhtjdjmqyzjdgxhldqyxsyBq;

		public string fhtjdjmqyzjdgxhldqyxsyLj;

		public string fhtjdfylzzdsrBq;

		public string fhtjdfylzzdsrLj;

		public string zqtzjjtzzqddmssrBq;

		public string zqtzjjtzzqddmssrLj;

		public string zqtzjjglrqddmssrBq;

		public string zqtzjjglrqddmssrLj;

		public string zgqjfzjzjjqddsrBq;

		public string zgqjfzjzjjqddsrLj;

		public string szdqqyqddjzhzhhfcjkxdsrBq;

		public string szdqqyqddjzhzhhfcjkxdsrLj;

		public string mssrqt1;

		public string mssrqt1Bq;

		public string mssrqt1Lj;

		public string mssrqt2;

		public string mssrqt2Bq;

		public string mssrqt2Lj;

		public string jjsrBq;

		public string jjsrLj;

		public string zhlyzysccpqddsrBq;

		public string zhlyzysccpqddsrLj;

		public string jrbxdjgqddsllxbfsrBq;

		public string jrbxdjgqddsllxbfsrLj;

		public string qddzgtljszqlxsrBq;

		public string qddzgtljszqlxsrLj;

		public string jjsrqt;

		public string jjsrqtBq;

		public string jjsrqtLj;

		public string sdjmBq;

		public string sdjmLj;

		public string llmyyxmBq;

		public string llmyyxmLj;

		public string msxmBq;

		public string msxmLj;

		public string jbzsxmBq;

		public string jbzsxmLj;

		public string gjzdfcdggjcssxmBq;

		public string gjzdfcdggjcssxmLj;

		public string fhtjdhjbhjnjsxmBq;

		public string fhtjdhjbhjnjsxmLj;

		public string fhtjdjszrxmBq;

		public string fhtjdjszrxmLj;

		public string ssqjfzjzxmBq;

		public string ssqjfzjzxmLj;

		public string jnfwgssshtnyglxmBq;

		public string jnfwgssshtnyglxmLj;

		public string sdjmqt1;

		public string sdjmqt1Bq;

		public string sdjmqt1Lj;

		public string sdjmqt2;

		public string sdjmqt2Bq;

		public string sdjmqt2Lj;

		public string xcpxgyxjsyffyjjkcBq;

		public string xcpxgyxjsyffyjjkcLj;

		public string dkynssdeBq;

		public string dkynssdeLj;

		/// <summary>
		/// qt1, qt2 and qt3 are fixed fields, not a list, so the record can carry at most three
		/// such slots; a fourth would need three new fields.
		/// </summary>
		public string qt1;

		public string qt1Bq;

		public string qt1Lj;

		public string qt2;

		public string qt2Bq;

		public string qt2Lj;

		public string qt3;

		public string qt3Bq;

		public string qt3Lj;
	}
}
