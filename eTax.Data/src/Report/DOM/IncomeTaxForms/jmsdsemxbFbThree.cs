/*
 * Child record of jmsdsemxbbw made of Bq/Lj string pairs, two qtzxyhqt slots that each have their
 * own Bq/Lj values, and two trailing fields, jmxmdm and jzmzlx.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class jmsdsemxbFbThree
	{
		/// <summary>
		/// hjBq and hjLj are plain fields; this class does not compute them from the pairs below,
		/// so any total they hold is whatever the caller assigns.
		/// </summary>
		public string hjBq;

		public string hjLj;

		public string fhtjdxxwlqyBq;

		public string fhtjdxxwlqyLj;

		public string jbzsBq;

		public string jbzsLj;

		public string gjxyzdfcdgxjsqyBq;

		public string gjxyzdfcdgxjsqyLj;

		public string jmdffxsdsdmzzzdfqyBq;

		public string jmdffxsdsdmzzzdfqyLj;

		public string qtzxyhBq;

		public string qtzxyhLj;

		public string jjtqhshpdxqxsldgxjsqyBq;

		public string jjtqhshpdxqxsldgxjsqyLj;

		public string yjxwhsydwzzqyBq;

		public string yjxwhsydwzzqyLj;

		public string dmqyBq;

		public string dmqyLj;

		public string szdqssyzdqyBq;

		public string szdqssyzdqyLj;

		public string szdqlcxysBq;

		public string szdqlcxysLj;

		public string szdqdcjjyqyBq;

		public string szdqdcjjyqyLj;

		public string jsxjxfwqyBq;

		public string jsxjxfwqyLj;

		public string xjkndqxbqyBq;

		public string xjkndqxbqyLj;

		public string xjkshegstsjjkfqxbqyBq;

		public string xjkshegstsjjkfqxbqyLj;

		public string zchcjzdqtcyjyqyBq;

		public string zchcjzdqtcyjyqyLj;

		public string jcdlxkxyldbjcdlqyBq;

		public string jcdlxkxyldbjcdlqyLj;

		public string jcdlxkxyldewjcdlqyBq;

		public string jcdlxkxyldewjcdlqyLj;

		public string tzcgbsyrmbjcdlqyBq;

		public string tzcgbsyrmbjcdlqyLj;

		public string xbjcdlsjqyBq;

		public string xbjcdlsjqyLj;

		public string gjghbjnzdjcdlsjqyBq;

		public string gjghbjnzdjcdlsjqyLj;

		public string fhtjdrjqyBq;

		public string fhtjdrjqyLj;

		public string gjghbjnzdrjqyBq;

		public string gjghbjnzdrjqyLj;

		public string szxbdqdgllcyqyBq;

		public string szxbdqdgllcyqyLj;

		public string fhtjdschzpscryzmypqyBq;

		public string fhtjdschzpscryzmypqyLj;

		public string zgcgjgxjsqyBq;

		public string zgcgjgxjsqyLj;

		public string xsgdqssyhqyBq;

		public string xsgdqssyhqyLj;

		public string xdhfwyhzqqyBq;

		public string xdhfwyhzqqyLj;

		/// <summary>
		/// Unlike the other entries, each qtzxyhqt slot has a third field with no Bq or Lj suffix
		/// alongside its pair.
		/// </summary>
		public string qtzxyhqt1;

		public string qtzxyhqt1Bq;

		public string qtzxyhqt1Lj;

		public string qtzxyhqt2;

		public string qtzxyhqt2Bq;

		public string qtzxyhqt2Lj;

		public string jmxmdm;

		/// <summary>
		/// jzmzlx is the only field here with an empty-string default, so it is written as an empty
		/// element while other unset fields are omitted.
		/// </summary>
		public string jzmzlx = "";
	}
}
