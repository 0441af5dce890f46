/*
 * Records the text tqjkly against qualifying unpaid items and reports the result in Success and
 * Message. DoAction turns each qualifying NsrvqjxxVO into a ZSTqjklycjFormVO. The dzsphm comes
 * from the payment in payModelList that holds a detail with the same Pzxh. All forms go out in one
 * HXZGZS10365Request. Two sub-content handlers and an XML handler are attached, and the XML
 * handler sets Success from sfcgbz when a reply body arrives.
 */
using System;
using System.Collections.Generic;
using System.Text;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Register.ZS;
using eTax.Data.Register.DJ;
using eTax.Data.Project;

using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Library.Log;

namespace eTax.Controller.Action
{
    public class SaveTqjklyCj2G3 : ActionBase
    {
        private Account account;

        public bool Success = false;
        public string Message = string.Empty;

        public SaveTqjklyCj2G3(Account currentAccount)
            : base()
        {
            account = currentAccount;
        }

        public void DoAction(List<NsrvqjxxVO> payList, List<eTax.Data.DbDataModel.PayModel> payModelList, string tqjkly)
        {
            Package package = new Package();
            package.Account = account;

            package.Encrypt = false;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;

            package.BusinessObjects = new List<taxDoc>();
            HXZGZS10365Request request = new HXZGZS10365Request();

            // A null or empty payList leaves tqjklycjGrid null, and the request is still sent.
            if (payList != null && payList.Count > 0)
            {
                request.tqjklycjGrid = new List<ZSTqjklycjFormVO>();
                foreach (NsrvqjxxVO qjxx in payList)
                {
                    // Keeps only items whose czlxDm is "HJ" and whose jkqx falls in a month other
                    // than the current one. An "HJ" item due in the current month is skipped, and
                    // so is any item with another czlxDm.
                    if (!"HJ".Equals(qjxx.czlxDm) || (ProjectInstance.Instance.Now.Year == eTax.Library.DateTimeConvert.ParseString(qjxx.jkqx).Year
                        && ProjectInstance.Instance.Now.Month == eTax.Library.DateTimeConvert.ParseString(qjxx.jkqx).Month))
                    {
                        continue;
                    }

                    eTax.Data.DbDataModel.PayModel payModel = payModelList.Find(p => p.ListPayDetail != null && p.ListPayDetail.Find(pp => pp.Pzxh == qjxx.yzpzxh) != null);
                    // An item with no matching payment, or whose payment has no Dzsph, is left out
                    // because dzsphm could not be filled.
                    if (payModel == null || string.IsNullOrEmpty(payModel.Dzsph)) continue;

                    ZSTqjklycjFormVO vo = new ZSTqjklycjFormVO();
                    vo.yzpzxh = qjxx.yzpzxh;
                    vo.sbuuid = string.Empty;
                    vo.lbDm = string.Empty;
                    vo.hjbz = string.Empty;
                    vo.yxshjzcLy = tqjkly;
                    vo.zsuuid = qjxx.zsuuid;
                    vo.dzsphm = payModel.Dzsph;

                    request.tqjklycjGrid.Add(vo);
                }
            }

            package.BusinessObjects.Add(request);

            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);

            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);

            package.OnGetSubContent += new GetResponseDelegate(this.Package_OnGetSubContent);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        private void Package_OnGetSubContent(string returnCode, string message)
        {
            if (string.Compare(returnCode, "Y", true) == 0)
                this.Success = true;
            else
                this.Message = message;
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {

        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            string s = XmlUtility.UTF8.GetString(xmlBytes);
            LogUtility.WriteLog(s);
            if (!string.IsNullOrEmpty(s))
            {
                HXZGZS10365Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGZS10365Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGZS10365Response;

                if (response != null)
                    this.Success = "Y".Equals(response.sfcgbz);
                else
                    this.Success = false;
            }
        }
    }
}
