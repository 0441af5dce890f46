/*
 * Sends one encrypted HXZGDJ00920Request with djxhList set to the account's RegistedID and gathers
 * results from the package's events. Package_OnGetSubContent turns the sub-content code into
 * Success or Message, and the XML handler logs and deserializes the response into ResponseResult.
 * After SendRequest, DoAction copies the package's return code and message, which are kept apart
 * from Success and Message.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Register.DJ;
using eTax.Library.IO;
using eTax.Library.Log;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询是否走销户登记流程
    /// </summary>
    public class QueryCancelledEnterprise : ActionBase
    {
        private Account account;

        /// <summary>
        /// 初始化类<see cref="QueryCancelledEnterprise">QueryCancelledEnterprise</see>的新实例
        /// </summary>
        public QueryCancelledEnterprise(Account currentAccount)
        {
            account = currentAccount;
        }

        /// <summary>
        /// 返回结果
        /// </summary>
        public HXZGDJ00920Response ResponseResult;

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success = false;

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message = string.Empty;

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = true;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.BusinessObjects = new List<taxDoc>();
            HXZGDJ00920Request request = new HXZGDJ00920Request();
            // The single RegistedID string is sent in the list field as is.
            request.djxhList = account.RegistedID;
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.OnGetSubContent += new GetResponseDelegate(Package_OnGetSubContent);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        void Package_OnGetSubContent(string returnCode, string message)
        {
            // Only "Y", in any letter case, counts; Success starts false and is never set back to
            // false, so a second DoAction on the same instance keeps an earlier true.
            if (string.Compare(returnCode, "Y", true) == 0)
                Success = true;
            else
                Message = message;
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
            // The raw response is written to the log before it is parsed. Null bytes leave no result.
            if (xmlBytes == null)
                return;
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(xmlBytes));
            // The as-cast leaves ResponseResult null when the bytes do not deserialize to
            // HXZGDJ00920Response, even though they were logged.
            HXZGDJ00920Response response = XmlUtility.DeSerializeXml(xmlBytes,
                typeof(HXZGDJ00920Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGDJ00920Response;

            // Overwrites any result from an earlier call, including with null.
            ResponseResult = response;
        }
    }
}
