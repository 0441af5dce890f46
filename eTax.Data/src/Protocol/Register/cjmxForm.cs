/*
 * String-only form that HXZGSB01707Request sends as cjmxForm; its fyxxuuid field shares its name
 * with fyxxForm and HXZGSB01701.
 */
namespace eTax.Data.Protocol.Register
{
	public class cjmxForm
	{
		public string cjsyuuid;

		public string fyxxuuid;

		public string fcyz;

		public string czwyz;

		public string czfcmj;

		public string jsbl;

		public string yxqq;

		public string yxqz;

		public string ycjsyuuid;

		public string zspmDm;

		public string yxbz;

		public string bgbm;

		public string bgyxqq;

		public string jmxzdmxx;

		public string jmshj;

		public string blbyzyy;

		public string yxqbyzyy;
	}
}
