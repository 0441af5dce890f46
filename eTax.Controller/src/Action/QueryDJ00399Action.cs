/*
 * Sends two kinds of tax-bureau queries for one account. The overload that takes a DJ00398
 * response puts one report-data request for each grid row into a single batch. The parameterless
 * overload sends a package that holds a last-period common object tagged with the registration
 * number. A sub-content callback then sets Success or Message from that package's reply. Both
 * overloads copy the sender's return code and message onto the action when they finish.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.DJ;
using eTax.Data.Report.Helper;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace eTax.Controller.Action
{
    public class QueryDJ00399Action:ActionBase
    {
        private Account account;

        string djxh = string.Empty;

        /// <summary>
        /// Returns the account's RegistedID until a non-empty value is assigned. Assigning null or
        /// an empty string brings the fallback back.
        /// </summary>
        public string RegistrationNumber
        {
            get
            {
                if (string.IsNullOrEmpty(djxh))
                    return account.RegistedID;
                else
                    return djxh;
            }
            set
            {
                djxh = value;
            }
        }

        public bool Success=false;

        public string Message = string.Empty;

        public QueryDJ00399Action(Account currentAccount, ReportHelper helper)
        {
            account = currentAccount;
            report = helper;
        }

        public ReportHelper report;
        public void DoAction(HXZGDJ00398Response dj398)
        {
            // A null response, a null grid or an empty grid sends nothing and still sets IsSuccess
            // to true.
            if (null == dj398 || null == dj398.cxhznsqyxxbabGridlb || dj398.cxhznsqyxxbabGridlb.Length == 0)
            {
                IsSuccess = true;
                return;
            }


            CommonQueryRequest request = new CommonQueryRequest(account, CommonQueryType.ReportData);
            request.RemoveDuplication = false;
            request.RequestList = new List<ReportRequest>();

            foreach (DJHznsqyxxbabVO vo in dj398.cxhznsqyxxbabGridlb)
            {
                string hznsuuid = vo.hznsuuid;
                ReportRequest rq = new ReportRequest();
                rq.ID = "HXZG_DJ_00399";
                // Each row's save name gets its hznsuuid appended after the ID and an underscore,
                // so each row's result has a distinct name.
                rq.SaveFileName = rq.ID + "_" + hznsuuid;
                rq.ServiceID = "SWZJ.HXZG.DJ.CXHZNSQYXXBAZBXXBYZBUUID";
                rq.ParameterList = new NameValueCollection();
                rq.ParameterList.Add("hznsuuid", hznsuuid);
                request.RequestList.Add(rq);
            }

            request.SendRequest();
            ReturnCode = request.ReturnCode;
            ReturnMessage = request.ReturnMessage;
        }

        public void DoAction()
        {
            Package pack = new Package(account);



            HXZGSBCommon sbCommon = HXZGSBCommon.CreateLastPeriodObject(report, account);
            sbCommon.DJXH = this.RegistrationNumber;
            pack.BusinessObjects = new List<eTax.Data.taxDoc>();
            pack.BusinessObjects.Add(sbCommon);

            // The handler has to be attached before SendRequest so the package's reply reaches
            // Success and Message.
            pack.OnGetSubContent += new GetResponseDelegate(Package_OnGetSubContent);
            pack.SendRequest();
            ReturnCode = pack.ReturnCode;
            ReturnMessage = pack.ReturnMessage;
        }

        void Package_OnGetSubContent(string returnCode, string message)
        {
            // The compare ignores case, so "y" counts as well. Any other code leaves Success
            // unchanged and keeps the message for DisplayErrorMessage.
            if (string.Compare(returnCode, "Y", true) == 0)
                Success = true;
            else
                Message = message;
        }

        public string DisplayErrorMessage
        {
            get
            {
                // When the marker text occurs, the result starts at its first occurrence, marker
                // included, and drops everything before it.
                if (string.IsNullOrEmpty(Message))
                    return string.Empty;
                else if (Message.Contains("异常原因"))
                    return Message.Substring(Message.IndexOf("异常原因"));
                else
                    return Message;
            }
        }


    }


}
