/*
 * Sends an HSQJYtwtxxRequest with DJXH set to the account's RegistedID and keeps the raw response
 * decoded as UTF-8 text in ResponseXml, leaving any parsing to the caller. The package's return
 * code and message are copied after SendRequest.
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
    /// 查询核实清核查疑点问题信息类
    /// </summary>
    public class QueryTaxpayerQuestions : ActionBase
    {
        private Account account;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryTaxpayerQuestions">QueryTaxpayerQuestions</see>的新实例
        /// </summary>
        public QueryTaxpayerQuestions(Account currentAccount)
        {
            account = currentAccount;
        }

        /// <summary>
        /// 响应文本
        /// </summary>
        public string ResponseXml { get; set; }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();

            // Only DJXH is filled; the account also goes to the Package constructor.
            eTax.Data.Protocol.Register.HSQJYtwtxxRequest request = new eTax.Data.Protocol.Register.HSQJYtwtxxRequest();
            request.DJXH = account.RegistedID;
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

            // Null bytes leave ResponseXml as it was; it is publicly settable and not cleared by
            // DoAction, so it can hold an earlier response or a caller's value, and is null on a
            // new instance.
            if (xmlBytes != null)
            {
                ResponseXml = XmlUtility.UTF8.GetString(xmlBytes);

            }
        }


    }
}
