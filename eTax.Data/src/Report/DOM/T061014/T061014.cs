/*
 * Maps the business tax declaration message: T061014 under taxML holds one yysSbbdxxVO. In it,
 * three tables have their own typed rows, and every other table is flattened into generic cells
 * made of a table id, a row, a column and a value.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061014
{
    /// <summary>
    /// 营业税纳税申报（061014005）的报文：各表的数据都在 yysSbbdxxVO 中
    /// </summary>
    [XmlRoot("taxML")]
    public class T061014 : taxDoc
    {
        public yysSbbdxxVO yysSbbdxxVO;
    }

    /// <summary>
    /// 申报表单信息：销售不动产（yyssb09）、自营买卖金融商品价差收入明细（yyssb18）、减免税明细（yysjmsmxsbb），
    /// 其余各表按表、行、列（或列名）逐项存放于 yysbdxxGrid
    /// </summary>
    public class yysSbbdxxVO
    {
        public yyssb09_yysnssbb yyssb09_yysnssbb;
        public yyssb18_jrbxysbnssbb yyssb18_jrbxysbnssbb;
        public yysjmsmxsbb_yysjmsmxsbb yysjmsmxsbb_yysjmsmxsbb;

        [XmlArray("yysbdxxGrid"), XmlArrayItem("yysbdxxGridlb")]
        public List<yysbdxxVO> yysbdxxGrid = new List<yysbdxxVO>();
    }

    /// <summary>一项数据：表单ID、行次（表格为行号）、列号或列名、值</summary>
    public class yysbdxxVO
    {
        public string bdId;
        /// <summary>
        /// Unlike the other cell fields, this is an int: a missing hc element leaves it at 0, and
        /// non-numeric text makes deserialization throw.
        /// </summary>
        public int hc;
        public string lm;
        public string z;
    }

    /// <summary>
    /// 列表先有一项空的：读报文时各项接在它之后，表单读取时先去掉它
    /// </summary>
    public class yyssb09_yysnssbb
    {
        /// <summary>
        /// With no array attributes, the list is written as xsbdcnssbbGridlb with items named after
        /// the type, xsbdcnssbbGrid; the seeded empty row is written as well unless it is removed
        /// first.
        /// </summary>
        public List<xsbdcnssbbGrid> xsbdcnssbbGridlb = new List<xsbdcnssbbGrid> { new xsbdcnssbbGrid() };
    }

    /// <summary>销售不动产一行</summary>
    public class xsbdcnssbbGrid
    {
        public string ysxmDm, yssr, ysjcxmje, ysyye, mssr, sl1, bqskxj, bqynse, mjse, qcqjse, qqdjse, bqyjsexj, yjbqynse, bqyjqjse, bqyjnsexj, bqqmyjse, bqqmyjqsse;
    }

    /// <summary>
    /// 同 yyssb09_yysnssbb，列表先有一项空的
    /// </summary>
    public class yyssb18_jrbxysbnssbb
    {
        public List<zymmqtjrspjcsrmxbGridlb> zymmqtjrspjcsrmxbGridlb = new List<zymmqtjrspjcsrmxbGridlb> { new zymmqtjrspjcsrmxbGridlb() };
    }

    /// <summary>自营买卖金融商品价差收入明细一行</summary>
    public class zymmqtjrspjcsrmxbGridlb
    {
        public string jrhspdm, bzDm, zhl, zmcj, zmrj, jcje, zrmbjc;
    }

    public class yysjmsmxsbb_yysjmsmxsbb
    {
        /// <summary>
        /// Not initialised, so it is left out on write while null, and on read it is created only
        /// when a yysjmsmxsbbGrid element is present; its items are also named yysjmsmxsbbGrid,
        /// after their type.
        /// </summary>
        public List<yysjmsmxsbbGrid> yysjmsmxsbbGrid;
    }

    /// <summary>营业税减免税明细一行</summary>
    public class yysjmsmxsbbGrid
    {
        public string ewbhxh, zspmDm, ssjmxzDm, jmssre, sl1, jmse, bz;
    }
}
