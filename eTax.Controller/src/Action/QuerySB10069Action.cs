/*
 * Builds one annual request for the account and sends it through a new Package. The request
 * carries the registration ID, a fixed form code and the caller's yxtbbdstr. Results come back
 * only through the OnGetSubContent handler, which sets IsSuccess, ReturnCode and ReturnMessage, so
 * callers read those properties rather than a return value.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using SBNsrxxJhVO = eTax.Data.Protocol.Register.TaxpayerInfoData;
using eTax.Library.Log;
using eTax.Library.IO;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Controller.Action
{
    /// <summary>
    /// Sends yxtbbdstr for the whole calendar year of Ssqs. Ssqz is not used.
    /// </summary>
    public class QuerySB10069Action : ActionBase
    {
        Account account;
        public QuerySB10069Action(Account account)
        {
            this.account = account;
        }
        public void DoAction(string yxtbbdstr,DateTime Ssqs, DateTime Ssqz)
        {
            // This makes sure the shared buffer exists before the request adds to it.
            if (Package.DataBuffer == null) Package.DataBuffer = new List<GotDataModel>();
            int nd = Ssqs.Year;
            HXZGSB10069Request sb861 = new HXZGSB10069Request();
            sb861.nsrxxJhVO = new SBNsrxxJhVO();
            sb861.nsrxxJhVO.djxh = account.RegistedID;
            // The dates are always from January 1 to December 31 of Ssqs.Year.
            sb861.nsrxxJhVO.skssqq = nd.ToString() + "-01-01";
            sb861.nsrxxJhVO.skssqz = nd.ToString() + "-12-31";
            sb861.nsrxxJhVO.yzpzzlDm = "BDA0610992";
            sb861.nsrxxJhVO.sbsxDm1 = "11";
            sb861.nsrxxJhVO.pzxh = "";
            sb861.nsrxxJhVO.sbuuid = "";

            // yxtbbdstr is assigned as given, with no check for null or empty text.
            sb861.yxtbbdstr = yxtbbdstr;

            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(sb861);
            package.OnGetSubContent += new GetResponseDelegate(this.Request10069_OnGetSubContent);
            package.SendRequest();
        }

        private void Request10069_OnGetSubContent(string returnCode, string message)
        {
            // The comparison ignores case, so "y" also counts as success. A null return code
            // compares as less than "Y", so it gives false.
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
