/*
 * TaxpayerInfoData plus sfyjdndsbDm, which HXZGSB01901Request and HXZGSB10108Request set to 1 or
 * 0.
 */
namespace eTax.Data.Protocol.Register
{
	public class SBJmqysdshdzsyjdsbjcsjcxVO : TaxpayerInfoData
	{
		public string sfyjdndsbDm;
	}
}
