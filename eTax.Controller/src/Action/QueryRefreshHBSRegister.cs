/*
 * Sends one refresh request for a registration item picked by a string type, then copies the
 * result code and message onto the action. The constructor stores the account and the type, and
 * DoAction builds a package from that account, adds a single business object matching the type and
 * sends it.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;

using eTax.Library.Log;


namespace eTax.Controller.Action
{
    public class QueryRefreshHBSRegister : ActionBase
    {
        private eTax.Data.Account.Account account;
        /// <summary>
        /// Stored as given and matched later by exact string comparison, so "840" selects a request
        /// but " 840" selects none.
        /// </summary>
        private string RequestType;

        public QueryRefreshHBSRegister(eTax.Data.Account.Account currentAccount,string requesttype)
        {
            account = currentAccount;
            this.RequestType = requesttype;
        }

        /// <summary>
        /// Sends exactly one of the 840, 841, 842, 843 or 818 requests, chosen by RequestType.
        /// </summary>
        public void DoAction()
        { 
           
            // A new package is built from the stored account on each call, so nothing from an
            // earlier DoAction carries over.
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            // The type is compared as an exact string; for any other value nothing is sent and the
            // package's untouched code and message are copied.
            if (this.RequestType == "840")
            {
                // No field of the request object is set before it is sent; the branches differ
                // only in the object type.
                HXZGDJ00840 HXZGDJ00840 = new HXZGDJ00840();
                package.BusinessObjects.Add(HXZGDJ00840);
                package.SendRequest();
            }            
            else if (this.RequestType == "841")
            {
                HXZGDJ00841 HXZGDJ00841 = new HXZGDJ00841();
                package.BusinessObjects.Add(HXZGDJ00841);
                package.SendRequest();
            }            
            else if (this.RequestType == "842")
            {
                HXZGDJ00842 HXZGDJ00842 = new HXZGDJ00842();
                package.BusinessObjects.Add(HXZGDJ00842);
                package.SendRequest();
            }
            else if (this.RequestType == "843")
            {
                HXZGDJ00843 HXZGDJ00843 = new HXZGDJ00843();
                package.BusinessObjects.Add(HXZGDJ00843);
                package.SendRequest();
            }
            else if (this.RequestType == "818")
            {
                HXZGDJ00818 HXZGDJ00818 = new HXZGDJ00818();
                package.BusinessObjects.Add(HXZGDJ00818);
                package.SendRequest();
            }
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        } 
    }
}
