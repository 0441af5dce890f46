/*
 * Asks the server a yes/no question through a CommonQueryRequest in QueryFromObject mode with a
 * single ReportRequest named by an ID and a service ID, and sets IsFHLDTSTJ from the XML response.
 * The request's return code and message are copied after SendRequest.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Register.SB.T061005;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using System;
using eTax.Library.Log;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询是否符合两区统计
    /// </summary>
    public class QuerySFFHLDTSTJ : ActionBase
    {
        private Account account;
        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QuerySFFHLDTSTJ">QuerySFFHLDTSTJ</see>的新实例
        /// </summary>
        public QuerySFFHLDTSTJ(Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// 是否符合
        /// </summary>
        public bool IsFHLDTSTJ { get; private set; }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            CommonQueryRequest request = new CommonQueryRequest(account, CommonQueryType.QueryFromObject);
            request.RequestList = new List<ReportRequest>();

            ReportRequest reportRequest = new ReportRequest();
            reportRequest.ID = "HXZG_ZS_10383";
            reportRequest.ServiceID = "SWZJ.HXZG.ZS.CHECKNSRSFFHLDTSTJ";
            request.RequestList.Add(reportRequest);

            request.SaveResponseXml = false;
            request.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            request.SendRequest();
            ReturnCode = request.ReturnCode;
            ReturnMessage = request.ReturnMessage;
        }

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument doc = new XmlDocument();
            // LoadXml throws XmlException when the decoded text is empty or not well-formed XML.
            doc.LoadXml(XmlUtility.UTF8.GetString(xmlBytes));
            XmlNode node = doc.DocumentElement;
            if (node != null)
            {
                // Compares the root's whole inner text, which joins all descendant text, exactly:
                // "Y" gives true, while "y" or " Y " gives false. IsFHLDTSTJ is not reset per
                // call.
                IsFHLDTSTJ = "Y".Equals(node.InnerText);
            }

        }
    }
}
