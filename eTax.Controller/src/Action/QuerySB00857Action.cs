/*
 * Builds an HXZGSB10066Request for the calendar year of Ssqs with fixed code values, sends it
 * through a Package and records a Y/N result in Request857_OnGetSubContent. The shared
 * Package.DataBuffer is created first if it is missing.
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

namespace eTax.Controller.Action
{
    public class QuerySB00857Action : ActionBase
    {
        Account account;
        public QuerySB00857Action(Account account)
        {
            this.account = account;
        }
        public void DoAction(DateTime Ssqs, DateTime Ssqz)
        {
            // An existing buffer is kept with its contents; a new list is created only when it is
            // null.
            if (Package.DataBuffer == null) Package.DataBuffer = new List<GotDataModel>();
            int nd = Ssqs.Year;
            HXZGSB10066Request sb857 = new HXZGSB10066Request();
            sb857.sbNsrxxJhVO = new SBNsrxxJhVO();
            sb857.sbNsrxxJhVO.djxh = account.RegistedID;
            // Only the year of Ssqs is used. For Ssqs in year Y the period is Y-01-01 to Y-12-31,
            // whatever the month and day.
            sb857.sbNsrxxJhVO.skssqq = nd.ToString() + "-01-01";
            sb857.sbNsrxxJhVO.skssqz = nd.ToString() + "-12-31";
            sb857.sbNsrxxJhVO.yzpzzlDm = "BDA0610994";
            sb857.sbNsrxxJhVO.sbsxDm1 = "11";
            // pzxh and sbuuid are sent empty rather than left unset.
            sb857.sbNsrxxJhVO.pzxh = "";
            sb857.sbNsrxxJhVO.sbuuid = "";

            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(sb857);
            package.OnGetSubContent += new GetResponseDelegate(this.Request857_OnGetSubContent);
            package.SendRequest();
        }

        private void Request857_OnGetSubContent(string returnCode, string message)
        {
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
