/*
 * String-only form that HXZGSB01700 sends as its fyxxForm field; fyxxuuid, fybh, djxh, fwcqzsh,
 * fcmc, zgswskfjDm and fwzldz share names with the HXZGSB01701 query fields. Nothing fills djxh
 * from the account here, so every value comes from the caller, and null ones are omitted from the
 * XML.
 */
namespace eTax.Data.Protocol.Register
{
	public class fyxxForm
	{
		public string fyxxuuid;

		public string fybh;

		public string djxh;

		public string tbrq1;

		public string tbr;

		public string fwcqzsh;

		public string fcmc;

		public string xzqhszDm;

		public string jdxzDm;

		public string fwzldz;

		public string hyDm;

		public string dwlsgxDm;

		public string zgswskfjDm;

		public string nsrlx;

		public string fcsnsrlx;

		public string qsrnsrsbh;

		public string qsrnsrmc;

		public string tdsybh;

		public string fcytDm;

		public string jzmj;

		public string csqdsj;

		public string czrsj;

		public string nsywzzsj;

		public string dlr;

		public string dlrsfzjhm1;

		public string slr;

		public string slrq;

		public string slswjgDm;

		public string yxqq;

		public string yxqz;

		public string yxbz;

		public string cjpkbz;

		public string czpkbz;

		public string bdcdyh;

		public string sfyybdcdydm;

		public string bdcqzlx;

		public string ytbz;
	}
}
