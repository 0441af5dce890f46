/*
 * Sends one encrypted MakeNsrBqxxRequest for the account, carrying its registration id, unified
 * social credit code, tax authority code, a tag code and a start-to-expiry date range, then copies
 * the package's return code and message. Success can be set by Package_OnGetSubContent when the
 * package raises that event, but DoAction assigns it again from package.ReturnCode afterwards, so
 * once DoAction returns it reflects that final code. Both checks count "Y" or "0000", in any
 * letter case, as success.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Data.Report;
using eTax.Library;
using eTax.Data;
using eTax.Data.Report.Helper;
using System.Windows.Forms;
using eTax.Library.IO;
using eTax.Data.Account;
using eTax.Data.Protocol;
using System.Globalization;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper.T961015;
using System.Xml;
using System.Xml.XPath;
using eTax.Library.Log;


namespace eTax.Controller.Action
{
    public class MakeNsrBqxxAction : ActionBase
    {
        private eTax.Data.Account.Account account = null;
        public bool Success = false;
        /// <summary>
        /// Set only by the sub-content handler on a non-success code and never cleared, so it can
        /// still hold text from an earlier call.
        /// </summary>
        public string Message = string.Empty;
        /// <summary>
        /// Tag codes a caller can pass as tagCode, one named for the test and one for the
        /// production environment; DoAction does not choose between them.
        /// </summary>
        public static readonly string YFFYJJKC_TEST_BQ = "T1215256410848186368";
        public static readonly string YFFYJJKC_PRODUCTION_BQ = "T1215256708963074048";

        public MakeNsrBqxxAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction(DateTime startDate, DateTime expiryDate, string tagCode)
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = true;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.BusinessObjects = new List<taxDoc>();

            MakeNsrBqxxRequest request = new MakeNsrBqxxRequest();
            request.RegistrationId = account.RegistedID;
            request.UnifiedSocialCreditCode = account.TaxPayerInfo.shxydm;
            request.TaxAuthorityCode = account.TaxPayerInfo.zgswjDm;
            // InvariantInfo keeps the Gregorian calendar whatever the current culture is; both
            // dates use the same format.
            request.startDate = startDate.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.expiryDate = expiryDate.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.tagCode = tagCode;
            package.BusinessObjects.Add(request);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.OnGetSubContent += new GetResponseDelegate(Package_OnGetSubContent);

            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            Success = string.Compare(package.ReturnCode, "Y", true) == 0 || string.Compare(package.ReturnCode, "0000", true) == 0;
        }

        void Package_OnGetSubContent(string returnCode, string message)
        {
            if (string.Compare(returnCode, "Y", true) == 0 || string.Compare(returnCode, "0000", true) == 0)
                Success = true;
            else
                Message = message;
        }


        /// <summary>
        /// 获取响应数据
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string xmlStr = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlStr))
            {
            }
        }
    }


}
