/*
 * XmlSerializer shape for the HXZGSB01621 response: one grid under the taxML root whose
 * cztdsyssymxbGridlb children each become a LandUseTaxRowVO of text fields.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.LandUseTaxFilings
{
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01621Response : taxDoc
    {
        /// <summary>
        /// The initializer gives a one-slot array holding null; a grid element in the response
        /// replaces it, but without one, callers see Length 1 with a null entry, so check the item,
        /// not just the array.
        /// </summary>
        [XmlArray("cztdsyssymxbGrid"), XmlArrayItem("cztdsyssymxbGridlb")]
        public LandUseTaxRowVO[] cztdsyssymxbGrid = new LandUseTaxRowVO[1];
    }

    public class LandUseTaxRowVO
    {
        public string dh1;
        public string tdsyzbh;
        public string tdsyqzzsj;
        public string ssjmxzDm;
        public string pkbz;
        public string nsqxDm;
        public string sbqxDm;
        public string jkqxDm;
        /// <summary>
        /// Fields from here default to "" and stay so when their element is absent; the ones above
        /// stay null.
        /// </summary>
        public string uuid = "";
        public string tdsybh = "";
        public string tdxzDm = "";
        public string tdqdfsDm = "";
        public string tdytDm = "";
        public string xzqhszDm = "";
        public string jdxzDm = "";
        public string xxdz = "";
        public string dj1 = "";
        public string qdtdsyqzfje = "";
        public string tdkfcb = "";
        public string csqdsj = "";
        public string tddjDm = "";
        public string dwse = "";
        public string tdmj = "";
        public string jsyfs = "";
        public string bqynse = "";
        public string mstdmj = "";
        public string bqjmse = "";
        public string bqyjse = "";
        public string bqybtse = "";
        public string zgswskfjDm = "";
        public string tdzj = "";
        public string sbbz = "";
        public string zspmDm = "";
    }
}
