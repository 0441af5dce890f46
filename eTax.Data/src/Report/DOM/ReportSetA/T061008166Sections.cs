/*
 * Maps report sections to XML. Each section writes an nsrxxForm block first and then one grid,
 * with both the wrapper and row element names fixed by XmlArray and XmlArrayItem, so class and
 * field names can change without affecting the output. Rows hold string cells written in
 * declaration order, and every list starts empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 资产负债表（彩票机构）：每行放资产一行及负债和净资产一行（其 Excel 导出读 czbzsrzcGrid）。
    /// </summary>
    public class cpjgZcfzbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        /// <summary>
        /// The wrapper and row names match those of the czbzsrzcGrid list in kxsydwkjzdczbzsrzcVO,
        /// though the row shapes differ.
        /// </summary>
        [XmlArray("czbzsrzcGrid"), XmlArrayItem("czbzsrzcGridlb")]
        public List<cpjgZcfzbGridlbVO> czbzsrzcGrid = new List<cpjgZcfzbGridlbVO>();
    }

    /// <summary>
    /// Within each row the Zc cells are written before the Qy cells, and qmye comes before ncye on
    /// each side, following declaration order.
    /// </summary>
    public class cpjgZcfzbGridlbVO
    {
        public string ewbhxh;
        public string zcxmmc;
        public string qmyeZc;
        public string ncyeZc;
        public string qyxmmc;
        public string qmyeQy;
        public string ncyeQy;
    }

    /// <summary>
    /// 返奖奖金变动明细表（彩票机构）：各彩票类型及合计。
    /// </summary>
    public class cpjgFjjjbdxmVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        /// <summary>
        /// The section class is named cpjgFjjjbdxmVO while its elements use cpjgFjjjbdmx; only the
        /// attribute names appear in the XML.
        /// </summary>
        [XmlArray("cpjgFjjjbdmxGrid"), XmlArrayItem("cpjgFjjjbdmxGridlb")]
        public List<cpjgFjjjbdmxGridlbVO> cpjgFjjjbdmxGrid = new List<cpjgFjjjbdmxGridlbVO>();
    }

    public class cpjgFjjjbdmxGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string cpCtx;
        public string cpJkx;
        public string cpSzx;
        public string cpLtx;
        public string cpJcx;
        public string cpSpx;
        public string cpJnx;
        public string cpYbtjjj;
        public string hj;
    }

    /// <summary>
    /// 彩票资金分配明细表（彩票机构）：各彩票类型的销售额及奖金、公益金、业务费的分配。
    /// </summary>
    public class cpjgCpzjfpmxVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArray("cpjgCpzjfpmxGrid"), XmlArrayItem("cpjgCpzjfpmxGridlb")]
        public List<cpjgCpzjfpmxGridlbVO> cpjgCpzjfpmxGrid = new List<cpjgCpzjfpmxGridlbVO>();
    }

    /// <summary>
    /// Seventeen string cells are written in this order, and nothing here checks that the split
    /// columns agree with any total.
    /// </summary>
    public class cpjgCpzjfpmxGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string cpxse;
        public string jtbl;
        public string jtjeJj;
        public string jtjeTjjj;
        public string jtjeXj;
        public string zjje;
        public string cpgyjJtbl;
        public string cpgyjJtje;
        public string cpgyjQjjjzre;
        public string cpgyjSjsje;
        public string cpywfFxjg;
        public string cpywfSjxsjg;
        public string cpywfSjyx;
        public string cpywfXj;
        public string cpdxf;
    }

    /// <summary>
    /// 收入支出表（彩票机构，月报）：本月数、本年累计数。
    /// </summary>
    public class cpjgSrzcybVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        /// <summary>
        /// Rows use cpjgSrzcGridlbVO, whose name lacks the yb found in the section and its element
        /// names.
        /// </summary>
        [XmlArray("cpjgSrzcybGrid"), XmlArrayItem("cpjgSrzcybGridlb")]
        public List<cpjgSrzcGridlbVO> cpjgSrzcybGrid = new List<cpjgSrzcGridlbVO>();
    }

    public class cpjgSrzcGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bys;
        public string bnljs;
    }

    /// <summary>
    /// 财政专户核拨资金收入支出表（彩票机构）：本年数、上年数。
    /// </summary>
    public class cpjgCzzhhbzjsrzcbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArray("cpjgCzzhhbzjsrzcbGrid"), XmlArrayItem("cpjgCzzhhbzjsrzcbGridlb")]
        public List<cpjgCzzhhbzjsrzcbGridlbVO> cpjgCzzhhbzjsrzcbGrid = new List<cpjgCzzhhbzjsrzcbGridlbVO>();
    }

    /// <summary>
    /// bns is declared before sns, so each row writes it first.
    /// </summary>
    public class cpjgCzzhhbzjsrzcbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }
}
