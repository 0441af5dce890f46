using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// sycjtzcfzbGridlbVO
    /// </summary>
    public class sycjtzcfzbGridlbVO
    {
        public string ewbhxh;
        public string ncsQy;
        public string nmsQy;
        public string ncsZc;
        public string nmsZc;
        public string zcxmmc;
        public string qyxmmc;
    }

    /// <summary>
    /// ghkjjfsjqkbGridlbVO
    /// </summary>
    public class ghkjjfsjqkbGridlbVO
    {
        public string ewbhxh;
        public string dw;
        public string yssjjfbl;
        public string yssjjfje;
        public string ysxjjfbl;
        public string ysxjjfje;
        public string bjjfsrbl;
        public string bjjfsrje;
        public string yfsjjfbl;
        public string yfsjjfje;
        public string yfxjjfbl;
        public string yfxjjfje;
        public string yfsjjf;
        public string yfwfsjjf;
    }

    /// <summary>
    /// ghkjjfsjqkbVO
    /// </summary>
    public class ghkjjfsjqkbVO
    {
        [XmlArrayItem("ghkjjfsjqkbGridlb")]
        public List<ghkjjfsjqkbGridlbVO> ghkjjfsjqkbGrid = new List<ghkjjfsjqkbGridlbVO>() { new ghkjjfsjqkbGridlbVO() };
        public TaxpayerFormInfo nsrxxForm4 = new TaxpayerFormInfo();
    }

    /// <summary>
    /// sycjtzcfzbVO
    /// </summary>
    public class sycjtzcfzbVO
    {
        [XmlArrayItem("sycjtzcfzbGridlb")]
        public List<sycjtzcfzbGridlbVO> sycjtzcfzbGrid = new List<sycjtzcfzbGridlbVO>();
    }

    /// <summary>
    /// sygtgshlclrbxxFormVO
    /// </summary>
    public class sygtgshlclrbxxFormVO
    {
        public string bnyssd;
        public string grsdsse;
        public string shlzfy;
        public string zryqks;
        public string nclclr;
        public string nmlclr;
    }

    /// <summary>
    /// sygtgshyssdbxxFormVO
    /// </summary>
    public class sygtgshyssdbxxFormVO
    {
        public string yysr;
        public string yyzj;
        public string yycb;
        public string yyfy;
        public string yywsz;
        public string bnjysd;
        public string ymbdyqndks;
        public string bnyssd;
    }

    /// <summary>
    /// sygtgshzcfzbVO
    /// </summary>
    public class sygtgshzcfzbVO
    {
        public sygtgshnsrxxFormVO sygtgshnsrxxForm = new sygtgshnsrxxFormVO();
        [XmlArrayItem("sygtgshzcfzbGridlblb")]
        public List<sygtgshzcfzbGridlbVO> sygtgshzcfzbGridlb = new List<sygtgshzcfzbGridlbVO>();
    }

    /// <summary>
    /// 个体工商户报表的纳税人信息
    /// </summary>
    public class sygtgshnsrxxFormVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string bsrq;
        public string skssqq;
        public string skssqz;
    }

    /// <summary>
    /// 个体工商户资产负债表的一行：资产（zcje1）与负债和所有者权益（fzqyje）
    /// </summary>
    public class sygtgshzcfzbGridlbVO
    {
        public string ewbhxh;
        public string zcxmmc;
        public string qyxmmc;
        public string zcje1;
        public string fzqyje;
    }
}
