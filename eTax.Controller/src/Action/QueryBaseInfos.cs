/*
 * Reloads the taxpayer's base registration data through a chain of separate packages, each holding
 * one request. The requests are HXZGRD00056, HXZGRD00073, HXZGDJ00259, two HXZGRD00727 variants,
 * and finally a multi-request TaxPayerInfo common query. The sends are independent: an earlier
 * failure does not stop the chain, and only the last query's code becomes ReturnCode. The cached
 * VerifiedPayerTypes and VerifiedTaxInfo are set to null after their requests.
 */
using System;
using System.Collections.Generic;
using Protocol = eTax.Data.Protocol.Register;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data;

namespace eTax.Controller.Action
{
    public class QueryBaseInfos : ActionBase
    {
        eTax.Data.Account.Account account;

        public QueryBaseInfos(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            // A fresh Package per request keeps each send to a single business object.
            Protocol.HXZGRD00056 rd056 = new eTax.Data.Protocol.Register.HXZGRD00056();
            package.BusinessObjects.Add(rd056);
            package.SendRequest();

            account.VerifiedPayerTypes = null;

            package= new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            Protocol.HXZGRD00073 rd073 = new eTax.Data.Protocol.Register.HXZGRD00073();
            package.BusinessObjects.Add(rd073);
            package.SendRequest();
            account.VerifiedTaxInfo = null;

            package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            Protocol.HXZGDJ00259 dj00259 = new eTax.Data.Protocol.Register.HXZGDJ00259();
            package.BusinessObjects.Add(dj00259);
            package.SendRequest();

            package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            Data.Register.RD.HXZGRD00727Request rd727_1 = new Data.Register.RD.HXZGRD00727Request();
            package.BusinessObjects.Add(rd727_1);
            package.SendRequest();

            package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            Data.Register.RD.HXZGRD00727Request rd727_2 = new Data.Register.RD.HXZGRD00727Request();
            // This is the same request type as the one before, sent again with isYHS set and its
            // own XsdNo.
            rd727_2.isYHS = true;
            rd727_2.XsdNo = "HXZG_RD_00727_ALL";
            package.BusinessObjects.Add(rd727_2);
            package.SendRequest();


            package = new Data.Protocol.CommonQueryRequest(account,CommonQueryType.TaxPayerInfo);
            ((Data.Protocol.CommonQueryRequest)package).MultiRequests = true;
            package.SendRequest();

            // Only the final common query's outcome is reported.
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// Refreshes only the HXZGRD00073 data, then clears VerifiedTaxInfo and that type's
        /// registration on the account. The result is this one request's code.
        /// </summary>
        public void DoAction(bool onlyRd073)
        {
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);

            package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            Protocol.HXZGRD00073 rd073 = new eTax.Data.Protocol.Register.HXZGRD00073();
            package.BusinessObjects.Add(rd073);
            package.SendRequest();
            account.VerifiedTaxInfo = null;
            account.ClearRegistration(typeof(eTax.Data.Protocol.Register.HXZGRD00073));
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
