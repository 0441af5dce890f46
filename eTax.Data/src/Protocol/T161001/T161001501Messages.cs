/*
 * Builds the resource-tax source messages: HXZGSB10782Request queries the sources collected for a
 * taxpayer over a period, HXZGSB10782Response returns them as SBCxsCxssybtxxVO records, and
 * HXZGSB10784Request sends one record back to be saved. Each record carries its calculation rows
 * and its relief rows, so a queried record can be edited and placed in syxxVO. Both requests set
 * type and schemaLocation when constructed, and set a single FWID parameter in CreateRequest
 * before calling the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.T161001
{
    /// <summary>
    /// 资源税税源采集：按所属期查询已采集的税源
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10782Request : taxDoc
    {
        /// <summary>
        /// Left null unless set; XmlSerializer leaves null fields out, so an unset value does not
        /// appear in the request at all.
        /// </summary>
        public string djxh;
        public string skssqq;
        public string skssqz;

        public HXZGSB10782Request()
        {
            type = "HXZGSB10782Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10782_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // A fresh collection on every call means repeated calls send exactly one FWID entry
            // instead of piling up duplicates.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXZYSSYXX"); //HXZGSB10782Request
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// XmlSerializer accepts the reply only if its root is taxML in exactly this namespace; a root
    /// in any other namespace fails to deserialize.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10782Response : taxDoc
    {
        /// <summary>
        /// Stays null when the reply has no syxxList element, so readers must check for null before
        /// looping.
        /// </summary>
        [XmlArray("syxxList"), XmlArrayItem("syxxListlb")]
        public List<SBCxsCxssybtxxVO> syxxList;

        public HXZGSB10782Response()
        {
            type = "HXZGSB10782Response";
        }
    }

    /// <summary>
    /// 一次已采集的资源税税源：所属期与申报状态
    /// </summary>
    public class SBCxsCxssybtxxVO
    {
        /// <summary>
        /// With these empty-string defaults, unset values serialize as empty elements rather than
        /// being left out, and they stay "" when a reply omits them.
        /// </summary>
        public string syuuid = "";
        public string djxh = "";
        public string skssqq = "";
        public string skssqz = "";
        public string ysbbz = ""; //已申报标志 Y/N
        public string sbsxDm1 = "";

        [XmlArray("sbjsmxGrid"), XmlArrayItem("sbjsmxGridlb")]
        public List<SBZysSbjsmxVO> sbjsmxGrid;

        [XmlArray("jmmxGrid"), XmlArrayItem("jmmxGridlb")]
        public List<SBZysJmmxVO> jmmxGrid;
    }

    /// <summary>
    /// 资源税税源采集：保存一次采集的申报计算明细与减免明细
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10784Request : taxDoc
    {
        /// <summary>
        /// 一次采集：所属期与申报计算、减免明细；修改时带已采集的 syuuid
        /// </summary>
        public SBCxsCxssybtxxVO syxxVO;

        public HXZGSB10784Request()
        {
            type = "HXZGSB10784Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10784_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.YWCL"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCZYSSYXX"); //HXZGSB10784Request
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 资源税申报计算明细的一行
    /// </summary>
    public class SBZysSbjsmxVO
    {
        public string zspmDm = "";
        public string zszmDm = "";
        public string jldwDm = ""; //计量单位
        public string xsl = ""; //销售数量
        public string xse = ""; //销售额
        public string jsxsl = ""; //计税销售数量
        public string jsxse = ""; //计税销售额
        public string sl1 = ""; //适用税率
        public string ynse = ""; //应纳税额
    }

    /// <summary>
    /// 资源税减免税计算明细的一行
    /// </summary>
    public class SBZysJmmxVO
    {
        public string zspmDm = "";
        public string zszmDm = "";
        public string jldwDm = "";
        public string jmsxsl = ""; //减免税销售数量
        public string jmsxse = ""; //减免税销售额
        public string ssjmxzDm = ""; //减免性质
        public string jzbl = ""; //减征比例
        public string bqjmse = ""; //本期减免税额
    }
}
