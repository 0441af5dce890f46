/*
 * Sends one encrypted HXZGSB11078Request whose only content is the caller's QueryLdtsyycjqrdVO
 * criteria and stores the deserialized HXZGSB11078Response in QueryResult when the package raises
 * OnGetXmlResponse. The handler is attached and the criteria filled before SendRequest, which is
 * all the order needs; the return code and message are copied afterwards.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data.Register.SB.T061001005;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询撤销羁绊提示
    /// </summary>
    public class QueryLeaderReminderList : ActionBase
    {
        private Account _account = null;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryLeaderReminderList">QueryLeaderReminderList</see>的新实例
        /// </summary>
        public QueryLeaderReminderList(Account account)
        {
            this._account = account;
        }



        /// <summary>
        /// 查询结果
        /// </summary>
        public HXZGSB11078Response QueryResult { get; private set; }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        /// <param name="queryLdtsyycjqrdVO">查询条件</param>
        public void DoAction(QueryLdtsyycjqrdVO queryLdtsyycjqrdVO)
        {
            Package package = new Package();
            package.Encrypt = true;
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.Account = this._account;
            package.BusinessObjects = new List<taxDoc>();
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            HXZGSB11078Request request = new HXZGSB11078Request();
            package.BusinessObjects.Add(request);
            // Set after the request is added to BusinessObjects; it only has to be in place before
            // SendRequest.
            request.queryLdtsyycjqrdVO = queryLdtsyycjqrdVO;
            package.SendRequest();

            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }
        /// <summary>
        /// 获取响应数据
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Null or empty bytes leave QueryResult as it was; it is not cleared per call.
            if (xmlBytes != null && xmlBytes.Length != 0)
            {

                // Null when the bytes are not an HXZGSB11078Response in the dataspec namespace.
                this.QueryResult = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB11078Response),
                    "http://www.chinatax.gov.cn/dataspec/") as HXZGSB11078Response;
            }
        }
    }
}
