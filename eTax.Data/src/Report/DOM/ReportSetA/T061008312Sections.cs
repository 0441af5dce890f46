/*
 * Declares forms and grids for several small reports. Each grid is a container whose row list
 * XmlSerializer writes as a wrapper element holding one named item per row. Most lists start
 * empty, but ghkjjfsjqkbGrid starts with one blank row. Some row types are shared: qtkjzdGridlbVO
 * backs both srzcbGrid and sycjtsyjsyfpbGrid, so a field change there alters both grids. Form
 * types such as sygtgshlclrbxxFormVO are flat sets of strings with no container.
 */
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
        /// <summary>
        /// ncsQy/nmsQy and ncsZc/nmsZc give two column groups per row, and each group has its own
        /// name field, qyxmmc or zcxmmc.
        /// </summary>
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
        /// <summary>
        /// The columns come in bl/je pairs for five groups, followed by two unpaired amounts,
        /// yfsjjf and yfwfsjjf.
        /// </summary>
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
        /// <summary>
        /// This is created eagerly, so its element is always written, even when every field is
        /// null.
        /// </summary>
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
        /// <summary>
        /// bnyssd also appears in sygtgshlclrbxxFormVO, but the two forms are separate types, so
        /// each keeps its own value.
        /// </summary>
        public string bnyssd;
    }

    /// <summary>
    /// sygtgshzcfzbVO
    /// </summary>
    public class sygtgshzcfzbVO
    {
        /// <summary>
        /// This is declared before the grid, so the taxpayer form is written ahead of the rows. The
        /// wrapper is sygtgshzcfzbGridlb and each row is sygtgshzcfzbGridlblb.
        /// </summary>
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

    /// <summary>
    /// 工会资产负债表（061008312）
    /// </summary>
    public class ghkjzcfzbVO
    {
        /// <summary>
        /// The wrapper is zcfzbGrid and the rows are zcfzbGridlb, using the shared
        /// qtkjzdzcfzbGridlbVO row type.
        /// </summary>
        [XmlArrayItem("zcfzbGridlb")]
        public List<qtkjzdzcfzbGridlbVO> zcfzbGrid = new List<qtkjzdzcfzbGridlbVO>();
    }

    /// <summary>
    /// 工会收入支出表（061008313）
    /// </summary>
    public class ghkjsrzcbVO
    {
        /// <summary>
        /// This shares qtkjzdGridlbVO with sycjtsyjsyfpbGrid below, so both grids emit the same
        /// four columns per row.
        /// </summary>
        [XmlArrayItem("srzcbGridlb")]
        public List<qtkjzdGridlbVO> srzcbGrid = new List<qtkjzdGridlbVO>();
    }

    /// <summary>
    /// 工会往来款项明细表（061008314）：各类往来款项的明细
    /// </summary>
    public class ghkjwlkxmxbVO
    {
        [XmlArrayItem("wlkxmxbGridlb")]
        public List<ghkjwlkxmxbGridlbVO> wlkxmxbGrid = new List<ghkjwlkxmxbGridlbVO>();
    }

    /// <summary>
    /// 农民专业合作社成员权益变动表（061008321）
    /// </summary>
    public class nyhzscyqybdbVO
    {
        [XmlArrayItem("cyqybdbGridlb")]
        public List<nyhzscyqybdbGridlbVO> cyqybdbGrid = new List<nyhzscyqybdbGridlbVO>();
    }

    /// <summary>
    /// 村集体收益及收益分配表（061008323）
    /// </summary>
    public class sycjtsyjsyfpbVO
    {
        [XmlArrayItem("sycjtsyjsyfpbGridlb")]
        public List<qtkjzdGridlbVO> sycjtsyjsyfpbGrid = new List<qtkjzdGridlbVO>();
    }

    /// <summary>
    /// 其他会计制度资产负债表的一行：年初数、期末数
    /// </summary>
    public class qtkjzdzcfzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncs;
        public string qms;
    }

    /// <summary>
    /// 其他会计制度收支、收益、业务活动与现金流量表的一行：本期数、本年累计数
    /// </summary>
    public class qtkjzdGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqs;
        public string bnljs;
    }

    /// <summary>
    /// 往来款项明细的一行：类别（借出款、应收下级经费……代管经费）、科目、具体内容、金额
    /// </summary>
    public class ghkjwlkxmxbGridlbVO
    {
        /// <summary>
        /// This row type has no ewbhxh field, so its XML rows carry no such element.
        /// </summary>
        public string lb;
        public string hmc;
        public string jtnr;
        public string je;
    }

    /// <summary>
    /// 成员权益变动表的一行：股金、专项基金、资本公积、盈余公积、未分配盈余、合计
    /// </summary>
    public class nyhzscyqybdbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string gj;
        public string zxjj;
        public string zbgj;
        public string yygj;
        public string wfpyy;
        /// <summary>
        /// hj is stored as given, and nothing here checks it against the other columns.
        /// </summary>
        public string hj;
    }
}
