/*
 * Queries HXZGSB11056 for the taxpayer over a tax period, with both dates sent as yyyy-MM-dd. The
 * response handler deserializes the reply XML into ReturnReponse. If no reply bytes arrive, that
 * property is left untouched.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using System.Xml;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QueryLslfJmzg : ActionBase
    {
        eTax.Data.Account.Account account;
        /// <summary>
        /// This is null when no reply arrives or when the deserialized object is not of this type,
        /// because the handler uses the as operator.
        /// </summary>
        public HXZGSB11056Response ReturnReponse
        {
            get;
            private set;
        }
        public QueryLslfJmzg(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction(DateTime skssqq, DateTime skssqz)
        {
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            HXZGSB11056Request req = new HXZGSB11056Request();
            req.djxh = account.RegistedID;
            req.skssqq = skssqq.ToString("yyyy-MM-dd");
            req.skssqz = skssqz.ToString("yyyy-MM-dd");
            package.BusinessObjects.Add(req);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes != null)
            {
                ReturnReponse=eTax.Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB11056Response),
                    "http://www.chinatax.gov.cn/dataspec/") as HXZGSB11056Response;
            }
        }

    }
}
