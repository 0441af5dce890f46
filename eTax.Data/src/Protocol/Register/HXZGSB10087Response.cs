/*
 * Response holding three string values read as children of a taxML root.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB10087Response : taxDoc
	{
		public string kdqssfxskBz;

		public string sfhyfzjg;

		public string snxsyfjfjjkcyhforndsbBz;
	}
}
