/*
 * Sends the reason text and details for each given unpaid item to the server in one
 * SaveTqjkLy2JDRequest and reports the result in Success and Message. Each NsrvqjxxVO becomes a
 * TqjklyVO that combines the item's own fields with the account, the caller's texts and contact,
 * and a flag. The flag is chosen by counting matching entries in account.UnpaidTax. The XML
 * handler looks for a CODE of true and otherwise cuts the MESSAGE text out of the reply.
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
using eTax.Data.Register.DJ;
using eTax.Data.Register.ZS;
using eTax.Data.Project;

namespace eTax.Controller.Action
{
    public class SaveTqjklyCj2JD : ActionBase
    {
        private Account account;

        public bool Success = false;
        public string Message = string.Empty;

        public SaveTqjklyCj2JD(Account currentAccount)
            : base()
        {
            account = currentAccount;
        }
                      public void DoAction(List<NsrvqjxxVO> payList, string tqjkly, string tqjkxxqk, string lxr, string lxdh)
        {
            // With a null or empty payList nothing is sent, and ReturnCode, ReturnMessage and
            // Success keep their earlier values.
            if (payList != null && payList.Count > 0)
            {
                Package package = new Package();
                package.Account = account;
              package.SaveResponseXml = false;
                package.DeserializeToObject = false;

                package.BusinessObjects = new List<taxDoc>();
                eTax.Data.Register.ZS.SaveTqjkLy2JDRequest request = new SaveTqjkLy2JDRequest();
                request.hjxx = new List<TqjklyVO>(payList.Count);
                foreach (NsrvqjxxVO qjxx in payList)
                {
                    TqjklyVO vo = new TqjklyVO();
                    vo.DJXH = account.RegistedID;
                    vo.YZPZXH = qjxx.yzpzxh;
                    vo.ZSUUID = qjxx.zsuuid;
                    vo.SKSSQQ = qjxx.skssqq;
                    vo.SKSSQZ = qjxx.skssqz;
                    vo.ZSXMDM = qjxx.zsxmDm;
                    vo.ZSPMDM = qjxx.zspmDm;
                    vo.YXSHJZCLY = tqjkly;
                    vo.YXSHHJZCXXQK = tqjkxxqk;
                    vo.SBRQ = qjxx.nssbrq;
                    vo.JKQX = qjxx.jkqx;
                    vo.SJJE = qjxx.ybtse;
                    vo.ZZYHSBZ = DJDjhglglVO.LBDM_ZZY_XWQY;
                    // vo.ZZYHSBZ becomes LBDM_ZZY_ZXQY when UnpaidTax holds more than one entry
                    // equal on all six compared fields. Two such entries give LBDM_ZZY_ZXQY, while
                    // a single one keeps LBDM_ZZY_XWQY.
                    if (account.UnpaidTax.FindAll(q => q.yzpzxh == qjxx.yzpzxh && q.yzpzzlDm == qjxx.yzpzzlDm && q.zsxmDm == qjxx.zsxmDm && q.zspmDm == qjxx.zspmDm && q.skssqq == qjxx.skssqq && q.skssqz == qjxx.skssqz).Count > 1)
                        vo.ZZYHSBZ = DJDjhglglVO.LBDM_ZZY_ZXQY;
                    vo.HYDM = account.TaxPayerInfo.hyDm;
                    vo.DRRXM = lxr;
                    vo.DRRLXDH = lxdh;

                    request.hjxx.Add(vo);
                }
                package.BusinessObjects.Add(request);
                package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
                package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
                package.OnGetSubContent += new GetResponseDelegate(this.Package_OnGetSubContent);
                package.SendRequest();
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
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
            if (!string.IsNullOrEmpty(s))
            {
                // The check is a plain text search, so the element must appear exactly as
                // <CODE>true</CODE>, without spaces or a namespace prefix.
                this.Success = s.Contains("<CODE>true</CODE>");
                if (!this.Success)
                {
                    int index1 = s.IndexOf("<MESSAGE>");
                    int index2 = s.IndexOf("</MESSAGE>");
                    // The 9 skipped characters are the length of "<MESSAGE>". With <MESSAGE> at
                    // index 10 and </MESSAGE> at 25, the substring starts at 19 and takes 6
                    // characters. An opening tag at position 0 is not used.
                    if (index1 > 0 && index2 > index1)
                        this.Message = s.Substring(index1 + 9, (index2 - index1 - 9));
                }
            }
            else
            {
                // An empty reply counts as failure and leaves Message unchanged.
                this.Success = false;
            }
        }
    }
}
