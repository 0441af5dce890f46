using System.Xml.Serialization;

namespace Selvoza.Qyd.SBSJCheck.DataFPP
{
    /// <summary>
    /// 发票使用数据文件 TYFP：Head、FPSY、KP、YSFP、JXFP 各节点（CheckSBSJ.CheckSJeTax 校验的格式）
    /// </summary>
    [XmlRoot("TYFP")]
    public class FPTYFP
    {
        [XmlAttribute]
        public string Ver;
        public TYFPHead Head;
        public TYFPFPSY FPSY;
        public TYFPKP KP;
        public YSFP YSFP;
        public JXFP JXFP;
    }

    /// <summary>
    /// 头信息
    /// </summary>
    public class TYFPHead
    {
        /// <summary>纳税人识别号</summary>
        public string NSRSBH;
        /// <summary>纳税人名称</summary>
        public string NSRMC;
        /// <summary>生成时间</summary>
        public string SCSJ;
        /// <summary>生成方式</summary>
        public string SCFS;
    }

    /// <summary>
    /// 发票使用情况
    /// </summary>
    public class TYFPFPSY
    {
        /// <summary>开始时间 yyyyMMdd HH:mm:ss</summary>
        public string KSSJ;
        /// <summary>结束时间 yyyyMMdd HH:mm:ss</summary>
        public string JSSJ;
        /// <summary>记录数</summary>
        public string JLS;
        /// <summary>作废方式</summary>
        public string ZPFS;
        /// <summary>作废金额</summary>
        public string ZPJE;
        /// <summary>负票方数</summary>
        public string FPFS;
        /// <summary>退票方数</summary>
        public string TPFS;
        /// <summary>退票金额</summary>
        public string TPJE;
        /// <summary>遗失方数</summary>
        public string YSFS;
        /// <summary>剪旋方数</summary>
        public string JXFS;
    }

    /// <summary>
    /// 开票信息
    /// </summary>
    public class TYFPKP
    {
        [XmlElement("KPZL")]
        public TYFPKPZL[] KPZL;
    }

    /// <summary>
    /// 开票种类
    /// </summary>
    public class TYFPKPZL
    {
        [XmlAttribute]
        public string KPZLDM;
        [XmlElement("KPJL")]
        public TYFPKPJL[] DataRows;
    }

    /// <summary>
    /// 开票记录
    /// </summary>
    public class TYFPKPJL
    {
        /// <summary>发票代码</summary>
        public string FPDM;
        /// <summary>发票号码</summary>
        public string FPHM;
    }

    /// <summary>
    /// 印制发票
    /// </summary>
    public class YSFP
    {
        [XmlElement("Row")]
        public YSFPRow[] DataRows;
    }

    public class YSFPRow
    {
        /// <summary>发票代码</summary>
        public string FPDM;
        /// <summary>发票号起</summary>
        public string FPHS;
    }

    /// <summary>
    /// 缴销发票
    /// </summary>
    public class JXFP
    {
        [XmlElement("Row")]
        public JXFPRow[] DataRows;
    }

    public class JXFPRow
    {
        /// <summary>发票代码</summary>
        public string FPDM;
        /// <summary>发票号起</summary>
        public string FPHS;
    }
}
