/*
 * Sends one unencrypted WSBS_TY_CXSFSDWLPTQY query built from the account's RegistedID. When the
 * reply code counts as success, it copies SFSDWLPTQY from the same request object into the public
 * field.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;

namespace eTax.Controller.Action
{
    /// <summary>查询是否三方网络平台签约
    /// </summary>
    public class CXSFSDWLPTQYAction : ActionBase
    {        
        private Account account = null;
        public string DJXH;

        public string SFSDWLPTQY;

        public CXSFSDWLPTQYAction(Account account)
        {
            this.account = account;
        }

        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;

            package.BusinessObjects = new List<eTax.Data.taxDoc>();

            CXSFSDWLPTQYQueryRequest request = new CXSFSDWLPTQYQueryRequest();
            request.XsdNo = "WSBS_TY_CXSFSDWLPTQY";

            request.DJXH = account.RegistedID;
            
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            package.BusinessObjects.Add(request);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // The value is read back from the request object after SendRequest. On failure
            // SFSDWLPTQY keeps its previous value, which is null for a fresh action.
            if (IsSuccess)
                SFSDWLPTQY = request.SFSDWLPTQY;
        }
    }
}
