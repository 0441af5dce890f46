/*
 * Queries HXZGZS00489 data for an account over a period fixed at construction. The dates are
 * stored as yyyy-MM-dd text and sent with djxh in an HXZGZS00489Request. The XML reply is
 * deserialized into hxzgzs00489Response. The sub-content handler is empty, so IsSuccess is never
 * set here, and the outcome is read from the ReturnCode and ReturnMessage copied from the package
 * after SendRequest.
 */
namespace eTax.Controller.Action
{
    using eTax.Data;
    using eTax.Data.Account;
    using eTax.Data.DbDataModel;
    using eTax.Data.Protocol;
    using eTax.Data.Protocol.Register;
    using eTax.Data.Register.ZS;
    using eTax.Library.IO;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public class QueryZS00489 : ActionBase
    {
        private eTax.Data.Account.Account account;
        private string skssqq;
        private string skssqz;
        public HXZGZS00489ResponseVO hxzgzs00489Response;

        public QueryZS00489(eTax.Data.Account.Account currentAccount, DateTime _skssqq, DateTime _skssqz)
        {
            this.account = currentAccount;
            // Formatting here drops the time of day, so any time on the start date sends the same
            // skssqq.
            this.skssqq = _skssqq.ToString("yyyy-MM-dd");
            this.skssqz = _skssqz.ToString("yyyy-MM-dd");
        }

        public void DoAction()
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.BusinessObjects = new List<taxDoc>();
            HXZGZS00489Request item = new HXZGZS00489Request();
            item.djxh = this.account.RegistedID;
            item.skssqq = this.skssqq;
            item.skssqz = this.skssqz;
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// Left empty: code and message reach the action only through the package values copied
        /// after SendRequest.
        /// </summary>
        private void Request_OnGetSubContent(string returnCode, string message)
        {
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // A null byte array leaves hxzgzs00489Response untouched, keeping any value from an
            // earlier call.
            if (xmlBytes != null)
            {
                // The as-cast yields null for any other type, and then no BeginDate is set.
                this.hxzgzs00489Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Register.ZS.HXZGZS00489ResponseVO), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.ZS.HXZGZS00489ResponseVO;
                // BeginDate is parsed back from the stored text, so it holds the start date at
                // midnight rather than the DateTime given to the constructor.
                if (this.hxzgzs00489Response != null)
                    this.hxzgzs00489Response.BeginDate = DateTime.Parse(this.skssqq);
            }
        }
    }
}
