/*
 * Carries three YhCjycyzrybndqygzsjVO arrays named Insert, Update and Delete, each wrapped in an
 * element named after its field with lb-suffixed items; the constructor also sets ForceRefresh.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGYH00156 : taxDoc
	{
		[XmlArrayItem("YhCjycyzrybndqygzsjVOInsertListlb")]
		public YhCjycyzrybndqygzsjVO[] YhCjycyzrybndqygzsjVOInsertList;

		[XmlArrayItem("YhCjycyzrybndqygzsjVOUpdateListlb")]
		public YhCjycyzrybndqygzsjVO[] YhCjycyzrybndqygzsjVOUpdateList;

		[XmlArrayItem("YhCjycyzrybndqygzsjVODeleteListlb")]
		public YhCjycyzrybndqygzsjVO[] YhCjycyzrybndqygzsjVODeleteList;

		public HXZGYH00156()
		{
			type = "HXZGYH00156Request";
			ForceRefresh = true;
			schemaLocation = "TaxMLBw_HXZG_YH_00156_Request_V1.0.xsd";
		}
	}
}
