/*
 * Sends one unencrypted registration record, placed in the request's update list or insert list
 * depending on the flag. Success and Message are set by handlers the package invokes while
 * sending. The raw XML handler logs the response, clears Success when it finds a retcode of N, and
 * extracts the text between retxx tags. The sub-content handler sets Success when the code is Y.
 * The package's own code and message are copied after sending.
 */
using eTax.Data.Protocol;
using eTax.Library.Log;
using System;
using System.Xml;

namespace eTax.Controller.Action
{
    public class SaveInvoiceRecordAction : ActionBase
    {
        private eTax.Data.Account.Account account;
        /// <summary>
        /// Stays false unless the sub-content handler sees the code Y.
        /// </summary>
        public bool Success = false;
        public string Message = string.Empty;
        public SaveInvoiceRecordAction(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction(eTax.Data.Register.DJ.DJDjhglglVO dJDjhglglVO,bool isUpdate)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package();
            package.Account = account;
            package.Encrypt = false;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.BusinessObjects = new System.Collections.Generic.List<eTax.Data.taxDoc>();
            var request = new eTax.Data.Register.DJ.HXZGDJ00921Request();
            if (isUpdate)
                request.updateList = dJDjhglglVO;
            else
                request.insertList = dJDjhglglVO;
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += Request_OnGetXmlResponse;

            package.OnGetSubContent += new GetResponseDelegate(Package_OnGetSubContent);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        private void Package_OnGetSubContent(string returnCode, string message)
        {
            // The comparison ignores case, so "Y" and "y" both count as success; any other code
            // stores the message instead.
            if (string.Compare(returnCode, "Y", true) == 0)
                Success = true;
            else
                Message = message;
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string responseText = eTax.Library.IO.XmlUtility.UTF8.GetString(xmlBytes);
            LogUtility.WriteLog(responseText);
            if (!string.IsNullOrEmpty(responseText))
            {
                if (responseText.Contains("<retcode>N</retcode>"))
                    Success = false;
                if (responseText.IndexOf("<retxx>") > 0 && responseText.IndexOf("</retxx>") > 0)
                {
                    if (responseText.IndexOf("</retxx>") > responseText.IndexOf("<retxx>"))
                    {
                        // The start offset skips the seven characters of "<retxx>"; e.g. with
                        // "<retxx>" at index 10 and "</retxx>" at 19, the start is 17 and the
                        // length is 2.
                        Message = responseText.Substring((responseText.IndexOf("<retxx>") + 7), (responseText.IndexOf("</retxx>") - (responseText.IndexOf("<retxx>") + 7)));
                    }
                }
            }
        }
    }
}
