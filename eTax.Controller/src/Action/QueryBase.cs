/*
 * Sends a caller-supplied list of taxDoc requests and passes each response XML on to OnGetXml
 * subscribers. ReturnCode and ReturnMessage come from the sub-content callback when it fires and
 * from the package otherwise. Training accounts whose requests can all be answered locally send
 * nothing, and the local answers are passed on instead.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data;

namespace eTax.Controller.Action
{
    public class QueryBase : ActionBase
    {
        eTax.Data.Account.Account account;

        public bool DeserializeToObject = true;
        public bool SaveResponseXml = true;

        public QueryBase(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
       }

        private bool processed = false;
        /// <summary>
        /// TrueForAll is true for an empty list, so a training account with no objects reports
        /// success without sending anything.
        /// </summary>
        public void DoAction(List<eTax.Data.taxDoc> objects)
        {
            // 培训账户的税源采集、登记与查询由 DemoAccountController 在本地应答
            if (account.IsPeiXunAccount && objects.TrueForAll(DemoAccountController.AnswersSourceRequest))
            {
                foreach (eTax.Data.taxDoc obj in objects)
                {
                    byte[] xml = DemoAccountController.AnswerSourceRequest(account, obj);
                    // A null local answer is skipped, and answers are dropped when OnGetXml has no
                    // subscriber.
                    if (xml != null && OnGetXml != null)
                        OnGetXml(xml, eTax.Library.IO.XmlUtility.AddNamespaceManager(eTax.Library.IO.XmlUtility.LoadXmlDocument(xml), "eTax:", "http://www.chinatax.gov.cn/dataspec/"));
                }
                ReturnCode = SUCCESS_CODE;
                return;
            }
            // DeserializeToObject and SaveResponseXml are copied onto the package before sending
            // so that it uses them.
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
            package.DeserializeToObject = DeserializeToObject;
            package.SaveResponseXml = SaveResponseXml;
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            foreach (eTax.Data.taxDoc obj in objects)
                package.BusinessObjects.Add(obj);

            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            // Once the sub-content callback has run, its result is kept and the package result is
            // ignored.
            if (!processed)
            {
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
        }

        public event GetXmlReponseDelegate OnGetXml;
        void Request_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            if (OnGetXml != null)
                OnGetXml(xmlBytes, nsmgr);
        }

        /// <summary>
        /// "N", compared ignoring case, stores the failure code and message. Any other value only
        /// sets IsSuccess and leaves ReturnCode unchanged.
        /// </summary>
        void Request_OnGetSubContent(string returnCode, string message)
        {
            if (string.Compare(returnCode, "N", true) == 0)
            {
                ReturnCode = returnCode;
                ReturnMessage = message;
            }
            else
                IsSuccess = true;
            processed = true;
        }
    }
}
