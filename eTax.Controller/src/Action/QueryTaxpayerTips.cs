/*
 * Sends an HSQJKtsxxRequest with both djxh and shxydms set to the account's RegistedID and keeps
 * the raw response text in ResponseXml. That property is static, so every instance shares one
 * value: each constructor resets it to empty and each response overwrites it for all readers.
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
    /// 查询核实清缴可退税信息
    /// </summary>
    public class QueryTaxpayerTips : ActionBase
    {
        private Account account;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryTaxpayerTips">QueryTaxpayerTips</see>的新实例
        /// </summary>
        public QueryTaxpayerTips(Account currentAccount)
        {
            this.account = currentAccount;
            // Runs for every new instance, even one whose DoAction is never called, so creating a
            // second instance erases text the first one received.
            ResponseXml = String.Empty;
        }


        /// <summary>
        /// 响应文本
        /// </summary>
        public static string ResponseXml { get; set; }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            eTax.Data.Protocol.Register.HSQJKtsxxRequest request = new eTax.Data.Protocol.Register.HSQJKtsxxRequest();
            request.djxh = account.RegistedID;
            request.shxydms = account.RegistedID;
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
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

            // Null bytes leave the shared value unchanged, for example the empty string set by the
            // constructor.
            if (xmlBytes != null)
            {
                ResponseXml = XmlUtility.UTF8.GetString(xmlBytes);

            }
        }
    }
}
