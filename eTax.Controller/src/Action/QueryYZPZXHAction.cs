/*
 * Looks up YZPZXH values for a list of DZSPH numbers of the account's taxpayer by sending one
 * unencrypted WSBS.TY.GETYZPZXH request. DoAction joins the numbers into a single comma-separated
 * field, sends the package and copies its status. Request_OnGetXmlResponse keeps the raw reply as
 * a UTF-8 string in responseXml for the caller to parse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using eTax.Data;
using eTax.Data.Account;
using System.Xml;

using eTax.Data.Protocol;
using eTax.Library.IO;
using System.Web;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class QueryYZPZXHAction : ActionBase
    {
        public string djxh;
        private Account account = null;
        private List<string> listDzsphm;
        /// <summary>
        /// Stays empty when no XML reply arrives; QueryZS10106 checks this before parsing ROW
        /// elements.
        /// </summary>
        public string responseXml = string.Empty;

        public QueryYZPZXHAction(Account account, List<string> listDzsph)
        {
            this.account = account;
            this.listDzsphm = listDzsph;
        }

        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;

            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            QueryYZPZXHRequest request = new QueryYZPZXHRequest();
            request.DJXH = account.TaxPayerInfo.djxh;

            StringBuilder sb = new StringBuilder();
            // Joins without a trailing comma: a list of "A", "B", "C" gives "A,B,C". A null or
            // empty list sends an empty DZSPH.
            if (listDzsphm != null && listDzsphm.Count > 0)
            {
                for (int i = 0; i < listDzsphm.Count; i++)
                {
                    if (i == 0)
                        sb.Append(listDzsphm[i]);
                    else
                    {
                        sb.Append("," + listDzsphm[i]);
                    }
                }
            }
            request.DZSPH = sb.ToString();

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);

            request.XsdNo = "WSBS.TY.GETYZPZXH";

            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            this.responseXml = XmlUtility.UTF8.GetString(xmlBytes);
        }
    }
}
