/*
 * Carries early-payment reasons in two forms. HXZGZS10365Request sends ZSTqjklycjFormVO rows under
 * tqjklycjGrid, and HXZGZS10365Response reports the result in sfcgbz. SaveTqjkLy2JDRequest sends
 * TqjklyVO rows with upper-case element names to a different service. The HXZG request sets type
 * and schemaLocation; the other clears four inherited header fields and sets no type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.ZS
{
    /// <summary>
    /// 提前缴款理由采集（报送核心征管）
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS10365Request : taxDoc
    {
        [XmlArray("tqjklycjGrid"), XmlArrayItem("tqjklycjGridlb")]
        public List<ZSTqjklycjFormVO> tqjklycjGrid;

        /// <summary>
        /// This is the same override that the other requests write as a getter; this class does not
        /// override CreateRequest.
        /// </summary>
        public override string ServiceName => "WSBS.TY.YWCL";

        public HXZGZS10365Request()
        {
            type = "HXZGZS10365Request";
            schemaLocation = "TaxMLBw_HXZG_ZS_10365_Request_V1.0.xsd";
        }
    }

    public class ZSTqjklycjFormVO
    {
        public string yzpzxh;
        public string sbuuid;
        public string lbDm;
        public string hjbz;
        /// <summary>
        /// 提前缴款理由
        /// </summary>
        public string yxshjzcLy;
        public string zsuuid;
        /// <summary>
        /// 电子税票号码
        /// </summary>
        public string dzsphm;
    }

    [XmlRoot("taxML")]
    public class HXZGZS10365Response : taxDoc
    {
        /// <summary>
        /// 是否成功标志（Y 成功）
        /// </summary>
        public string sfcgbz;
    }

    /// <summary>
    /// 提前缴款理由采集（报送局端）：答复中 CODE 为 true 即成功，否则看 MESSAGE
    /// </summary>
    [XmlRoot("taxML")]
    public class SaveTqjkLy2JDRequest : taxDoc
    {
        /// <summary>
        /// XmlElement without a wrapper makes each hjxx element repeat directly under the root; a
        /// null or empty list writes no hjxx element at all.
        /// </summary>
        [XmlElement("hjxx")]
        public List<TqjklyVO> hjxx;

        public SaveTqjkLy2JDRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName { get { return "WSBS.TY.SAVETQJKLY"; } }
        protected override bool StandardNameSpace { get { return false; } }
    }

    public class TqjklyVO
    {
        /// <summary>
        /// Field names are upper case because XmlSerializer uses them unchanged as element names.
        /// </summary>
        public string DJXH;
        public string YZPZXH;
        public string ZSUUID;
        public string SKSSQQ;
        public string SKSSQZ;
        public string ZSXMDM;
        public string ZSPMDM;
        public string YXSHJZCLY;
        public string YXSHHJZCXXQK;
        public string SBRQ;
        public string JKQX;
        public string SJJE;
        /// <summary>
        /// 中小企业、小微企业标志（DJDjhglglVO.LBDM_ZZY_*）
        /// </summary>
        public string ZZYHSBZ;
        public string HYDM;
        public string DRRXM;
        public string DRRLXDH;
    }
}
