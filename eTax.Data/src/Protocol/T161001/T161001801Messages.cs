/*
 * Queries the co-owners (transferees) of a deed-tax source: HXZGSB10842Request names the source by
 * sybh and sybzDm, and HXZGSB10842Response returns one SBCxsgyrxxVO per co-owner. The request
 * follows the same pattern as the other requests: type and schemaLocation are set in the
 * constructor, and CreateRequest sets one FWID parameter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.T161001
{
    /// <summary>
    /// 契税税源采集：按税源编号查询土地、房屋的共有人（承受方）信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10842Request : taxDoc
    {
        public string sybh; //税源编号
        public string sybzDm; //税源标志：1 土地，4 房屋

        public HXZGSB10842Request()
        {
            type = "HXZGSB10842Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10842_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXGYRXX"); //HXZGSB10842Request
            return base.CreateRequest(account);
        }
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10842Response : taxDoc
    {
        /// <summary>
        /// The field name is never written; XmlSerializer uses only sbCxsgyrxxGrid and
        /// sbCxsgyrxxGridlb from the attributes, and leaves the list null when that wrapper is
        /// missing.
        /// </summary>
        [XmlArray("sbCxsgyrxxGrid"), XmlArrayItem("sbCxsgyrxxGridlb")]
        public List<SBCxsgyrxxVO> sbCxsgyrxxVO;

        public HXZGSB10842Response()
        {
            type = "HXZGSB10842Response";
        }
    }

    /// <summary>
    /// 一位共有人：纳税人、证件、份额与联系方式
    /// </summary>
    public class SBCxsgyrxxVO
    {
        public string nsrsbh = "";
        public string nsrmc = "";
        public string gjDm = ""; //国籍
        public string sfzjzlDm = ""; //身份证件种类
        public string sfzjhm = ""; //身份证件号码
        public string fdjhm = "";
        public string szfe2 = ""; //所占份额
        public string fwtcDm = "";
        public string dz = ""; //地址
        public string lxdh = ""; //联系电话
    }
}
