/*
 * One yzxxGridlb item of HXZGZS10007, holding two string fields.
 */
namespace eTax.Data.Protocol.Register
{
	public class HXZGZS10007RequestYzxxGridYzxxGridlb
	{
		public string yzpzmxxh;

		public string skgkDm;
	}
}
