/*
 * Looks up the registration number (DJXH) for TaxPayerID and can also verify a password. One
 * unencrypted DJXHQueryRequest is sent, and DJXH and NewTaxPayerID are copied from it. When
 * QueryEtaxUser is false, the taxpayer must not be an e-filer and the password must match. When
 * QueryEtaxUser is true and a password is given, only the match is checked. Each failed check sets
 * IsSuccess to false with its own message.
 */
using System;
using System.Collections.Generic;
using Protocol = eTax.Data.Protocol.Register;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Library.Security;

namespace eTax.Controller.Action
{
    public class QueryDJXHAction : ActionBase
    {
        public string TaxPayerID;
        public string NewTaxPayerID;
        public string DJXH=string.Empty;
        /// <summary>
        /// PasswordCorrect is set only on the QueryEtaxUser false path.
        /// </summary>
        public string Password;public bool PasswordCorrect;
        /// <summary>
        /// IsEtaxUser is an input, where it selects SendCAXLH. It is overwritten with the reply's
        /// flag when QueryEtaxUser is false.
        /// </summary>
        public bool IsEtaxUser = true;

        eTax.Data.Account.Account account = null;
        public bool QueryEtaxUser = true;
        public QueryDJXHAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction()
        {
            eTax.Data.Protocol.Package package = new Data.Protocol.Package();
            package.Account = account;
            package.Encrypt = false;
            package.SendCAXLH = IsEtaxUser;
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            DJXHQueryRequest djxhRequest 
                = new eTax.Data.Protocol.DJXHQueryRequest();
            djxhRequest.EtaxUser = QueryEtaxUser;
            djxhRequest.TaxPayerID = TaxPayerID;
            // The password is sent as its MD5 hash, and the request's DJXH is set to null in this
            // case.
            if (!QueryEtaxUser || Password != null)
            {
                djxhRequest.Password = Encrypt.MD5(Password);
                djxhRequest.DJXH=null;
            }
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            package.BusinessObjects.Add(djxhRequest);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            DJXH = djxhRequest.DJXH;
            NewTaxPayerID = djxhRequest.NewTaxPayerID;
            if (!QueryEtaxUser)
            {
                // Matched equal to "1" and IsDZSBH equal to "Y", both case-insensitive, mean a
                // matching password and an e-filer.
                PasswordCorrect = string.Compare(djxhRequest.Matched, "1", true) == 0;
                IsEtaxUser = string.Compare(djxhRequest.IsDZSBH, "Y", true) == 0;
                if (IsSuccess)
                {
                    // The e-filer check comes first, so an e-filer with a wrong password gets the
                    // e-filer message.
                    if (IsEtaxUser)
                    {
                        IsSuccess = false;
                        ReturnMessage = "此税号为电子申报户！";
                    }
                    else if (!PasswordCorrect)
                    {
                        IsSuccess = false;
                        ReturnMessage = "密码不正确！";
                    }
                }
            }
            // an e-filer's password (the real-name way) is checked alike
            else if (Password != null && IsSuccess && string.Compare(djxhRequest.Matched, "1", true) != 0)
            {
                IsSuccess = false;
                ReturnMessage = "密码不正确！";
            }
        }
    }
}
