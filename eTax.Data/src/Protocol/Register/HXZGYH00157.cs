/*
 * Same layout as HXZGYH00156 but for YhZzjyrysbbndqygzsjVO: three arrays named Insert, Update and
 * Delete, wrapped under their field names, with items ending in lb and ForceRefresh set.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGYH00157 : taxDoc
	{
		[XmlArrayItem("YhZzjyrysbbndqygzsjVOInsertlb")]
		public YhZzjyrysbbndqygzsjVO[] YhZzjyrysbbndqygzsjVOInsertList;

		[XmlArrayItem("YhZzjyrysbbndqygzsjVOUpdatelb")]
		public YhZzjyrysbbndqygzsjVO[] YhZzjyrysbbndqygzsjVOUpdateList;

		[XmlArrayItem("YhZzjyrysbbndqygzsjVODeletelb")]
		public YhZzjyrysbbndqygzsjVO[] YhZzjyrysbbndqygzsjVODeleteList;

		public HXZGYH00157()
		{
			type = "HXZGYH00157Request";
			ForceRefresh = true;
			schemaLocation = "TaxMLBw_HXZG_YH_00157_Request_V1.0.xsd";
		}
	}
}
