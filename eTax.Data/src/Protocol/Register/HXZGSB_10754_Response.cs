/*
 * Reply that lists records as tdzzssbsyGridlb items inside tdzzssbsyGrid, each read into a
 * LandValueAddedListItemVO. The root uses the same taxML attribute settings as the other responses
 * here. The constructor sets only the type; no schemaLocation is given.
 */
using System.Collections.Generic;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML",
   IsNullable = true,
   DataType = "string",
   Namespace = "http://www.chinatax.gov.cn/dataspec/",
   ElementName = "taxML")]
    public class HXZGSB10754Response : taxDoc
    {
        /// <summary>
        /// A reply with no tdzzssbsyGrid element leaves this list null, so callers must check
        /// before iterating.
        /// </summary>
        [XmlArray("tdzzssbsyGrid"), XmlArrayItem("tdzzssbsyGridlb")]
        public List<LandValueAddedListItemVO> tdzzssbsyGrid;

        public HXZGSB10754Response()
        {
            this.type = "HXZGSB10754Response";
        }

    }
    /// <summary>
    /// Every field starts as an empty string, and XmlSerializer runs this initializer before
    /// filling in elements. An element missing from the reply therefore reads as "" rather than
    /// null.
    /// </summary>
    public class LandValueAddedListItemVO
    {
        /// <summary>
        /// 申报信息关联业务数据表UUID_返回参数
        /// </summary>
        [XmlElement("syuuid")]
        public string RecordUuid = "";
        /// <summary>
        /// 纳税人信息登记序号
        /// </summary>
        public string djxh = "";
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [XmlElement("nsrsbh")]
        public string TaxpayerId = "";
        /// <summary>
        /// 纳税人名称
        /// </summary>
        [XmlElement("nsrmc")]
        public string TaxpayerName = "";
        /// <summary>
        /// 申报事项代码一
        /// </summary>
        public string sbsxDm1 = "";
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq = "";
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz = "";
        /// <summary>
        /// 土地增值税申报表类型
        /// </summary>
        public string tdzzssbblx = "";
        /// <summary>
        /// 项目编号
        /// </summary>
        public string xmbh = "";
        /// <summary>
        /// 项目名称
        /// </summary>
        public string xmmc = "";
        /// <summary>
        /// 项目地址
        /// </summary>
        public string xmdz = "";
        public string syZgswskfjDm = "";
        public string syJdxzDm = "";
        public string sybzDm1 = "";
        [XmlElement("zxbztzsuuid")]
        public string CancelNoticeUuid = "";
        public string scenceCsForjs = "";
    }
}
