/*
 * Sends an HXZGSB11018Request for the account's RegistedID over the period from ssqq to ssqz and,
 * when the package raises OnGetXmlResponse, stores the jgbz string of the deserialized
 * HXZGSB11018Response in the public field. DoAction copies the package's return code and message
 * afterwards.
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
    /// 每月是否显示小规模月环比减少比例异常查询
    /// </summary>
    public class QuerySB11018 : ActionBase
    {
        private Account account;
        /// <summary>
        /// Null until a response deserializes, and not reset between calls, so it can hold the
        /// value from an earlier period.
        /// </summary>
        public string jgbz;
        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QuerySB11018">QuerySB11018</see>的新实例
        /// </summary>
        public QuerySB11018(Account currentAccount)
        {
            account = currentAccount;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction(System.DateTime ssqq, System.DateTime ssqz)
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();

            HXZGSB11018Request request = new HXZGSB11018Request();
            request.djxh = account.RegistedID;
            // Only the date part is sent; any time of day on ssqq or ssqz is dropped.
            request.skssqq = ssqq.ToString("yyyy-MM-dd");
            request.skssqz = ssqz.ToString("yyyy-MM-dd");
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

                HXZGSB11018Response response = XmlUtility.DeSerializeXml(xmlBytes,
                      typeof(HXZGSB11018Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB11018Response;
                // An as-cast null, from bytes that are not an HXZGSB11018Response, leaves jgbz
                // unchanged.
                if (response != null)
                {
                    jgbz = response.jgbz;
                }
            }

        }


    }
}
