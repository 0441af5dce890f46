/*
 * Builds a query whose criteria sit in a LandValueAddedQueryVO under sbTdzzssyxxCxReqVO, with
 * replies typed as HXZGSB10729Response. CreateRequest first stamps the account's registration id
 * into the criteria, then sets the FWID and lets the base taxDoc produce the request text. Callers
 * therefore fill in the other criteria and leave djxh to the account.
 */
using System;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Library;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10729Request : taxDoc
    {
        [XmlElement("sbTdzzssyxxCxReqVO")]
        public LandValueAddedQueryVO SbTdzzssyxxCxReqVO;

        public HXZGSB10729Request()
        {
            this.type = "HXZGSB10729Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10729_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB10729Response); }
        }

        public override string CreateRequest(Account.Account account)
        {
            // Overwrites any djxh the caller set with account.RegistedID. SbTdzzssyxxCxReqVO must
            // be assigned before this call, or a NullReferenceException is thrown here.
            SbTdzzssyxxCxReqVO.RegistrationNo = account.RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", @"SWZJ.HXZG.SB.CXTDZZSSYXX");

            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// Criteria for the query. Fields without XmlElement use their own names as element names, and
    /// null fields are left out of the XML.
    /// </summary>
    public class LandValueAddedQueryVO
    {
        /// <summary>
        /// 纳税人信息登记序号
        /// </summary>
        [XmlElement("djxh")]
        public string RegistrationNo;
        /// <summary>
        /// 不动产项目编号
        /// </summary>
        public string bdcxmbh;
        /// <summary>
        /// 申报事项代码一
        /// </summary>
        public string sbsxDm1;
        /// <summary>
        /// 项目编号
        /// </summary>
        public string xmbh;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq;

        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz;
        /// <summary>
        /// 土地增值税申报表类型
        /// </summary>
        public string tdzzssbblx;
        /// <summary>
        /// 申报信息关联业务数据表UUID
        /// </summary>
        [XmlElement("syuuid")]
        public string RecordUuid;
    }
}
