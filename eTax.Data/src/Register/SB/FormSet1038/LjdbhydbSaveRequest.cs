/*
 * Builds the request for the WSBS.TY.LJDBHYDBSAVETSTX service from djxh, the period bounds skssqq
 * and skssqz, and the two codes txlxDm and czlxDm. It follows the same pattern as
 * LjdbhydbQueryRequest, but its SaveContent only logs the decoded reply, and this class has no
 * property that holds it.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using eTax.Data.Protocol;
using eTax.Data.Account;
using System.Xml;
using System.Windows.Forms;
using eTax.Library.IO;
using eTax.Library.Log;

namespace eTax.Data.Register.SB.FormSet1038
{
    /// <summary>
    /// The root element is taxML with no namespace given here, unlike the response classes, which
    /// set their dataspec namespace.
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class LjdbhydbSaveRequest : taxDoc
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
        /// 多抵提示类型代码
        /// </summary>
        public string txlxDm;
        /// <summary>
        /// 操作类型代码
        /// </summary>
        public string czlxDm;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.LJDBHYDBSAVETSTX";
            }
        }

        /// <summary>
        /// This returns false, as in the query request; what that changes is decided by the taxDoc
        /// base.
        /// </summary>
        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The sequence matches the query request: the base call, GetXmlBytes on the content node's
        /// InnerText, then UTF-8 decoding. Here the decoded text goes straight to the log.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<Protocol.ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(data));
        }
    }

}
