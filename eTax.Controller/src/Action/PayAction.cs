/*
 * Pays the account's outstanding tax items in PayList by bank deduction and leaves ReturnCode
 * holding the deduction return code. Training accounts are answered locally. Other accounts send
 * an HXZGZS10025 request, and its XML response is parsed into PayModelList by the response
 * handler. On success, the filing date of each paid item is copied from PayList into the matching
 * detail. A QueryUnPay refresh runs at the end on both paths.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol;
using eTax.Library.IO;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.Log;
using eTax.Data.DbDataModel;
using eTax.Data.Register.ZS;
using eTax.Data.Register.SB;
using eTax.Library.Security;
using eTax.Data.Project;

namespace eTax.Controller.Action
{
    public class PayAction : ActionBase
    {
        protected Account account;
        public string BankAgreementID;        
        /// <summary>
        /// Derived from ReturnCode alone, so "0000" and "000" count as success. The setter passes
        /// the value to the base, but this getter does not read it back.
        /// </summary>
        public bool IsSuccess
        {
            get
            {
                return "0000".Equals(ReturnCode) || "000".Equals(ReturnCode);
            } set
            {
                base.IsSuccess = value;
            }
        }
        /// <summary>
        /// When non-empty, the response handler passes it to SaveTqjklyCj2G3 together with PayList
        /// and PayModelList.
        /// </summary>
        public string TqjkLy = string.Empty;
        public List<NsrvqjxxVO> PayList;
        /// <summary>
        /// Received from server.
        /// </summary>
        public List<PayModel> PayModelList;
        /// <summary>
        /// Set as soon as the response contains at least one yzxxGrid row. It keeps the row's codes
        /// from being replaced by the package-level result.
        /// </summary>
        private bool handled = false;

        /// <summary>
        /// Sub-accounts are rejected before any state is stored.
        /// </summary>
        public PayAction(Account currentAccount)
        {
            if (currentAccount.IsSubAccount)
                throw new Exception("本账号不是主账号不能缴款。");

            account = currentAccount;
        }

        public virtual void DoAction()
        {
            // 培训账户的扣款由 DemoAccountController 在本地应答
            if (account.IsPeiXunAccount)
            {
                // One PayModel covers every PayList item. Je is the sum of the items' ybtse
                // values: for example, 100.50 and 20 give 120.50.
                PayModel payModel = new PayModel();
                payModel.AccountId = account.Id;
                payModel.PayTime = DateTime.Now;
                payModel.Sfxyh = BankAgreementID;
                payModel.ListPayDetail = new List<PayDetailModel>();
                foreach (NsrvqjxxVO vo in PayList)
                {
                    PayDetailModel pdm = new PayDetailModel();
                    pdm.Pzxh = vo.yzpzxh;
                    pdm.Mxxh = vo.yzpzmxxh;
                    pdm.Je = Report.ToDecimal(vo.ybtse);
                    pdm.ZsxmDm = vo.zsxmDm;
                    pdm.ZspmDm = vo.zspmDm;
                    pdm.Ssqs = DateTimeConvert.ParseString(vo.skssqq);
                    pdm.Ssqz = DateTimeConvert.ParseString(vo.skssqz);
                    payModel.Je += pdm.Je;
                    payModel.ListPayDetail.Add(pdm);
                }
                // The voucher number from the local pay call is copied onto every detail so the
                // details match their model.
                payModel.Dzsph = DemoAccountController.Pay(payModel);
                payModel.ListPayDetail.ForEach(d => d.Dzsph = payModel.Dzsph);
                PayModelList = new List<PayModel>() { payModel };
                ReturnCode = payModel.Kkfhdm;
            }
            else
            {
                eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
                package.BusinessObjects = new List<eTax.Data.taxDoc>();
                HXZGZS10025 yztqs = new HXZGZS10025();
                yztqs.PayList = PayList;
                yztqs.BankAgreementID = BankAgreementID;
                yztqs.lrrDm = account.TaxPayerInfo.lrrDm;
                yztqs.RequestFileName = "TAXML_SKYKK_" + account.TaxPayerInfo.djxh + "_REQUEST.xml";
                package.BusinessObjects.Add(yztqs);

                package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);

                package.SendRequest();
                // No grid rows were handled, so the transport-level code and message from the
                // package are used instead.
                if (!handled)
                {
                    ReturnCode = package.ReturnCode;
                    ReturnMessage = package.ReturnMessage;
                }
            }

            if (IsSuccess)
            {
                // 回写申报时间。
                try
                {
                    // Each detail is matched to its PayList item by Pzxh and Mxxh. Only the first
                    // ten characters are parsed, as yyyy-MM-dd, so any time part is ignored and
                    // shorter values leave Sbrq unset. A parse error is logged and ends the
                    // remaining back-fill.
                    foreach (PayModel model in PayModelList)
                    {
                        foreach (PayDetailModel dm in model.ListPayDetail)
                        {
                            foreach (NsrvqjxxVO vo in PayList)
                            {
                                if (vo.yzpzxh == dm.Pzxh && vo.yzpzmxxh == dm.Mxxh)
                                {
                                    if (vo.nssbrq != null && vo.nssbrq.Length >= 10)
                                        dm.Sbrq = DateTime.ParseExact(vo.nssbrq.Substring(0, 10), "yyyy-MM-dd", null);
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogUtility.WriteLog(ex.ToString());
                }              
            }
            //查询未缴
            new QueryUnPay(account, true).DoAction();
        }

        /// <summary>
        /// Rebuilds PayModelList from the response, with one PayModel per yzxxGrid row and one
        /// PayDetailModel per szmxGrid row under it.
        /// </summary>
        void Request_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDoc = eTax.Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("eTax:yzxxGrid/eTax:yzxxGridlb", nsmgr);
            PayModelList = new List<PayModel>();
            // ReturnCode is updated only until the first failing row. It therefore ends as the
            // first failure's code, or as the last row's code when all rows succeed. Example: rows
            // "000", "51", "000" leave "51".
            bool failed = false;
            foreach (XmlNode node in nodeList)
            {
                handled = true;
                PayModel payModel = new PayModel();
                // The dzsphm, sjse and kkfhDm elements must be present, since a missing one makes
                // the indexer return null and InnerText throws.
                payModel.Dzsph = node["dzsphm"].InnerText;
                payModel.Je = Report.ToDecimal(node["sjse"].InnerText);
                payModel.PayTime = DateTime.Now;
                payModel.AccountId = account.Id;
                payModel.Kkfhdm = node["kkfhDm"].InnerText;
                // The failure name is read only for codes other than "000" and only when the
                // element exists.
                if (payModel.Kkfhdm != "000" && node["kkfhmc"] != null)
                    payModel.Kkfhmc = node["kkfhmc"].InnerText;
                if (!failed)
                {
                    ReturnCode = payModel.Kkfhdm;
                    // The message is looked up by return code, falling back to a generic hint
                    // about the bank account. It is set even for success codes.
                    string desc = ProjectInstance.GetPayErrorDescription(ReturnCode);
                    if (string.IsNullOrEmpty(desc))
                    {
                        desc = "请检查银行账户余额是否充足，账户状态是否正常。如有疑问，请与主管税务机关联系";
                    }
                    ReturnMessage = desc;
                    failed = !IsSuccess;
                }
                List<PayDetailModel> detailList = new List<PayDetailModel>();
                foreach (XmlNode detailNode in node.SelectNodes("eTax:szmxGrid/eTax:szmxGridlb",nsmgr))
                {
                    PayDetailModel pdm = new PayDetailModel();
                    // Each detail carries its row's voucher number.
                    pdm.Dzsph = payModel.Dzsph;
                    pdm.Pzxh = detailNode["yzpzxh"].InnerText;
                    pdm.Mxxh = detailNode["yzpzmxxh"].InnerText;
                    pdm.Je = Report.ToDecimal(detailNode["ybtse"].InnerText);
                    pdm.ZsxmDm = detailNode["zsxmDm"].InnerText;
                    pdm.ZspmDm = detailNode["zspmDm"].InnerText;
                    pdm.Ssqs = DateTimeConvert.ParseString(detailNode["skssqq"].InnerText);
                    pdm.Ssqz = DateTimeConvert.ParseString(detailNode["skssqz"].InnerText);
                    pdm.zsswjgDm = detailNode["zsswjgDm"].InnerText;
                    detailList.Add(pdm);
                }
                payModel.ListPayDetail = detailList;
                PayModelList.Add(payModel);
            }
            // A failure to save is logged and does not change the payment result already set.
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
