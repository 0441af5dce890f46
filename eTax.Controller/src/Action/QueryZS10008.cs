/*
 * Queries tax office codes for each payment in PayList and writes them onto that payment's detail
 * rows. DoAction puts one HXZGZS10008Request per payment into a single package. As replies arrive,
 * Request_OnGetSubContent advances currentIndex and Request_OnGetXmlResponse uses that index to
 * pick the payment. Replies must therefore come in the same order as the requests, and each XML
 * reply must follow its sub-content event. PayList must be set before DoAction.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using eTax.Data.DbDataModel;

using eTax.Data.Protocol;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QueryZS10008 : ActionBase
    {
        private Account account;
        public List<PayModel> PayList;

        /// <summary>
        /// Starts at -1 so the first sub-content event moves it to 0, the first payment.
        /// </summary>
        private int currentIndex;

        public QueryZS10008(Account currentAccount)
            : base()
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();

            foreach (PayModel payModel in this.PayList)
            {
                HXZGZS10008Request request = new HXZGZS10008Request();
                request.DZSPH = payModel.Dzsph;
                // Only the first detail's Pzxh is sent, so each payment's ListPayDetail must hold
                // at least one entry.
                request.PZXH = payModel.ListPayDetail[0].Pzxh;
                request.djxh = account.RegistedID;
                package.BusinessObjects.Add(request);

                payModel.Finished = true;
            }

            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);

            currentIndex = -1;
            package.SendRequest();
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {
            currentIndex++;
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // A payment whose XML reply arrives is marked not finished again; payments without
            // such a reply keep the Finished flag set in DoAction.
            PayList[currentIndex].Finished = false;

            XmlDocument xmlDoc = XmlUtility.LoadXmlDocument(xmlBytes);
            string skssSwjgDm = xmlDoc.DocumentElement.SelectSingleNode("eTax:jkxxGrid/eTax:jkxxGridlb/eTax:szxxGrid/eTax:szxxGridlb/eTax:skssswjgDm", nsmgr).InnerText;
            string zsswjgDm = xmlDoc.DocumentElement.SelectSingleNode("eTax:jkxxGrid/eTax:jkxxGridlb/eTax:szxxGrid/eTax:szxxGridlb/eTax:zsswjgDm", nsmgr).InnerText;

            foreach (PayDetailModel payDetailModel in PayList[currentIndex].ListPayDetail)
            {
                payDetailModel.zsswjgDm = zsswjgDm;
                payDetailModel.skssSwjgDm = skssSwjgDm;
            }
        }
    }
}
