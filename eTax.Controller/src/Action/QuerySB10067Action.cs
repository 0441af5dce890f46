/*
 * Builds an HXZGSB10067Request for the calendar year of Ssqs with fixed code values. It copies
 * qyjcxxbForm and qyzygdjfhqkGrid from the given A000000Nd2018Ywbd into a new object, sends the
 * request through a Package and records a Y/N result in Request10067_OnGetSubContent.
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
    public class QuerySB10067Action : ActionBase
    {
        Account account;
        public QuerySB10067Action(Account account)
        {
            this.account = account;
        }
        /// <summary>
        /// a000000 must not be null, because its two members are read below.
        /// </summary>
        public void DoAction(A000000Nd2018Ywbd a000000,DateTime Ssqs, DateTime Ssqz)
        {
            // Creates the shared buffer only when it is missing; an existing buffer keeps its
            // contents.
            if (Package.DataBuffer == null) Package.DataBuffer = new List<GotDataModel>();
            int nd = Ssqs.Year;
            HXZGSB10067Request sb10067 = new HXZGSB10067Request();
            sb10067.sbNsrxxJhVO = new SBNsrxxJhVO();
            sb10067.sbNsrxxJhVO.djxh = account.RegistedID;
            // Only the year of Ssqs is used. For Ssqs in year Y the period is Y-01-01 to Y-12-31.
            sb10067.sbNsrxxJhVO.skssqq = nd.ToString() + "-01-01";
            sb10067.sbNsrxxJhVO.skssqz = nd.ToString() + "-12-31";
            sb10067.sbNsrxxJhVO.yzpzzlDm = "BDA0610993";
            sb10067.sbNsrxxJhVO.sbsxDm1 = "11";
            sb10067.sbNsrxxJhVO.pzxh = "";
            sb10067.sbNsrxxJhVO.sbuuid = "";

            // xzqhszDm is sent empty, along with pzxh and sbuuid.
            sb10067.sbNsrxxJhVO.xzqhszDm = "";
            // A new object is used, so only the two copied members are sent from the caller's
            // form; its other members keep their defaults.
            sb10067.A000000 = new A000000Nd2018Ywbd();
            sb10067.A000000.qyjcxxbForm = a000000.qyjcxxbForm;
            sb10067.A000000.qyzygdjfhqkGrid = a000000.qyzygdjfhqkGrid;

            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(sb10067);
            package.OnGetSubContent += new GetResponseDelegate(this.Request10067_OnGetSubContent);
            package.SendRequest();
        }

        private void Request10067_OnGetSubContent(string returnCode, string message)
        {
            // Y in either case counts as success; any other code does not.
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
