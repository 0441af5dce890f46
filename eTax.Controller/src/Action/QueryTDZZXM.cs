/*
 * Sends an encrypted CXTDZZXMRequest for the account's RegistedID and keeps the response as UTF-8
 * bytes in ResponseXml, after rewriting a bare taxML root tag so that it declares the dataspec
 * default namespace and the xsi prefix. The package's return code and message are copied after
 * SendRequest.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using System;
using System.Collections.Generic;
using System.Xml;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 土地增值项目信息采集-项目查询
    /// </summary>
    public class QueryTDZZXM : ActionBase
    {
        private Account _account;
        /// <summary>
        /// 响应数据
        /// </summary>
        public byte[] ResponseXml { get; private set; }

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryTDZZXM">QueryTDZZXM</see>的新实例
        /// </summary>
        public QueryTDZZXM(Account account)
        {
            this._account = account;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package();
            package.Account = this._account;
            package.Encrypt = true;
            package.BusinessObjects = new List<taxDoc>();
            CXTDZZXMRequest request = new CXTDZZXMRequest();
            request.RegistrationId = this._account.RegistedID;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            if (this.IsSuccess)
            {
               
            }

        }

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string xmlStr = XmlUtility.UTF8.GetString(xmlBytes);
            // Only the exact text "<taxML>" is matched, at every occurrence: "<taxML><a/></taxML>"
            // gains both declarations on its opening tag, the closing tag is untouched, and a root
            // that already has attributes is left as it was.
            xmlStr = xmlStr.Replace("<taxML>", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
            this.ResponseXml = System.Text.Encoding.UTF8.GetBytes(xmlStr);
        }
    }

}
