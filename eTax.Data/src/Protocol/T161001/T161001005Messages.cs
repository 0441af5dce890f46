/*
 * Handles the stamp-duty tax-source exchange in its old form. HXZGSB10770Request queries by uuid,
 * and the answer holds a YhscjNsrxx header plus acsbGrid and aqsbGrid. Save10769Request has the
 * same three members with the same element names, so a queried result can be edited and sent back.
 * HXZGSB10767Request returns the cjxxGrid rows. Each request fixes type and schemaLocation, and
 * each CreateRequest replaces ParameterList with a single FWID. Queries use WSBS.TY.QTXXCXQQ, and
 * the save uses WSBS.TY.YWCL.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.T161001
{
    /// <summary>
    /// 印花税税源采集：所属期止在 2022-07-01 前的已采集税源按 uuid 查询（11052 的旧版）
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10770Request : taxDoc
    {
        /// <summary>
        /// The uuid of the collected tax source to load. nsrmc and nsrsbh are sent beside it.
        /// </summary>
        public string uuid;
        public string nsrmc; //纳税人名称
        public string nsrsbh; //纳税人识别号

        public HXZGSB10770Request()
        {
            type = "HXZGSB10770Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10770_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // ParameterList is rebuilt on every call, so only this FWID is passed to the base
            // method.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSCWGZCJINITOLD"); //HXZGSB10770Request
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 已采集的印花税税源（旧版）：按次申报和按期申报的明细
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10770Response : taxDoc
    {
        public YhscjNsrxx nsrxxVO;

        /// <summary>
        /// acsbGrid and aqsbGrid share the row type Yhshbcjxxb and are told apart only by their
        /// element names.
        /// </summary>
        [XmlArray("acsbGrid"), XmlArrayItem("acsbGridlb")]
        public List<Yhshbcjxxb> acsbGrid;

        [XmlArray("aqsbGrid"), XmlArrayItem("aqsbGridlb")]
        public List<Yhshbcjxxb> aqsbGrid;

        public HXZGSB10770Response()
        {
            type = "HXZGSB10770Response";
        }
    }

    /// <summary>
    /// 印花税税源采集（旧版）：按次、按期申报的明细一并保存；修改已采集的税源
    /// </summary>
    [XmlRoot("taxML")]
    public class Save10769Request : taxDoc
    {
        /// <summary>
        /// Same member names and grid layout as HXZGSB10770Response, so a loaded answer's parts can
        /// be assigned here unchanged.
        /// </summary>
        public YhscjNsrxx nsrxxVO;

        [XmlArray("acsbGrid"), XmlArrayItem("acsbGridlb")]
        public List<Yhshbcjxxb> acsbGrid;

        [XmlArray("aqsbGrid"), XmlArrayItem("aqsbGridlb")]
        public List<Yhshbcjxxb> aqsbGrid;

        public Save10769Request()
        {
            type = "Save10769Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10769_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            // A save, so it goes through WSBS.TY.YWCL and not the query service.
            get { return "WSBS.TY.YWCL"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCYHSCJXX"); //Save10769Request
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 查验明细（国内小型船舶）查询
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10767Request : taxDoc
    {
        /// <summary>
        /// Only the header is sent, and the rows come back in HXZGSB10767Response.cjxxGrid.
        /// </summary>
        public YhscjNsrxx nsrxxVO;

        public HXZGSB10767Request()
        {
            type = "HXZGSB10767Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10767_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSCJINIT"); //HXZGSB10767Request
            return base.CreateRequest(account);
        }
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10767Response : taxDoc
    {
        /// <summary>
        /// Rows are cjxxGridlb elements wrapped in cjxxGrid. If cjxxGrid is absent, the list stays
        /// null.
        /// </summary>
        [XmlArray("cjxxGrid"), XmlArrayItem("cjxxGridlb")]
        public List<cjxxGridlbVO> cjxxGrid;

        public HXZGSB10767Response()
        {
            type = "HXZGSB10767Response";
        }
    }

    /// <summary>
    /// 查验明细的一行：征收品目与所属期
    /// </summary>
    public class cjxxGridlbVO
    {
        /// <summary>
        /// The empty-string defaults mean a row built in code writes empty elements instead of
        /// omitting them. An element missing from the answer leaves "".
        /// </summary>
        public string zspmDm = "";
        public string skssqq = "";
        public string skssqz = "";
    }
}
