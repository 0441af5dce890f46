/*
 * String-only form that HXZGSB01708Request sends as czmxForm; it shares fyxxuuid, yxqq, yxqz,
 * zspmDm, yxbz, bgbm, jmxzdmxx, jmshj, bgyxqq, blbyzyy and yxqbyzyy with cjmxForm, and any field
 * left null is left out of the XML.
 */
namespace eTax.Data.Protocol.Register
{
	public class czmxForm
	{
		public string czsyuuid;

		public string fyxxuuid;

		public string czfnsrsbh;

		public string czfdjxh;

		public string czfnsrmc;

		public string czmj;

		public string htzjzsr;

		public string htydzlqq;

		public string htydzlqz;

		public string sbzjsr;

		public string sbzjsszlqq;

		public string sbzjsszlqz;

		public string sl1;

		public string yxqq;

		public string yxqz;

		public string yczsyuuid;

		public string zspmDm;

		public string yxbz;

		public string bgbm;

		public string pkbz;

		public string jmxzdmxx;

		public string jmshj;

		public string bgyxqq;

		public string zjzdpgj;

		public string blbyzyy;

		public string yxqbyzyy;
	}
}
