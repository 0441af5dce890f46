/*
 * Registers the locally stored user certificate with the tax service, sending its serial, its
 * base64 body and the serial the account held before. It records whether the service accepted the
 * change.
 */
using System;
using eTax.Data.Protocol;
using eTax.Library.Log;
using eTax.Library.CA;
using eTax.Data;
using eTax.Data.Protocol.Register;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QueryGXCAZSAction : ActionBase
    {
         public string NewCAXLH;

        Account account = null;
        public QueryGXCAZSAction(Account account)
        {
            this.account = account;
        }

        public void DoAction()
        {           
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            BGCARequest ca = new BGCARequest();
            ca.NSRSBH = account.TaxPayerID;
            ca.SHXYDM = account.TaxPayerInfo.shxydm;
            ca.DZBSZHH = account.Dzbszhh;
            // The serial is read from the certificate file under the application start path and
            // kept in NewCAXLH for the success check below.
            NewCAXLH = ca.CAXLH = CAUtility.GetID(CAUtility.GetUserCertFileName(CALoadType.File, LogUtility.AppStartPath), CALoadType.File);
            ca.ZSSJB = Convert.ToBase64String(CAUtility.GetCert(CAUtility.GetUserCertFileName(CALoadType.File, LogUtility.AppStartPath), CALoadType.File));
            ca.YCAXLH = account.AccountModel.MycaXlh;
            
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(ca);
            package.SendRequest();
            ReturnCode = ca.RESULTFLAG;
            ReturnMessage = ca.RESULTMSG;
            // Success means flag 1, or flag 2 when the service's NewCAXLH equals the local serial
            // ignoring case; ReturnCode holds the flag, not the package's code.
            IsSuccess = (ReturnCode == "1") || ((ReturnCode == "2") && !string.IsNullOrEmpty(ca.NewCAXLH) && string.Compare(ca.NewCAXLH, NewCAXLH, true) == 0);
        }
    }
}
