/*
 * One zfpzhm item of HXZGZS10007's zfpzhmList, holding one string.
 */
namespace eTax.Data.Protocol.Register
{
	public class HXZGZS10007RequestZfpzhm
	{
		public string zfpzhm;
	}
}
