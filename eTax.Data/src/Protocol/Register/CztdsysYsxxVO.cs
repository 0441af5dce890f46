/*
 * Groups one LandTaxInfoVO with a LandTaxInfoVO array and a DeductionItem list; HXZGSB01687Request
 * sends it as its ysxxVO field.
 */
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class CztdsysYsxxVO
	{
		[XmlArray("tdysmxxxGrid")]
		[XmlArrayItem("tdysmxxxGridlb")]
		public LandTaxInfoVO[] tdysmxxxGrid;

		public LandTaxInfoVO SBCxsTdsyysxxVO;

		[XmlArray("jmxxGrid")]
		[XmlArrayItem("jmxxGridlb")]
		public List<DeductionItem> jmxxGrid;
	}
}
