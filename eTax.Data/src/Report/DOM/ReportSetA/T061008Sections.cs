/*
 * Defines the XML shapes of the T061008 statement tables and their rows, all as public string
 * fields that XmlSerializer turns into child elements of the same name. A table VO pairs an
 * optional nsrxxFormVO taxpayer form with one or more row lists. Where XmlArrayItem is given, it
 * names each row element; where it is absent, each row is written under its class name inside a
 * wrapper named after the field. Whether a member starts null or initialised decides whether its
 * element appears when nothing is filled in: null members are left out, and initialised ones
 * produce an empty element.
 */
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
        /// <summary>
        /// Left null until set, so this form is omitted from the XML when unset, unlike the forms
        /// initialised in nyhzszcfzbVO and MhqykjhsbfZcfzbVO.
        /// </summary>
        public nsrxxFormVO nsrxxForm;
        /// <summary>
        /// This list has no initializer, so it is null and the grid is omitted until a caller
        /// assigns a list. Calling Add before that throws NullReferenceException.
        /// </summary>
        [XmlArrayItem("dbqykjhsbfZcfzbGridlb")]
        public List<DbqykjhsbfZcfzbGridlbVO> dbqykjhsbfZcfzbGrid;
    }

    /// <summary>
    /// One row of the dbqykjhsbfZcfzbGrid list.
    /// </summary>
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
        /// <summary>
        /// Row elements are named dbqykjhsbfZcfzbbwxmGridlb, although the row class is
        /// dbqykjhsbfZcfzbbwxmGridVO.
        /// </summary>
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
        /// <summary>
        /// Also null by default, so a list must be assigned before rows are added.
        /// </summary>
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
        /// <summary>
        /// Initialised empty, so an unfilled table still writes an empty dbqykjhsbfSyzqybdbGrid
        /// element.
        /// </summary>
        [XmlArrayItem("dbqykjhsbfSyzqybdbGridlb")]
        public List<DbqykjhsbfSyzqybdbGridlbVO> dbqykjhsbfSyzqybdbGrid = new List<DbqykjhsbfSyzqybdbGridlbVO>();
    }

    public class DbqykjhsbfSyzqybdbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string je;
    }

    /// <summary>
    /// 费用按照性质分类的补充资料的一行
    /// </summary>
    public class FyazxzfldbcclGridlbVO
    {
        public string xmmc;
        public string bqje;
        public string sqje;
    }

    /// <summary>
    /// 其他综合收益各项目及其所得税影响和转入损益情况的一行：文字列 xmmc 在前，其后六个金额列（本期、上期发生额的税前金额、所得税、税后净额），再后为行次
    /// </summary>
    public class QtsygxmjsdshzrsyqGridlbVO
    {
        public string xmmc;
        public string bqfseSqje;
        public string bqfseSds;
        public string bqfseShje;
        public string sqfseSqje;
        public string sqfseSds;
        public string sqfseShje;
        public string ewbhxh;
    }

    /// <summary>
    /// 其他综合收益各项目的调节情况的一行（13 个金额列）
    /// </summary>
    public class QtzhsygxmdtjqkGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        /// <summary>
        /// Thirteen fields declared in one statement; each is still its own element, col001 through
        /// col013.
        /// </summary>
        public string col001, col002, col003, col004, col005, col006, col007, col008, col009, col010, col011, col012, col013;
    }

    /// <summary>
    /// 资产负债表（适用执行民间非营利组织会计制度的单位）的一行
    /// </summary>
    public class BxzjgskjhsbfZcfzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncs;
        public string qms;
    }

    /// <summary>
    /// 资产负债表（适用执行小企业会计制度的单位）的一行
    /// </summary>
    public class HykjzdysjtZcfzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncs;
        public string qms;
    }

    /// <summary>
    /// 利润表（适用执行小企业会计制度的单位）的一行
    /// </summary>
    public class HykjzdysjtSybGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bys;
        public string bnljs;
    }

    /// <summary>
    /// 资产负债表（适用执行农民专业合作社财务会计制度的单位）
    /// </summary>
    public class nyhzszcfzbVO
    {
        /// <summary>
        /// Named nsrxxForm1 here and nsrxxForm2 in nyhzsyyfpbVO, so the same nsrxxFormVO shape is
        /// written under a different element name in each table.
        /// </summary>
        public nsrxxFormVO nsrxxForm1 = new nsrxxFormVO();
        /// <summary>
        /// Refers to the slxxForm of this namespace, which has different fields from the T061001
        /// slxxForm. Code that imports both namespaces must qualify the name. The field is null
        /// until set, so it is omitted by default.
        /// </summary>
        public slxxForm slxxForm;
        /// <summary>
        /// Without XmlArrayItem, the wrapper element is named after the field and each row after
        /// its class, so both read ncxyhzszcfzbGridlbVO.
        /// </summary>
        public List<ncxyhzszcfzbGridlbVO> ncxyhzszcfzbGridlbVO = new List<ncxyhzszcfzbGridlbVO>();
        /// <summary>
        /// Follows the same naming pattern as the list above, for the ncxyhzszcfzbzbGridlbVO rows.
        /// </summary>
        public List<ncxyhzszcfzbzbGridlbVO> ncxyhzszcfzbzbGridlbVO = new List<ncxyhzszcfzbzbGridlbVO>();
    }

    /// <summary>
    /// 受理信息
    /// </summary>
    public class slxxForm
    {
        public string swjgmc;
        public string swrymc;
    }

    /// <summary>
    /// 资产负债表的一行：资产与负债和所有者权益两侧的年初数、年末数
    /// </summary>
    public class ncxyhzszcfzbGridlbVO
    {
        public string ewbhxh;
        public string zcxmmc;
        public string qyxmmc;
        public string ncsZc;
        public string nmsZc;
        public string ncsQy;
        public string nmsQy;
    }

    /// <summary>
    /// 资产负债表补充资料的一行
    /// </summary>
    public class ncxyhzszcfzbzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string je;
    }

    /// <summary>
    /// 盈余及盈余分配表
    /// </summary>
    public class nyhzsyyfpbVO
    {
        public nsrxxFormVO nsrxxForm2 = new nsrxxFormVO();
        /// <summary>
        /// Rows are written as nyhzsfpbGridlbVO elements under an nyhzsfpbGrid wrapper.
        /// </summary>
        public List<nyhzsfpbGridlbVO> nyhzsfpbGrid = new List<nyhzsfpbGridlbVO>();
    }

    public class nyhzsfpbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string je;
    }

    /// <summary>
    /// 资产负债表（适用执行民航企业会计核算办法的企业）
    /// </summary>
    public class MhqykjhsbfZcfzbVO
    {
        public nsrxxFormVO nsrxxForm = new nsrxxFormVO();
        /// <summary>
        /// Although the field name ends in Gridlb, it is the wrapper element; each row inside it is
        /// written as MhqykjhsbfZcfzbGridlbVO.
        /// </summary>
        public List<MhqykjhsbfZcfzbGridlbVO> mhqykjhsbfZcfzbGridlb = new List<MhqykjhsbfZcfzbGridlbVO>();
    }

    public class MhqykjhsbfZcfzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncs;
        public string qms;
    }

    /// <summary>
    /// 现金流量表（适用执行民航企业会计核算办法的企业）
    /// </summary>
    public class MhqykjhsbfXjllbVO
    {
        /// <summary>
        /// Same pattern as above: the wrapper is mhqykjhsbfXjllbGridlb and the rows are
        /// MhqykjhsbfXjllbGridlbVO.
        /// </summary>
        public List<MhqykjhsbfXjllbGridlbVO> mhqykjhsbfXjllbGridlb = new List<MhqykjhsbfXjllbGridlbVO>();
    }

    public class MhqykjhsbfXjllbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnljje;
        public string snje;
    }
}
