/*
 * Builds the request for the WSBS.TY.LJDBHYDBTX service from djxh, skssqq and skssqz and keeps the
 * reply text. The overrides give the taxDoc base a service name and a false StandardNameSpace, and
 * SaveContent turns the returned content into a string. ResponseXml stays null until SaveContent
 * has run, so read it only after that call.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using eTax.Library.IO;
using eTax.Data.Protocol;
using eTax.Data.Account;
using System.Xml;
using eTax.Library.Log;

namespace eTax.Data.Register.SB.FormSet1038
{
    /// <summary>
    /// 查询累计抵扣汇缴多抵情况
    /// </summary>
    [XmlRoot("taxML")]
    public class LjdbhydbQueryRequest : taxDoc
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 所属期起
        /// </summary>
        public string skssqq;
        /// <summary>
        /// 所属期止
        /// </summary>
        public string skssqz;
        /// <summary>
        /// 响应报文Xml
        /// </summary>
        public string ResponseXml { get; set; }

        /// <summary>
        /// This fixed service identifier is handed to the taxDoc base; the save request uses
        /// WSBS.TY.LJDBHYDBSAVETSTX instead.
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.LJDBHYDBTX";
            }
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// It calls the base first, then passes the content node's InnerText with the account
        /// model, control list and transaction sequence to GetXmlBytes. The returned bytes are
        /// decoded with XmlUtility.UTF8 into ResponseXml, and that text is written to the log.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<Protocol.ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            ResponseXml = XmlUtility.UTF8.GetString(data);
            LogUtility.WriteLog(ResponseXml);
        }
    }
}
