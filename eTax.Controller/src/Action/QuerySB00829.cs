/*
 * Sends one HXZGSB00829Request for an account. Initialize runs DoAction, which opens the
 * registration read, fills the request from the inherited taxpayer VO and dates, sends it in a
 * Package, closes the read and refreshes registration data. The reply handler sets the inherited
 * IsSuccess, ReturnCode and ReturnMessage.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using System.Data.SQLite;
using eTax.Controller.BusinessLogic;

namespace eTax.Controller.Action
{
   public class QuerySB00829 : ModificationAction
    {
       public QuerySB00829(Account account)
           : base(account)
        {
        }

        public override void Initialize()
        {
            DoAction();
        }

        public void DoAction()
        {
            // The read is closed in finally only when this call opened it.
            bool beginRead = RegistrationDataReader.BeginQuerying();
            try
            {
                // TaxpayerInfoVO, BeginDate and EndDate come from the base class; whatever they
                // hold when this runs is what gets sent.
                HXZGSB00829Request request = new HXZGSB00829Request();
                request.sbNsrxxJhVO = TaxpayerInfoVO;
                request.BeginDate = BeginDate;
                request.EndDate = EndDate;
                
                // The handler is attached before sending. If no sub-content reply arrives, the
                // result properties keep their earlier values.
                Package package = new Package(account);
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(request);
                package.OnGetSubContent += new GetResponseDelegate(Request00829_OnGetSubContent);
                package.SendRequest();
            }
            finally
            {
                // The refresh below sits outside the try, so an exception from SendRequest still
                // closes the read but skips the refresh.
                if (beginRead)
                    RegistrationDataReader.EndQuerying();
            }
            // Registration data is refreshed after every send, success or not.
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account,false);
        }

        void Request00829_OnGetSubContent(string returnCode, string message)
        {
            // Success is a case-insensitive "Y" reply code.
            IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }
    }
}
