/*
 * Runs the HXZGSB10000Request for the taxpayer in TaxpayerInfoVO over the BeginDate to EndDate
 * range held by the ModificationAction base, and is started from Initialize. The send is bracketed
 * by RegistrationDataReader.BeginQuerying and EndQuerying. The callback records the outcome, and
 * the account's registration data is refreshed once the send returns.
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
using eTax.Controller.BusinessLogic;
namespace eTax.Controller.Action
{
   public class QuerySB10000 : ModificationAction
    {
       public QuerySB10000(Account account) : base(account)
        {
        }

        public override void Initialize()
        {
            DoAction();
        }

        /// <summary>
        /// 获取业务答复
        /// </summary>
        public void DoAction()
        {
            // EndQuerying runs in finally, so it is called even when SendRequest throws, but only
            // if BeginQuerying returned true.
            bool beginRead = RegistrationDataReader.BeginQuerying();
            try
            {
                HXZGSB10000Request request = new HXZGSB10000Request();
                request.sbNsrxxJhVO = TaxpayerInfoVO;
                    request.BeginDate = BeginDate;
                    request.EndDate = EndDate;

                Package package = new Package(account);
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(request);
                package.OnGetSubContent += new GetResponseDelegate(Request10000_OnGetSubContent);
                package.SendRequest();
            }
            finally
            {
                if (beginRead)
                    RegistrationDataReader.EndQuerying();
            }
            // Unlike EndQuerying, this refresh does not check beginRead. It runs after every send
            // that returns without throwing.
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account,false);
        }

        /// <summary>
        /// 返回0000.下面报文返回
        /// </summary>
        /// <param name="returnCode"></param>
        /// <param name="message"></param>
        void Request10000_OnGetSubContent(string returnCode, string message)
        {
            // Only "Y" in any case counts as success. Every other code, null included, leaves
            // IsSuccess false.
            IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }

        
    }
}
