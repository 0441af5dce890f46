/*
 * Requests printed payment vouchers for the selected tax items and turns the replies into PayModel
 * records. DoAction groups the PayList entries by voucher number (yzpzxh) into one HXZGZS10007
 * request each and sends them all in one Package. OnGetSubContent advances currentIndex once per
 * request, and the response handler uses that index to find which request a reply belongs to. For
 * that reason the two events must arrive in that order for each request. After the last request's
 * reply, the collected vouchers go to SaveTqjklyCj2G3 when TqjkLy is set. Training accounts skip
 * the network and get their voucher from DemoAccountController.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.Register;
using eTax.Data.DbDataModel;
using System.Xml;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data;
using eTax.Library;
using eTax.Library.Log;
using eTax.Data.Register.ZS;
using eTax.Data.Account;

namespace eTax.Controller.Action
{
    public class PayByPrintAction : PayAction
    {
        public PayByPrintAction(Account currentAccount)
            : base(currentAccount)
        {
        }
        /// <summary>
        /// This is the same list object as package.BusinessObjects, kept here so the response
        /// handler can index the requests in the order they were sent.
        /// </summary>
        private List<taxDoc> objectList;
        /// <summary>
        /// Returns the request already in the list for this voucher number, or creates one, appends
        /// it and returns it. Items sharing a yzpzxh therefore share one request: a PayList with
        /// vouchers A, A, B yields two requests, and A holds two grid rows. The loop casts every
        /// element, so the list must hold only HXZGZS10007 items.
        /// </summary>
        private HXZGZS10007 GetItem(List<taxDoc> list, string pzxh)
        {
            foreach (HXZGZS10007 o in list)
            {
                if (o.yzpzxh == pzxh)
                    return o;
            }
            HXZGZS10007 item = new HXZGZS10007();
            item.djxh = account.RegistedID;
            item.yzpzxh = pzxh;
            item.PayList = this.PayList;
            item.RequestFileName = "TAXML_SKYKK_" + account.TaxPayerInfo.djxh + "_" + pzxh + "_REQUEST.xml";
            item.yzxxGrid = new List<HXZGZS10007RequestYzxxGridYzxxGridlb>();
            list.Add(item);

            return item;
        }

        public override void DoAction()
        {
            // 培训账户的缴款凭证由 DemoAccountController 在本地开具
            if (account.IsPeiXunAccount)
            {
                PayModel voucher = DemoAccountController.PrintVoucher(account, PayList);
                // When no voucher comes back, the result is an empty list and code N, with a
                // message saying the tax is already paid or already has a voucher.
                PayModelList = voucher == null ? new List<PayModel>() : new List<PayModel>() { voucher };
                ReturnCode = voucher == null ? "N" : "0000";
                ReturnMessage = voucher == null ? "所选税款已缴清或已开具缴款凭证" : string.Empty;
                return;
            }
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
            objectList = new List<Data.taxDoc>();
            package.BusinessObjects = objectList;
            foreach (NsrvqjxxVO vo in PayList)
            {
                HXZGZS10007 req = GetItem(package.BusinessObjects, vo.yzpzxh);
                HXZGZS10007RequestYzxxGridYzxxGridlb sub = new HXZGZS10007RequestYzxxGridYzxxGridlb();
                sub.yzpzmxxh = vo.yzpzmxxh;
                req.yzxxGrid.Add(sub);
            }
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            // Success and an empty list are preset, and the event handlers may overwrite them.
            // Starting currentIndex at -1 makes the first sub-response move it to 0.
            ReturnCode = "0000";
            PayModelList = new List<PayModel>();
            currentIndex = -1;
            package.SendRequest();
            // A package that fails as a whole brings its own reason
            if (!"0000".Equals(package.ReturnCode) && !"1000".Equals(package.ReturnCode))
            {
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
        }
        private int currentIndex;
        /// <summary>
        /// Runs once per request. A code of N in any case records that code and message, and a
        /// later successful sub-response does not reset it.
        /// </summary>
        void Request_OnGetSubContent(string returnCode, string message)
        {
            currentIndex++;
            if (string.Compare(returnCode, "N", true) == 0)
            {
                ReturnCode = returnCode;
                ReturnMessage = message;
            }
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDoc = eTax.Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("eTax:jkxxGrid/eTax:jkxxGridlb", nsmgr);
            if (PayModelList == null)
                PayModelList = new List<PayModel>();
            // This is the request matching the current reply. Its yzpzxh is stamped on every
            // detail row.
            HXZGZS10007 hx007 = objectList[currentIndex] as HXZGZS10007;

            foreach (XmlNode node in nodeList)
            {
                PayModel payModel = new PayModel();
                // The elements dzsphm, yjse and jkqx must be present on every row, or indexing
                // them yields null and InnerText throws.
                payModel.Dzsph = node["dzsphm"].InnerText;
                payModel.Je = Report.ToDecimal(node["yjse"].InnerText);
                payModel.PayTime = DateTime.Now;
                payModel.AccountId = account.Id;
                payModel.Kkfhdm = "000";
                // The deadline must be exactly yyyy-MM-dd, or ParseExact throws.
                payModel.DeadLine = DateTime.ParseExact(node["jkqx"].InnerText, "yyyy-MM-dd", null);
                payModel.PayMethod = PayMethods.Print;
                List<PayDetailModel> detailList = new List<PayDetailModel>();
                foreach (XmlNode detailNode in node.SelectNodes("eTax:szxxGrid/eTax:szxxGridlb", nsmgr))
                {
                    PayDetailModel pdm = new PayDetailModel();
                    pdm.Dzsph = payModel.Dzsph;
                    pdm.Je = Report.ToDecimal(detailNode["sjje"].InnerText);
                    pdm.ZsxmDm = detailNode["zsxmDm"].InnerText;
                    pdm.ZspmDm = detailNode["zspmDm"].InnerText;
                    pdm.Ssqs = DateTimeConvert.ParseString(detailNode["skssqq"].InnerText);
                    pdm.Ssqz = DateTimeConvert.ParseString(detailNode["skssqz"].InnerText);
                    pdm.zsswjgDm = detailNode["zsswjgDm"].InnerText;
                    pdm.skssSwjgDm = detailNode["skssswjgDm"].InnerText;
                    pdm.Pzxh = hx007.yzpzxh;
                    detailList.Add(pdm);
                    // Mxxh is set after Add, so it is the row's 1-based position: the first detail
                    // gets "1" and the second gets "2".
                    pdm.Mxxh = detailList.Count.ToString();
                }
                payModel.ListPayDetail = detailList;
                PayModelList.Add(payModel);
            }
            // Only after the last request's reply does PayModelList hold every voucher. A failure
            // while saving is only logged and does not change ReturnCode.
            if (currentIndex == objectList.Count - 1)
            {
                if (!string.IsNullOrEmpty(TqjkLy))
                {
                    try
                    {
                        SaveTqjklyCj2G3 saveAction = new SaveTqjklyCj2G3(account);
                        saveAction.DoAction(PayList, PayModelList, TqjkLy);
                    }
                    catch (Exception ex)
                    {
                        LogUtility.WriteLog(ex.ToString());
                    }
                }
            }
        }
    }
}
