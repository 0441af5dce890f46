using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.SB.T061001005;

namespace eTax.Data.Register.SB.T061018
{
    /// <summary>
    /// SB01284响应类
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01284Response:taxDoc
    {
        /// <summary>
        /// The element fjsSbbdxxVO is stored under the name FjsSbbForm.
        /// </summary>
        [XmlElement("fjsSbbdxxVO")]
        public FjsSbbForm FjsSbbForm;
        /// <summary>
        /// sbxxGrid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// jmxxGrid
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// yjxxGrid
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// 总分机构附加税费的申报对象_主要包括:分税种计算纳税人类别、固定业户性质纳税人增值税、计算出的企业所得税正税
        /// </summary>
        [XmlArray("zspmdzGrid")]
        [XmlArrayItem("zspmdzGridlbVO")]
        public List<ZspmdzItem> ZspmdzItems;
        
        /// <summary>
        /// 跨地区三省分配比例情况表数据对象
        /// </summary>
        [XmlArray("sbKssssrfpblGrid")]
        [XmlArrayItem("sbKssssrfpblGridlb")]
       public List<eTax.Data.Register.SB.T061001005.SBKdqsssrfpblqkbVO> sbKssssrfpblGrid;
       
       /// <summary>
       /// 跨地区经营三省分配比例情况表对象存在标志
       /// </summary>
       [XmlElement("kdqsssrfpBz")]
       public string KdqsssrfpFlag;
        
        /// <summary>
        /// 预缴提示列表
        /// </summary>
       [XmlArray("yqtfpGrid")]
       [XmlArrayItem("yqtfpGridlb")]
       public List<SByqtfpxxVO> yqtfpGrid;

        /// <summary>
        /// 预缴标志
        /// </summary>
       public string yqsbBz;

        /// <summary>
        /// 预缴提示信息
        /// </summary>
       public string yqsbMes;

       /// <summary>
       /// Element sqldkdmje, kept as a string.
       /// </summary>
       public string sqldkdmje;
    }


    /// <summary>
    /// 分支机构附加税费的申报对象_主要包括:分税种计算纳税人类别、固定业户性质纳税人增值税、计算出的企业所得税正税
    /// </summary>
    public class ZspmdzItem
    {
        /// <summary>
        /// One row per tax item for head and branch surcharges. skssqq and skssqz bound the tax
        /// period.
        /// </summary>
        public String zsxmDm;
        public String zspmDm;
        public String hyDm;
        public String zspmmc;
        /// <summary>
        /// 附加税费应纳税额所属费项(税费种认定信息表)
        /// </summary>
        public String sl1;
        /// <summary>
        /// The field types mix String and string, which are the same type in C#.
        /// </summary>
        public string zsdlfsDm;
        public string zfsbz;
        public string rdzsuuid;
        public String sbqxDm;
        public string rdpzuuid;
        public String nsqxDm;
        public String ysfpblDm;
        public String yskmDm;
        public String skgkDm;
        public String skssqq;
        public String skssqz;
    }

    /// <summary>
    /// 核定汇算企业所得税信息和地方分享企业所得税汇算清缴
    /// </summary>
    public class HdDqdehdjgItem
    {
        /// <summary>
        /// 核定结果uuid
        /// </summary>
        public string hdjguuid;
        /// <summary>
        /// 登记序号 djxh（否）
        /// </summary>
        public String djxh;

        /// <summary>
        /// 地方分享税种代码dexmDm（否）
        /// </summary>
        public String dexmDm;
        /// <summary>
        /// hyDm
        /// </summary>
        public String hyDm;
        /// <summary>
        /// hdzxqq
        /// </summary>
        public String hdzxqq;
        /// <summary>
        /// hdzxqz
        /// </summary>
        public String hdzxqz;
        /// <summary>
        /// sjzxqz
        /// </summary>
        public String sjzxqz;
        /// <summary>
        /// zsxmDm
        /// </summary>
        public String zsxmDm;
        /// <summary>
        /// zspmDm
        /// </summary>
        public String zspmDm;
        /// <summary>
        /// ynsjye
        /// </summary>
        public String ynsjye;
        /// <summary>
        /// sl1
        /// </summary>
        public String sl1;
        /// <summary>
        /// hdse
        /// </summary>
        public String hdse;
        /// <summary>
        /// zgswskfjDm
        /// </summary>
        public String zgswskfjDm;
        /// <summary>
        /// 地方分享税种的应纳税额 ynse（否）
        /// </summary>
        public String ynse;

    }

    /// <summary>
    /// KdqsssrfpblItem
    /// 跨地区三省分配比例情况表数据对象
    /// </summary>
    public class KdqsssrfpblItem
    {
        /// <summary>
        /// This class is not referenced by the shown responses. sbKssssrfpblGrid uses
        /// SBKdqsssrfpblqkbVO instead.
        /// </summary>
        public string uuid;

        public String djxh;

        public String zsxmDm;
        public String zspmDm;


        public string xzqhszDm;

        public String yxqq;
        public String yxqz;

        public string sfzcdbz;

        /// <summary>
        /// fpbl is the allocation ratio, kept as a string, so parsing it is left to the caller.
        /// </summary>
        public String fpbl;

        public string jzjtfpbl;

        public string skssswjgDm;
        public string sjtbbz;

        public string bz;

        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;


        /// <summary>
        /// The validity flag yxbz goes with the yxqq and yxqz range.
        /// </summary>
        public string yxbz;


        /// <summary>
        /// 所属税务机关代码[7位]
        /// </summary>
        public string sjswjgDm;
        /// <summary>
        /// 跨省汇总纳税证号
        /// </summary>
        public string kshztlbz;
        /// <summary>
        /// 税务机关名称
        /// </summary>
        public string swjgmc;
    }

    /// <summary>
    /// SbqkItem
    /// </summary>
    public class SbqkItem
    {
        /// <summary>
        /// 平台系统税单唯一标识,此条税费申报记录在前台平台的唯一编号
        /// </summary>
        public string pzxh;
        /// <summary>
        /// yzpzzlDm
        /// </summary>
        public string yzpzzlDm;
        /// <summary>
        /// 申报日期
        /// </summary>
        public string sbrq1;
        /// <summary>
        /// 已扣税款金额
        /// </summary>
        public string ybtse;
        /// <summary>
        /// sbfsDm
        /// </summary>
        public string sbfsDm;
        /// <summary>
        /// 上级主管税务机关审核状态代码
        /// </summary>
        public string zfbz1;
    }

}
