/*
 * XmlSerializer shapes for the HXZGSB00798 response: four grids under the taxML root, each a
 * wrapper element whose Gridlb children become one row object apiece. Every field is text, so
 * amounts, rates and dates stay unparsed strings. In each row class, fields without initializers
 * come back null when their element is missing, while those initialized to "" come back as empty
 * strings, so a caller testing for absence must check both.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionFilings
{
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00798Response : taxDoc
    {
        /// <summary>
        /// A grid absent from the response leaves its array null, and an empty wrapper element
        /// gives a zero-length array; when written out, the four grids appear in this declaration
        /// order.
        /// </summary>
        [XmlArray("dqdeGrid"), XmlArrayItem("dqdeGridlb")]
        public DeductionRowVO[] dqdeGrid;
        [XmlArray("qysdsGrid"), XmlArrayItem("qysdsGridlb")]
        public EnterpriseIncomeRowVO[] qysdsGrid;
        [XmlArray("yhsGrid"), XmlArrayItem("yhsGridlb")]
        public PreferentialRowVO[] yhsGrid;
        [XmlArray("qtszheGrid"), XmlArrayItem("qtszheGridlb")]
        public OtherAccountRowVO[] qtszheGrid;
    }

    /// <summary>
    /// Row type of dqdeGrid, one instance per dqdeGridlb element.
    /// </summary>
    public class DeductionRowVO
    {
        public string dexmDm;
        public string hyDm;
        public string ynse;
        public string wdqzdbz;
        public string jyxmDm;
        public string jsbz1;
        public string yssdl;
        public string jsyj;
        public string ywpzuuid;
        public string zxhdbz;
        /// <summary>
        /// From here on, "" initial values mean these fields are written as empty elements even
        /// when never set, while unset fields above are left out of the output.
        /// </summary>
        public string hdjguuid = "";
        public string djxh = "";
        public string hdzxqq = "";
        public string hdzxqz = "";
        public string sjzxqz = "";
        public string zsxmDm = "";
        public string zspmDm = "";
        public string ynsjye = "";
        public string sl1 = "";
        public string hdse = "";
        public string zgswskfjDm = "";
    }

    /// <summary>
    /// Row type of qtszheGrid, one instance per qtszheGridlb element.
    /// </summary>
    public class OtherAccountRowVO
    {
        public string hdjsyjje;
        public string sl1;
        public string hdse;
        public string sybzDm1;
        public string sybh1;
        public string ywpzuuid;
        public string hdjguuid = "";
        public string sqspuuid = "";
        public string djxh = "";
        public string hdqxq = "";
        public string hdqxz = "";
        public string sjzxqz = "";
        public string zsxmDm = "";
        public string zspmDm = "";
        public string zszmDm = "";
        public string qtnshdjsyjDm = "";
        public string nsqxDm = "";
        public string zgswskfjDm = "";
    }

    /// <summary>
    /// Row type of qysdsGrid, one instance per qysdsGridlb element.
    /// </summary>
    public class EnterpriseIncomeRowVO
    {
        public string nhdynssde;
        public string nhdsdse;
        public string yssdl;
        public string lrl;
        public string qysdsyjqxDm;
        public string qysdsyjfsDm;
        public string ywpzuuid;
        public string fjmqyhyDm;
        public string fjmqyywmc;
        public string hdrDm;
        public string hdrq;
        public string sncbfye;
        public string sngdzcyz;
        public string snrldlhfle;
        public string snspxsle;
        public string snsrze;
        public string snsdse;
        public string snyclxhle;
        public string snzsfsDm;
        public string snzgrs;
        public string snzczb;
        public string sx;
        public string sl1;
        public string xx;
        public string zbszqk;
        public string zszmDm;
        public string bqynssdehynseysqhdebdqk;
        public string scjyfwbdqk;
        public string hdjguuid = "";
        public string sqspuuid = "";
        public string djxh = "";
        public string hdqxq = "";
        public string hdqxz = "";
        public string sjzxqz = "";
        public string zsfsDm = "";
        public string zgswskfjDm = "";
        public string jmbz = "";
    }

    /// <summary>
    /// Row type of yhsGrid, one instance per yhsGridlb element.
    /// </summary>
    public class PreferentialRowVO
    {
        public string bz;
        public string hdbl;
        public string hdde;
        public string ywpzuuid;
        public string zgswskfjDm;
        public string zspmDm;
        public string zsxmDm;
        public string djxh = "";
        public string hdjguuid = "";
        public string hdlx2 = "";
        public string hdqxq = "";
        public string hdqxz = "";
        public string sjzxqz = "";
        public string yhszspzlxDm = "";
    }
}
