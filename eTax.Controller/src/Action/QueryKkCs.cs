/*
 * Sends a QueryKkCSCXRequest for the account's AccountModel.Djxh with the caller's kkType and an
 * optional date range, registers the request's XsdNo in package.RequestIDList, and keeps the raw
 * response text in ResponseXml. The package's return code and message are copied after
 * SendRequest.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Library.IO;
using System.Xml;
using eTax.Library;
using eTax.Library.Log;
using eTax.Data.Register.SB.T061005;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 银行端查询扣款传输
    /// </summary>
    public class QueryKKCS : ActionBase
    {
        private Account account;
        // 实体卡小额免填单
        public readonly string TYPE_SFXY = "sfxy";
        // 银行对查询综合补缴
        public readonly string TYPE_YHDCXJK = "yhd";

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryKKCS">QueryKKCS</see>的新实例
        /// </summary>
        public QueryKKCS(Account currentAccount)
        {
            account = currentAccount;
        }

        /// <summary>
        /// 数据
        /// </summary>
        public string ResponseXml { get; private set; }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction(string type,DateTime dateTimeCxsjQ,DateTime dateTimeCxsjZ)
        {
            // type goes straight into kkType; TYPE_SFXY and TYPE_YHDCXJK are the values this class
            // offers.
            Package package = new Package();
            QueryKkCSCXRequest request = new QueryKkCSCXRequest();
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.Account = account;
            request.RegistrationId = account.AccountModel.Djxh;
            request.kkType = type;
            // DateTime.MinValue or MaxValue leaves the bound unset, so a caller passes either to
            // omit it; any other value is sent as a date only, so a value at 23:59 still sends
            // just its day.
            if (dateTimeCxsjQ != DateTime.MinValue && dateTimeCxsjQ != DateTime.MaxValue)
                request.QueryStartDate = dateTimeCxsjQ.ToString("yyyy-MM-dd",DateTimeFormatInfo.InvariantInfo);
            if (dateTimeCxsjZ != DateTime.MinValue && dateTimeCxsjZ != DateTime.MaxValue)
                request.QueryEndDate = dateTimeCxsjZ.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);

            package.RequestIDList.Add(request.XsdNo);
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Package_OnGetXmlResponse);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }

        private void Package_OnGetXmlResponse(byte[] xmlBytes,XmlNamespaceManager nsmgr)
        {
            string strXml = XmlUtility.UTF8.GetString(xmlBytes);
            // An empty decode leaves ResponseXml unchanged; DoAction never clears it, so an
            // earlier response can remain.
            if (!string.IsNullOrEmpty(strXml))
            {
                ResponseXml = strXml;
            }
        }
    }
}
