/*
 * Sends one encrypted request for the taxpayer identified by the account's registration id,
 * optionally carrying a comma-joined list of strings. It then copies the package's return code and
 * message back onto the action.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace eTax.Controller.Action
{
    public class QueryNsrBQXX : ActionBase
    {

        private eTax.Data.Account.Account account = null;
        List<string> _bqList = null;

        public QueryNsrBQXX(eTax.Data.Account.Account account,List<string> bqList)
        {
            this.account = account;
            _bqList = bqList;
        }

        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = true;

            package.BusinessObjects = new List<Data.taxDoc>();
            var request = new CXNsrBQXXRequest();
            request.RegistrationId = account.TaxPayerInfo.djxh;

            // A null or empty list leaves BSLIST unset; otherwise items are joined with commas and
            // no trailing separator, e.g. ["A","B","C"] becomes "A,B,C".
            if (_bqList != null && _bqList.Count > 0)
            {
                StringBuilder strBuilder = new StringBuilder();
                for (int i = 0; i < _bqList.Count; i++)
                {
                    if (i == 0)
                    {
                        strBuilder.Append(_bqList[i]);
                    }
                    else
                    {
                        strBuilder.Append("," + _bqList[i]);
                    }
                }
                request.BSLIST = strBuilder.ToString();
            }
            

            package.BusinessObjects = new List<Data.taxDoc>();
            package.BusinessObjects.Add(request);
            // The schema number is taken from the request's own ServiceName, set before sending.
            request.XsdNo = request.ServiceName;
            package.SendRequest();
            // The result is read from the package, and no response data is copied out of the
            // request.
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
