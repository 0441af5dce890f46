using System.Xml.Serialization;

namespace eTax.Data.Register.SB.T061008
{
     /// <summary>
    /// 申报撤销响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00469Response : taxDoc
    {
        /// <summary>
        /// A single nested VO, not an array, so a response with several records keeps only what the
        /// serializer maps to this one element.
        /// </summary>
        public XMLDataVO xmlDataVO;
    }

    /// <summary>
    /// The record carried by the cancellation response. Several date and code fields appear both
    /// here and in XMLExtensionInfoVO, and the two copies are never synced.
    /// </summary>
    public class XMLDataVO
    {
        /// <summary>
        /// 列表标识
        /// </summary>
        public string id;
        /// <summary>
        /// 业务代码
        /// </summary>
        public string code;
        /// <summary>
        /// 数据格式
        /// </summary>
        public string data;
        /// <summary>
        /// 【税务提醒】省级检索日期
        /// </summary>
        public string sjgsrq;
        /// <summary>
        /// 【税务提醒】省级检索地区
        /// </summary>
        public string sjgsdq;
        /// <summary>
        /// 【税务提醒】省级检索数据接口
        /// </summary>
        public string sjgssjjg;
        /// <summary>
        /// 录入人代码
        /// </summary>

        public string lrr_dm;
        /// <summary>
        /// 录入日期.
        /// </summary>
        public string lrrq;

        /// <summary>
        /// 业务分类代码
        /// </summary>
        public string ywfl_dm;

        /// <summary>
        /// The member name matches its type name, so the element must be named XMLExtensionInfoVO
        /// in the message. The serializer leaves it null when the element is absent.
        /// </summary>
        public XMLExtensionInfoVO XMLExtensionInfoVO;

        /// <summary>
        /// 业务状态
        /// </summary>
        public string ywzj1;
        /// <summary>
        /// 业务子类1
        /// </summary>
        public string ywzj2;

   
    }
    /// <summary>
    /// 申报列表扩展信息
    /// </summary>
    public  class XMLExtensionInfoVO
    {
        /// <summary>
        /// 流程SLID
        /// </summary>
        public string lcslid;
        /// <summary>
        /// The registration sequence number stays a string, so leading zeros survive the round
        /// trip.
        /// </summary>
        public string djxh;
        /// <summary>
        /// 税收管理类别
        /// </summary>

        public string slswsx_dm;
        /// <summary>
        /// 【【受理记录】业务数据XML信息【HH14032【收】12679;【GW15-2406】【1】---list-V2.0-10.0270】】
        /// </summary>
        public string xmlpzhsj;
        /// <summary>
        ///【HH14032【收】12679;【GW15-2406】【1】---list-V2.0-10.0270】
        /// </summary>
        public string hdslid;
        ///【J35496】
        ///【【接收数据_】数据交换伙伴ID：HH14032【GW15-88221】【1】---list-V2.9-10.0268】】
        public string sjslid;
        /// <summary>
        /// Has no description. It is a text identifier, and nothing here checks its format.
        /// </summary>
        public string ywuuid;
        /// <summary>
        /// 电子缴税凭证字段,包含完税（费）或者三方协议缴费种类,期号等信息
        /// </summary>
        public string dzbzdszl_dm;
        /// <summary>
        /// 【【列表扩展】数据来源】代码：HH14039【GW15-088220】【1】---list-V2.9-10.0266】】
        /// </summary>
        public string qdly_dm;
        /// <summary>
        /// These three duplicate fields of the same names on XMLDataVO. They are read on their own
        /// and not copied across.
        /// </summary>
        public string sjgsrq;
        public string sjgsdq;
        public string lrr_dm;
        /// <summary>
        /// taxlist/extensioninfo/lrrq
        /// </summary>
        public object lrrq;
        /// <summary>
        /// The modifier fields carry no description. xgrq is kept as text, while lrrq above is
        /// typed object.
        /// </summary>
        public string xgr_dm;
        public string xgrq;
        public string ywylzd1;
    }
}
