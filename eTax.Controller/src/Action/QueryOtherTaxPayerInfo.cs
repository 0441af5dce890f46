/*
 * Looks up HXZG_DJ_00004 registration information for the current taxpayer or another one, and
 * keeps the deserialized response in hxzgDj00004.
 */
using System;
using eTax.Data.Protocol;
using eTax.Library.Log;
using eTax.Data;
using eTax.Data.Register.DJ;
using System.Xml;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QueryOtherTaxPayerInfo : ActionBase
    {
        private Account account;

        /// <summary>
        /// Filled by whichever response handler runs last; it stays null when the response bytes
        /// are null or empty.
        /// </summary>
        public HXZGDJ00004Response hxzgDj00004 = null;

        public string NSRSBH = string.Empty;

        public string DJXH = string.Empty;

        public QueryOtherTaxPayerInfo(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            HXZGDJ00004 dJ00004 = new HXZGDJ00004();
            dJ00004.IsSelfSaveContent = true;
            dJ00004.OnGetResponse += new GetXmlReponseDelegate(Query_OnGetResponse);
            // With both NSRSBH and DJXH empty, the account's own TaxPayerID is queried; if either
            // is set, both are sent as given, so an empty one goes out empty.
            if (string.IsNullOrEmpty(NSRSBH) && string.IsNullOrEmpty(DJXH))
            {
                dJ00004.nsrsbh = account.TaxPayerID;
            }
            else
            {
                dJ00004.nsrsbh = NSRSBH;
                dJ00004.djxh = DJXH;
            }
            package.BusinessObjects.Add(dJ00004);
            package.SaveResponseXml = false;
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            // The result codes come from the package; neither handler changes them.
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        private void Query_OnGetResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes != null && xmlBytes.Length != 0)
            {
                hxzgDj00004 = (XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGDJ00004Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGDJ00004Response);
            }
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes != null && xmlBytes.Length != 0)
            {
                hxzgDj00004 = (XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGDJ00004Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGDJ00004Response);
            }
        }
    }
}
