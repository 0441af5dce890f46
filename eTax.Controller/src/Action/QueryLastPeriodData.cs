/*
 * Fetches the previous-period data that one report needs, through a single package built from the
 * report helper. It records the outcome in two separate pairs of fields. ReturnCode and
 * ReturnMessage are copied from the package, while Success and Message are set by the per-item
 * callback. Training accounts skip the network and load their data locally. For the two report IDs
 * checked at the end, a successful send also triggers per-parcel 01688 queries, driven by the
 * buffered 01750 response.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.DbAccessDao;
using eTax.Data.Register.SB;
using System.Windows.Forms;
using System.Xml;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 上期数据下载专用
    /// </summary>
    public class QueryLastPeriodData : ActionBase
    {
        public ReportHelper report;
        private Account account;
        private string djxh = string.Empty;
        
        /// <summary>
        /// Success is set to false only here, so it stays false unless the callback reports "Y" or
        /// the training branch runs.
        /// </summary>
        public bool Success = false;
        public string Message = string.Empty;
        public QueryLastPeriodData(Account currentAccount, ReportHelper helper)
        {
            report = helper;
            account = currentAccount;
        }

        /// <summary>
        /// This reads report.InternalID on every call, so report must be non-null by the time
        /// DoAction reaches the final check.
        /// </summary>
        public int id
        {
            get
            {
                return report.InternalID;
            }
        }

        public string DJXH
        {
            // When djxh has not been set, this falls back to the account's registration ID.
            get { if (string.IsNullOrEmpty(djxh)) return account.RegistedID; else return djxh; }
            set { djxh = value; }
        }
        /// <summary>
        /// 从G3查询上期申报需要的信息
        /// </summary>
        public void DoAction()
        {
            // 培训账户的期初数据由 DemoAccountController 在本地读出
            if (account.IsPeiXunAccount)
            {
                DemoAccountController.LoadRegistrationData(account);
                Success = true;
                ReturnCode = SUCCESS_CODE;
                return;
            }
            Package package = new Package(account);
            // DJXH is applied after the request is created, so when no value was set, the
            // property's fallback to the account's RegistedID is what gets sent.
            HXZGSBCommon lastpdRequest = HXZGSBCommon.CreateLastPeriodObject(report, account);
            //申报表100551指定纳税人进口货物报关单查询报错，不需要查询上期
            if (account.TaxPayerInfo != null &&
                    account.TaxPayerInfo.nsrsbh == "913100000000000000" &&
                    report is eTax.Data.Report.Helper.T061015.T061015003Helper)
            {
                lastpdRequest.ForceRefresh = false;
            }
            lastpdRequest.DJXH = DJXH;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(lastpdRequest);
            package.OnGetSubContent += new GetResponseDelegate(Package_OnGetSubContent);
            package.SendRequest();

            // These codes come from the package, not from the callback, so the two can disagree.
            // For example, a "0000" package whose item reports something other than "Y" leaves
            // Success false and sets Message.
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            // Message is set from the package only on a non-"0000" code. Otherwise
            // Package_OnGetSubContent may have set it.
            if (package.ReturnCode != "0000")
                Message = package.ReturnMessage;
            else if (id == 43 || id == 48)
            {//土地增值税也需要地块信息
                DownloadSB01688();
            }
        }

        private  void Request857_OnGetSubContent(string returnCode, string message)
        {
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }

        private void Package_OnGetSubContent(string returnCode, string message)
        {
            // The case-insensitive match accepts "y" as well. Any other code, including null,
            // copies the message and leaves Success unchanged.
            if (string.Compare(returnCode, "Y", true) == 0)
                this.Success = true;
            else
                this.Message = message;
        }

        public string DisplayErrorMessage
        {
            get
            {
                // If the message contains the "异常原因" marker, everything before the marker is
                // dropped. For example, "X异常原因:Y" becomes "异常原因:Y".
                if (string.IsNullOrEmpty(Message))
                    return string.Empty;
                else if (Message.Contains("异常原因"))
                    return Message.Substring(Message.IndexOf("异常原因"));
                else
                    return Message;
            }

        }

        /// <summary>
        /// 通过返回结果下载1688
        /// </summary>
        private void DownloadSB01688()
        {
            // Reads the syuuid values from the buffered 01750 response. Each one is queried
            // separately and saved as HXZG_SB_01688_<syuuid>.
            XmlDocument xmldoc = RegistrationDataReader.LoadXmlDocFromBuffer("HXZG_SB_01750");
            // If no 01750 response is buffered, no 01688 query is sent.
            if (xmldoc != null)
            {
                XmlNamespaceManager nsmgr = eTax.Library.IO.XmlUtility.AddNamespaceManager(xmldoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                XmlNodeList nodlst = xmldoc.DocumentElement.SelectNodes(
                    "eTax:zdxxGrid/eTax:zdxxGridlb/eTax:syuuid", nsmgr);
                foreach (XmlNode node in nodlst)
                {
                    ReportRequest rq = new ReportRequest();
                    rq.ID = "HXZG_SB_01688";
                    rq.ServiceID = "SWZJ.HXZG.SB.GETYSXXBYZD";
                    rq.ParameterList = new System.Collections.Specialized.NameValueCollection();
                    rq.ParameterList.Add("syuuid", node.InnerText);
                    rq.SaveFileName = rq.ID + "_" + node.InnerText;
                    // Each syuuid gets its own CommonQueryRequest, so there is one send per
                    // parcel. Their return codes are never read, so a failed parcel query does not
                    // change ReturnCode.
                    CommonQueryRequest CommonQueryRequest = new CommonQueryRequest(this.account, CommonQueryType.报表);
                    CommonQueryRequest.RequestList = new List<ReportRequest>();
                    CommonQueryRequest.RequestList.Add(rq);
                    CommonQueryRequest.SendRequest();
                }
            }
        }
    }
}
