/*
 * Queries a taxpayer's cost information for one tax year. DoAction puts one CBJXXRequest into an
 * encrypted Package for the account and turns off both saving and deserialization, so the reply
 * arrives only as raw bytes in the XML handler. The handler deserializes it into CBJXX, and the
 * package's return code and message are copied onto the action.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 从G3查询纳税人的成本信息.
    /// </summary>
    public class QueryNsrCBJXX : ActionBase
    {
        /// <summary>
        /// 纳税人登记序号
        /// </summary>
        public string DJXH;
        /// <summary>
        /// The tax year sent with the request is set by the constructor.
        /// </summary>
        public string SSND;
        /// <summary>
        /// 查询结果
        /// </summary>
        public CBJXXResponse CBJXX = null;
        /// <summary>
        /// 当前所取纳税人
        /// </summary>
        private Account account = null;
        /// <summary>
        /// 初始化新实例
        /// </summary>
        /// <param name="account"></param>
        /// <param name="ssnd"></param>
        public QueryNsrCBJXX(Account account, string ssnd)
        {
            this.account = account;
            this.SSND = ssnd;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        public void DoAction()
        {
            Package pkg = new Package();
            pkg.Account = this.account;
            pkg.Encrypt = true;
            pkg.BusinessObjects = new List<taxDoc>();
            CBJXXRequest request = new CBJXXRequest();
            // The request's DJXH comes from the account's taxpayer info, not from this class's
            // DJXH field.
            request.DJXH = this.account.TaxPayerInfo.djxh;
            request.SSND = this.SSND;
            // This replaces the list created above. Only this list, holding the single request, is
            // sent.
            pkg.BusinessObjects = new List<taxDoc>();
            pkg.BusinessObjects.Add(request);
            // XsdNo is set after the request is added, and the change still reaches the package
            // because the list holds a reference to the same object.
            request.XsdNo = "WSBS.TY.GETCBJXX";
            pkg.OnGetXmlResponse += this.Request_OnGetXmlResponse;
            pkg.SaveResponseXml = false;
            // With both options off, the response reaches this action only through the
            // OnGetXmlResponse handler.
            pkg.DeserializeToObject = false;
            pkg.SendRequest();
            this.ReturnCode = pkg.ReturnCode;
            this.ReturnMessage = pkg.ReturnMessage;
        }

        /// <summary>
        /// 接收返回数据.
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // No namespace is given to the deserializer. If the result is not a CBJXXResponse, the
            // as-cast leaves CBJXX null.
            CBJXXResponse response = eTax.Library.IO.XmlUtility.DeSerializeXml(
                xmlBytes, typeof(CBJXXResponse), string.Empty) as CBJXXResponse;
            CBJXX = response;
        }
    }
}
