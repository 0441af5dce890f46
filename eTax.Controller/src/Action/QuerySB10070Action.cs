/*
 * Builds one annual request for the previous calendar year and sends it through a new Package. The
 * year comes from the project clock, not from any caller argument, and the request carries the
 * account's registration ID and a fixed form code. The response handler stores the outcome in
 * IsSuccess, ReturnCode and ReturnMessage, which is the only way results reach the caller.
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
    /// <summary>
    /// Requests the annual data for the year before ProjectInstance.Instance.Now.
    /// </summary>
    public class QuerySB10070Action : ActionBase
    {
        Account account;
        public QuerySB10070Action(Account account)
        {
            this.account = account;
        }
        public void DoAction()
        {
            // The buffer is created only when it is null, so entries collected by earlier actions
            // stay in it.
            if (Package.DataBuffer == null) Package.DataBuffer = new List<GotDataModel>();
            // If Now is 2024-02-10, then nd is 2023 and the query covers 2023-01-01 to 2023-12-31.
            int nd = ProjectInstance.Instance.Now.Year -1; //当前期自动获取生产期的上年
            HXZGSB10070Request sb860 = new HXZGSB10070Request();
            sb860.sbNsrxxJhVO = new SBNsrxxJhVO();
            sb860.sbNsrxxJhVO.djxh = account.RegistedID;
            sb860.sbNsrxxJhVO.skssqq = nd.ToString() + "-01-01";
            sb860.sbNsrxxJhVO.skssqz = nd.ToString() + "-12-31";
            sb860.sbNsrxxJhVO.yzpzzlDm = "BDA0610996";
            sb860.sbNsrxxJhVO.sbsxDm1 = "11";
            sb860.sbNsrxxJhVO.pzxh = "";
            sb860.sbNsrxxJhVO.sbuuid = "";

            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(sb860);
            package.OnGetSubContent += new GetResponseDelegate(this.sb10070_OnGetSubContent);
            package.SendRequest();
        }

        private void sb10070_OnGetSubContent(string returnCode, string message)
        {
            // IsSuccess is true only for a return code of "Y", ignoring case. Any other code,
            // including null, leaves it false, and the code and message are still stored.
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
