using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 执行其他会计制度的纳税人财务报表
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("qtkjzdcwbbxxcj")]
    public class OtherEnterpriseReport : taxDoc
    {
        #region 对象
        /// <summary>
        /// 港航企业
        /// 资产负债表（A101010）
        /// </summary>
        [XmlElement("zcfzbVo")]
        public ghkjzcfzbVO zcfzbVo;

        /// <summary>
        /// 港航企业
        /// 收入支出表（A101020）
        /// </summary>
        [XmlElement("srzcbVo")]
        public ghkjsrzcbVO srzcbVo;

        /// <summary>
        /// 港航企业
        /// 往来项目明细表1-物流业务
        /// </summary>
        [XmlElement("wlkxmxbVo")]
        public ghkjwlkxmxbVO wlkxmxbVo;

        /// <summary>
        /// 港航企业
        /// 机动设备情况表1-物流业务
        /// </summary>
        [XmlElement("jfsjqkbVo")]
        public ghkjjfsjqkbVO jfsjqkbVo;

        /// <summary>
        /// 三峡集团会计制度（港航企业）
        /// 资产负债表（B101010）
        /// </summary>
        [XmlElement("sycjtzcfzb")]
        public sycjtzcfzbVO sycjtzcfzb;

        /// <summary>
        /// 三峡集团会计制度（港航企业）
        /// 收入支出明细表（B101020）
        /// </summary>
        [XmlElement("sycjtsyjsyfpb")]
        public sycjtsyjsyfpbVO sycjtsyjsyfpb;

        /// <summary>
        /// 三公团公司会计制度（港航企业）
        /// 资产负债表（C101010）
        /// </summary>
        [XmlElement("sygtgshzcfzb")]
        public sygtgshzcfzbVO sygtgshzcfzb;

        /// <summary>
        /// 三公团公司会计制度（港航企业）
        /// 经服务收入及经营收费情况（C101020）
        /// </summary>
        [XmlElement("sygtgshyssdb")]
        public sygtgshyssdbxxFormVO sygtgshyssdb;

        /// <summary>
        /// 三公团公司会计制度（港航企业）
        /// 留存利润及利润分配情况（C101030）
        /// </summary>
        [XmlElement("sygtgshlclrb")]
        public sygtgshlclrbxxFormVO sygtgshlclrb;

        /// <summary>
        /// 核电企业
        /// 资产负债表
        /// </summary>
        [XmlElement("nyhzszcfzbVO")]
        public nyhzszcfzbVO nyhzszcfzbVO;

        /// <summary>
        /// 核电企业
        /// 损益表
        /// </summary>
        [XmlElement("nyhzsyyfpbVO")]
        public nyhzsyyfpbVO nyhzsyyfpbVO;

        /// <summary>
        /// 核电企业
        /// 所有者权益变动表
        /// </summary>
        [XmlElement("nyhzscyqybdbVO")]
        public nyhzscyqybdbVO nyhzscyqybdbVO;

        /// <summary>
        /// 煤炭生产企业
        /// 资产负债表
        /// </summary>
        [XmlElement("zcfzb")]
        public zcfzbmjfylVO zcfzb;

        /// <summary>
        /// 煤炭生产企业
        /// 所有者权益变动表
        /// </summary>
        [XmlElement("ywhdb")]
        public ywhdbmjfylVO ywhdb;

        /// <summary>
        /// 煤炭生产企业
        /// 现金流量表
        /// </summary>
        [XmlElement("xjllb")]
        public xjllbmjfylVO xjllb;
        #endregion

        /// <summary>
        /// The constructor sets the same values as the other taxML-rooted reports, and type again
        /// matches the XmlType name.
        /// </summary>
        public OtherEnterpriseReport()
        {
            // The file name follows the TaxMLBd_<type>_V1.0.xsd pattern, and <type> must equal the
            // type assigned on the next line.
            schemaLocation = "TaxMLBd_qtkjzdcwbbxxcj_V1.0.xsd";
            type = "qtkjzdcwbbxxcj";
        }
    }
}
