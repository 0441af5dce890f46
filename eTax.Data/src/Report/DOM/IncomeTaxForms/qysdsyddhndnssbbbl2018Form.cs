using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	/// <summary>
	/// String record used by qysdshdzsyjdndsbbdxx2018; its fields mix empty and null defaults, and
	/// that default decides whether an unset field still appears in the XML.
	/// </summary>
	public class qysdsyddhndnssbbbl2018Form
	{
		public string yjdndsbbj = "";

		public string zsfsDm = "";

		public string qycyrsQnpjrs = "";

		public string sfsyxxwlqy = "";

		public string srzeLj = "";

		public string gzlxsrLj = "";

		public string yssrehcbfyzeLj = "";

		public string yyjsdseLj = "";

		public string fhtjxxwlqyjmsdseLj = "";

		/// <summary>
		/// uuid, pzxh and sbuuid are ordinary strings here; nothing in this class generates or
		/// validates them.
		/// </summary>
		public string uuid = "";

		public string pzxh = "";

		public string qmcyrs = "";

		public string jmqyzjgxhlqysyLj;

		public string dfzfzqlxsrLj = "";

		public string zczeQnpjs = "";

		public string mssrLj = "";

		public string swjghdyssdl = "";

		public string bzssrLj = "";

		public string ynsdseLj = "";

		public string sbuuid = "";

		public string ybtsdseLj = "";

		public string lrrq = "";

		public string hyDm = "";

		public string dlsbrq;

		public string gjxzhjzhy = "";

		public string jzmxlx;

		public string jzfd;

		/// <summary>
		/// qccyrs1–4, qmcyrs1–4, qczcze1–4 and qmzcze1–4 are separate null-default fields, not a
		/// collection, so a fifth set would have to be added field by field; they sit alongside the
		/// unnumbered qccyrs, qmcyrs, qczcze and qmzcze.
		/// </summary>
		public string qccyrs1;

		public string qmcyrs1;

		public string qccyrs2;

		public string qmcyrs2;

		public string qccyrs3;

		public string qmcyrs3;

		public string qccyrs4;

		public string qmcyrs4;

		public string yhjnsds;

		public string qczcze1;

		public string qmzcze1;

		public string qczcze2;

		public string qmzcze2;

		public string qczcze3;

		public string qmzcze3;

		public string qczcze4;

		public string qmzcze4;

		public string fhtjxwqyyhjzsdseLj;

		public string bhzsm;

		public string ybgxhldqyxtzsymzqysdsLj;

		public string ynssdeLj = "";

		public string sl1 = "";

		public string zgswjgmc = "";

		public string sgttzgxhlsdmzqysdsLj = "";

		public string zqjjzqddsymzqysdsLj = "";

		public string hgttzgxhlsdmzqysdsLj = "";

		public string qccyrs = "";

		public string qczcze = "";

		public string qmzcze = "";

		public string cxqygfgxhlsdmzqysdsLj = "";

		public string yxzlxsrdmzqysdsLj = "";

		public string mzzzdfjmeLj = "";

		public string sjybtsdseLj = "";
	}
}
