/*
 * Queries filed returns for a filing-date range and a period through QueryHistoryRequest2. When a
 * voucher type code is given, it reads the return's sbuuid and pzxh from the raw response instead
 * of saving the response.
 */
using System;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Library.Log;
using System.Xml;
using eTax.Library.IO;
using eTax.Data.Account;

namespace eTax.Controller.Action
{
    public class QueryHistory2 : ActionBase
    {
        Account account;
        public DateTime SBRQQ;
        public DateTime SBRQZ;
        public string YZPZZLDM;
        public DateTime BeginDate;
        public DateTime EndDate;
        
        /// <summary>
        /// Only the XML handler sets these two; they stay null when no YZPZZLDM is given.
        /// </summary>
        public string UID = null;
        public string PZXH = null;
        public bool Sucess = false;

        /// <summary>
        /// Marks that the sub-content handler ran, so its result is not overwritten by the
        /// request's own return code.
        /// </summary>
        bool returned = false;

        public QueryHistory2(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public string XsdNo
        {
            get{
                return "HXZG_SB_00065";
            }
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        public void DoAction()
        {
            QueryHistoryRequest2 cr = new QueryHistoryRequest2(account);
            cr.SBRQ1 = SBRQQ;
            cr.SBRQ2 = SBRQZ;
            cr.BeginDate = BeginDate;
            cr.EndDate = EndDate;
            cr.YZPZZLDM = YZPZZLDM;
            // 电子缴款书才有此节点，来判断滞纳金以及加收滞纳金的
            if (!String.IsNullOrEmpty(YZPZZLDM))
            {
                cr.SaveResponseXml = false;
                cr.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            }
            cr.OnGetSubContent += new Data.Protocol.GetResponseDelegate(Request_OnGetSubContent);
            // Reset before each send, so a handler result from an earlier call does not stop the
            // codes from being copied.
            returned = false;
            cr.SendRequest();
            if (!returned)
            {
                ReturnCode = cr.ReturnCode;
                ReturnMessage = cr.ReturnMessage;
            }

            if (IsSuccess)
            {
                // Sucess is copied only when the action succeeded; otherwise it keeps its earlier
                // value.
                this.Sucess = cr.Success;
            }
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
            returned = true;
            // Y in any case counts as found; any other code is kept with a fixed not-found
            // message.
            if (String.Compare(returnCode, "Y", true) == 0)
                IsSuccess = true;
            else
            {
                IsSuccess = false;
                ReturnCode = returnCode;
                ReturnMessage = "未查到申报记录。";
            }
            return;
        }           

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument xml = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNode node = xml.DocumentElement.SelectSingleNode("eTax:sbxxList/eTax:cwgzReturnVO", nsmgr);
            // A response without cwgzReturnVO leaves UID and PZXH unset.
            if (node == null)
                return;
            // A cwgzReturnVO without sbuuid or pzxh throws here, because the indexer then returns
            // null.
            this.UID = node["sbuuid"].InnerText;
            this.PZXH = node["pzxh"].InnerText;
        }
    }
}
