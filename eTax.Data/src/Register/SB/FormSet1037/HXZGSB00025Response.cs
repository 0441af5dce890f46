using eTax.Data.Register.SB.T061001005;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.FormSet1037
{
    /// <summary>
    /// 10.6.1.3  查询一窗通模式下小规模纳税人（工业企业）申报信息响应报文
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00025Response : taxDoc
    {
        /// <summary>
        /// 征收代码Grid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public sbxxGridlb[] sbxxGridlb;

        /// <summary>
        /// 减免税申报明细信息Grid
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxRow[] jmxxGridlb;

        /// <summary>
        /// 欠缴信息
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public yjxxGridlb[] yjxxGridlb;
        /// <summary>
        /// 一窗通（工业企业）申报表
        /// </summary>
        public yytrqzzsywbw sbYytrqzzssbSbbdxxVO;

        /// <summary>
        /// 征收代码Grid
        /// </summary>
        [XmlArray("resbxxGrid")]
        [XmlArrayItem("resbxxGridlb")]
        public ResbxxRow[] resbxxGridlb;

    }
    /// <summary>
    /// Row of resbxxGrid; field names are the element names and all values are strings.
    /// </summary>
    public class ResbxxRow
    {
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;
        /// <summary>
        /// 行业代码
        /// </summary>
        public string hyDm;
        /// <summary>
        /// 纳税期限代码
        /// </summary>
        public string nsqxDm;
        /// <summary>
        /// 征收代理方式代码
        /// </summary>
        public string zsdlfsDm;
        /// <summary>
        /// 缴款期限代码
        /// </summary>
        public string jkqxDm;
        /// <summary>
        /// 申报期限代码
        /// </summary>
        public string sbqxDm;
        /// <summary>
        /// 税率
        /// </summary>
        public string sl1;
        /// <summary>
        /// 折算率
        /// </summary>
        public string zsl;
        /// <summary>
        /// 主管税务所（科、分局）代码
        /// </summary>
        public string zgswskfjDm;
        /// <summary>
        /// 预缴税额
        /// </summary>
        public string yjse;
        /// <summary>
        /// 入库链接UUID
        /// </summary>
        public string rdzsuuid;
        /// <summary>
        /// 入库凭证UUID
        /// </summary>
        public string rdpzuuid;
        /// <summary>
        /// 收费标志
        /// </summary>
        public string zfsbz;
        /// <summary>
        /// 应扣金额
        /// </summary>
        public string ysbje;
        /// <summary>
        /// 是否已申报
        /// </summary>
        public string sfysb;
        /// <summary>
        /// 认定有效期起
        /// </summary>
        public string rdyxqq;
        /// <summary>
        /// 认定有效期止
        /// </summary>
        public string rdyxqz;
        /// <summary>
        /// 无主税源核定计税依据
        /// </summary>
        public string wzsyhdjsyj;
        /// <summary>
        /// 起征点
        /// </summary>
        public string qzd;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 无主税源计税依据
        /// </summary>
        public string wzsyjsyj;
        /// <summary>
        /// 无主税源核定税额（公式计算）
        /// </summary>
        public string wzsyhdse;
    }

    /// <summary>
    /// 减免明细
    /// </summary>
    public class JmxxRow
    {
        /// <summary>
        /// Shares its name with FormSet1038.JmxxRow but lives in a different namespace, so any
        /// using that imports both must qualify it. Field names are the element names.
        /// </summary>
        public string yhpzuuid;
        public string djxh;
        public string jmsspsxDm;
        public string zsxmDm;
        public string zspmDm;
        public string jmxmdlDm;
        public string jmxmxlDm;
        public string jmwjDm;
        public string jmlxDm;
        public string jmfsDm;
        public string jmzlxDm;
        public string jmqxq;
        public string jmqxz;
        public string ssjmxzhzDm;
        public string ssjmxzdlDm;
        public string ssjmxzxlDm;
        public string jzfd;
        public string jzsl;
        public string jzed;
        public string sjjzrq;
    }
}
