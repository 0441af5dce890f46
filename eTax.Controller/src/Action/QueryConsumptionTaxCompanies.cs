/*
 * Sends an XFSCPYCXRequest built from the account's RegistedID and the skssqq and skssqz strings
 * given to the constructor, through a Package created from the account. When the package raises
 * OnGetXmlResponse, the bytes are deserialized into XFSCPYCXResponse and its cpyxx list becomes
 * cpyxxGridList; DoAction then copies the package's return code and message.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Library.IO;
using System;
using System.Collections.Generic;
using System.Xml;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 消费税成品油月产销异常查询
    /// </summary>
    public class QueryConsumptionTaxCompanies : ActionBase
    {
        private Account account;
        /// <summary>
        /// Passed to the request unchanged; no format check is made here.
        /// </summary>
        private string skssqq;
        private string skssqz;
        /// <summary>
        /// Stays null when no bytes arrive, deserialization fails or the response has no cpyxx, so
        /// callers must check for null before use.
        /// </summary>
        public List<cpyxxGridlbVO> cpyxxGridList = null;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryConsumptionTaxCompanies">QueryConsumptionTaxCompanies</see>的新实例
        /// </summary>
        public QueryConsumptionTaxCompanies(Account currentAccount, string skssqq, string skssqz)
        {
            account = currentAccount;
            this.skssqq = skssqq;
            this.skssqz = skssqz;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();

            XFSCPYCXRequest request = new XFSCPYCXRequest();
            request.djxh = account.RegistedID;
            request.skssqq = skssqq;
            request.skssqz = skssqz;
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
        }

        /// <summary>
        /// 获取响应数据
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes != null)
            {
                // The as-cast yields null for bytes of another shape, which the next check turns
                // into no update.
                XFSCPYCXResponse response = eTax.Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(XFSCPYCXResponse), null) as XFSCPYCXResponse;
                if (response != null && response.cpyxx != null)
                {
                    this.cpyxxGridList = response.cpyxx;
                }
            }
        }
    }
}
