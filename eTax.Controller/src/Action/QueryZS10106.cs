/*
 * Loads the account's payment vouchers into listJksGridVo. Training accounts take them from
 * DemoAccountController without any request. Other accounts send one HXZGZS10106Request, and the
 * XML handler deserializes the grid and runs QueryYZPZXHAction for the distinct DZSPH numbers. It
 * then writes each returned YZPZXH onto every grid row with the same number.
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
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class QueryZS10106 : ActionBase
    {
        private Account account;
        /// <summary>
        /// Stays unset when the reply is missing, cannot be deserialized or holds no rows.
        /// </summary>
        public List<JksGridVO> listJksGridVo;

        public QueryZS10106(Account currentAccount)
            : base()
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // 培训账户的缴款凭证在本地（DemoAccountController）
            if (account.IsPeiXunAccount)
            {
                listJksGridVo = DemoAccountController.QueryVouchers();
                ReturnCode = SUCCESS_CODE;
                return;
            }
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();

            HXZGZS10106Request request = new HXZGZS10106Request();
            request.djxh = account.RegistedID;
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {

        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes != null)
            {
                HXZGZS10106Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGZS10106Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGZS10106Response;

                if (response != null && response.listJks != null && response.listJks.Count > 0)
                {
                    List<string> listDzsphm = new List<string>();
                    foreach (JksGridVO vo in response.listJks)
                    {
                        // Collects each number once, so two rows sharing a DZSPH give one entry in
                        // the lookup list.
                        if (!listDzsphm.Contains(vo.dzsphm))
                        {
                            listDzsphm.Add(vo.dzsphm);
                        }
                    }

                    QueryYZPZXHAction action = new QueryYZPZXHAction(account, listDzsphm);
                    action.DoAction();
                    // If the lookup fails or returns nothing, the rows are still returned, only
                    // without yzpzxh values.
                    if (action.IsSuccess && !string.IsNullOrEmpty(action.responseXml))
                    {
                        XmlDocument doc = XmlUtility.LoadXmlDocument(XmlUtility.UTF8.GetBytes(action.responseXml));
                        XmlNodeList listNode = doc.DocumentElement.SelectNodes("ROW");
                        foreach (XmlNode node in listNode)
                        {
                            string dzsph = node.SelectSingleNode("DZSPH").InnerText;
                            string yzpzxh = node.SelectSingleNode("YZPZXH").InnerText;
                            // Several rows can share one DZSPH, so each of them gets the same
                            // value: rows A1 and A2 with number A both take the YZPZXH of the ROW
                            // whose DZSPH is A.
                            List<JksGridVO> listVO = response.listJks.FindAll(j => j.dzsphm.Equals(dzsph));
                            foreach (JksGridVO vo in listVO)
                            {
                                vo.yzpzxh = yzpzxh;
                            }

                        }
                    }
                    listJksGridVo = response.listJks;
                }
            }
        }
    }

}
