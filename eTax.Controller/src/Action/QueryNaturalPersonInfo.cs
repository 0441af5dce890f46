/*
 * Looks up natural-person registration information through the GSGL_SB_001 report query. DoAction
 * adds only the search fields that are filled in, sends one CommonQueryRequest typed
 * "zrrxxcxrequest", and copies its return code and message. When SaveResponseXml is turned off,
 * the raw reply is instead captured as a UTF-8 string in responseXml by the XML response handler.
 */
using System;
using System.Collections.Generic;
using System.Text;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using System.Collections.Specialized;
using System.Xml;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QueryNaturalPersonInfo : ActionBase
    {
        private Account account;

        public string DJXH;
        public string ZJZLDM;
        public string ZJHM;
        public string XM;
        public string NSRSBH;

        /// <summary>
        /// True by default, which leaves saving to the query. Set it to false before DoAction to
        /// receive the reply text in responseXml.
        /// </summary>
        public bool SaveResponseXml = true;
        public string responseXml = string.Empty;

        /// <summary>
        /// eta查询自然人信息
        /// </summary>
        /// <param name="currentAccount"></param>
        public QueryNaturalPersonInfo(Account currentAccount)
        {
            account = currentAccount;
        }

        /// <summary>
        /// 自然人信息查询 2020年11月14日开始实施
        /// </summary>
        public void DoAction()
        {
            ReportRequest requestReport = new ReportRequest();
            requestReport.ID = "GSGL_SB_001";
            requestReport.ServiceID = "SWZJ.GSGL.SB.CXZRRDJXXWBXT";
            requestReport.ParameterList = new NameValueCollection();
            // Null or empty criteria are left out, not sent blank, so with every field empty the
            // query carries no parameters at all.
            if(!string.IsNullOrEmpty(ZJZLDM))
                requestReport.ParameterList.Add("zjzlDm", ZJZLDM);
            if (!string.IsNullOrEmpty(ZJHM))
                requestReport.ParameterList.Add("zjhm", ZJHM);
            if (!string.IsNullOrEmpty(XM))
                requestReport.ParameterList.Add("xm", XM);
            if (!string.IsNullOrEmpty(NSRSBH))
                requestReport.ParameterList.Add("nsrsbh", NSRSBH);
            CommonQueryRequest reqBase = new CommonQueryRequest(account, CommonQueryType.报表);
            reqBase.TypeString = "zrrxxcxrequest";
            reqBase.RequestList = new List<ReportRequest>();
            reqBase.RequestList.Add(requestReport);

            // The handler is attached only in this case, so with saving on, responseXml stays as
            // it was.
            if (!SaveResponseXml)
            {
                reqBase.SaveResponseXml = false;
                reqBase.OnGetXmlResponse += new GetXmlReponseDelegate(Query_OnGetXmlResponse);
            }
            
            reqBase.SendRequest();

            this.ReturnCode = reqBase.ReturnCode;
            this.ReturnMessage = reqBase.ReturnMessage;
        }

        void Query_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {//保存数据
            // A null or empty reply leaves responseXml unchanged, which is string.Empty on a new
            // instance.
            if (xmlBytes != null && xmlBytes.Length > 0)
            {
                responseXml = XmlUtility.UTF8.GetString(xmlBytes);
            }
        }
    }
}
