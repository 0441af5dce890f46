using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    // 财务报表（T061008）各表的节点及表格行；成员随使用它们的表单补上。

    /// <summary>
    /// 财务报表的纳税人信息
    /// </summary>
    public class nsrxxFormVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string bsrq;
    }

    /// <summary>
    /// 资产负债表（适用执行企业会计制度的单位）
    /// </summary>
    public class DbqykjhsbfZcfzbVO
    {
        public nsrxxFormVO nsrxxForm;
        [XmlArrayItem("dbqykjhsbfZcfzbGridlb")]
        public List<DbqykjhsbfZcfzbGridlbVO> dbqykjhsbfZcfzbGrid;
    }

    public class DbqykjhsbfZcfzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncs;
        public string nms;
    }

    /// <summary>
    /// 资产负债表的表外项目
    /// </summary>
    public class zcfzbbwxmVO
    {
        [XmlArrayItem("dbqykjhsbfZcfzbbwxmGridlb")]
        public List<dbqykjhsbfZcfzbbwxmGridVO> dbqykjhsbfZcfzbbwxmGrid = new List<dbqykjhsbfZcfzbbwxmGridVO>();
    }

    public class dbqykjhsbfZcfzbbwxmGridVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqqms;
        public string sqqms;
    }

    /// <summary>
    /// 利润及利润分配表
    /// </summary>
    public class DbqykjhsbfLrjlrfpbVO
    {
        [XmlArrayItem("dbqykjhsbfLrjlrfpbGridlb")]
        public List<DbqykjhsbfLrjlrfpbGridlbVO> dbqykjhsbfLrjlrfpbGrid;
    }

    public class DbqykjhsbfLrjlrfpbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }

    /// <summary>
    /// 所有者权益（股东权益）变动表
    /// </summary>
    public class DbqykjhsbfSyzqybdbVO
    {
        [XmlArrayItem("dbqykjhsbfSyzqybdbGridlb")]
        public List<DbqykjhsbfSyzqybdbGridlbVO> dbqykjhsbfSyzqybdbGrid = new List<DbqykjhsbfSyzqybdbGridlbVO>();
    }

    public class DbqykjhsbfSyzqybdbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string je;
    }
}
