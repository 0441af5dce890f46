/*
 * Holds attachment sections shared by the consumption-tax returns: a head-office allocation table,
 * a deduction-voucher list and a monthly naphtha and fuel-oil table. Each is a list of string rows
 * under a named Grid wrapper, and each list stays null until it is set or read from XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    // 各税目申报表共用的附表节点：字段名即报文元素名，随读写它们的表单补上。

    /// <summary>
    /// 汇总纳税企业消费税分配表
    /// </summary>
    public class hznsqyxfsfpb
    {
        public string ynse;
        public string zjgfpse;
        public string zjgfpbl;
        /// <summary>
        /// Written as an hznsqyxfsfpbGrid wrapper holding hznsqyxfsfpbGridlb rows; the field name
        /// itself is not written.
        /// </summary>
        [XmlArray("hznsqyxfsfpbGrid"), XmlArrayItem("hznsqyxfsfpbGridlb")]
        public List<hznsqyxfsfpbGridlbVO> hznsqyxfsfpbGridlb;
    }

    public class hznsqyxfsfpbGridlbVO
    {
        public string fzjgnsrsbh;
        public string fzjgmc;
        public string fpbl;
        public string fpse;
    }

    /// <summary>
    /// 准予扣除消费税凭证明细表（其他应税消费品）
    /// </summary>
    public class zykcxfspzmxbqt
    {
        [XmlArray("zykcxfspzmxbqtGrid"), XmlArrayItem("zykcxfspzmxbqtGridlb")]
        public List<zykcxfspzmxbqtGridlbVO> zykcxfspzmxbqtGridlb;
    }

    public class zykcxfspzmxbqtGridlbVO
    {
        public string ysxfpmc;
        public string pzlb;
        public string pzhm2;
        public string kprq;
        public string sl;
        public string je;
        public string xfsse;
    }

    /// <summary>
    /// 石脑油、燃料油生产、外购、耗用、库存月度统计表：每个填写的单元格一行（行次、列次、数量）
    /// </summary>
    public class snyrlyscwghykcydtjb
    {
        [XmlArray("snyrlyscwghykcydtjbGrid"), XmlArrayItem("snyrlyscwghykcydtjbGridlb")]
        public List<snyrlyscwghykcydtjbGridlbVO> snyrlyscwghykcydtjbGridlb;
    }

    /// <summary>
    /// One filled cell per row; for example, row 3, column 2 with quantity 10 travels as ewbhxh 3,
    /// lc 2 and sl 10.
    /// </summary>
    public class snyrlyscwghykcydtjbGridlbVO
    {
        public string ewbhxh;
        public string lc;
        public string sl;
    }
}
