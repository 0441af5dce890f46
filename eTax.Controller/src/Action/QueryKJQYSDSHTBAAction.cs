/*
 * Downloads withholding contract filings and the related reports in several rounds. Round one
 * queries HXZG_SB_01330, and the method stops if that fails. Round two queries HXZG_SB_01331, then
 * a Package sends two HXZGSB00525Request objects, for business types "1" and "2". After that, the
 * 01331 result is read back from the registration buffer, and every row of it triggers an
 * HXZG_SB_00155 lookup. The per-row lookup block appears twice, each time gated on the return code
 * current at that point. ReturnCode and ReturnMessage end up holding the result of whichever
 * CommonQueryRequest reqBase last refers to.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Data.Register.SB.T061005;
using eTax.Data.DbAccessDao;
using eTax.Data.Report;
using eTax.Data.Register.SB.DeductionQualification;
using SbJnjgfbgclwbGridGridlbVO = eTax.Data.Register.SB.DeductionQualification.JnjgfbgclwbRow;

namespace eTax.Controller.Action
{
    public class QueryKJQYSDSHTBAAction : ActionBase
    {
        private Account account;
        public QueryKJQYSDSHTBAAction(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            CommonQueryRequest reqBase = new CommonQueryRequest(account, CommonQueryType.报表);

            ReportRequest requestReport = new ReportRequest();
            requestReport.ID = "HXZG_SB_01330";
            requestReport.ServiceID = "SWZJ.HXZG.SB.KJQYSDSHTBAXX";
            requestReport.ParameterList = new NameValueCollection();
            // fjmbz is passed as "Y" in both the 01330 and 01331 queries.
            requestReport.ParameterList.Add("fjmbz", "Y");
            requestReport.SaveFileName = requestReport.ID;
            reqBase.RequestList = new List<ReportRequest>();
            reqBase.RequestList.Add(requestReport);

            reqBase.SendRequest();

            this.ReturnCode = reqBase.ReturnCode;
            this.ReturnMessage = reqBase.ReturnMessage;

            // Only the first query's result can stop the method here. The results of the later
            // 01331 query and of the package are not checked before the code goes on.
            if (!this.IsSuccess)
            {
                return;
            }

            reqBase = new CommonQueryRequest(account, CommonQueryType.报表);

            requestReport = new ReportRequest();
            requestReport.ID = "HXZG_SB_01331";
            requestReport.ServiceID = "SWZJ.HXZG.SB.CXJNJGGRFBGCZYLWBG";
            requestReport.ParameterList = new NameValueCollection();
            requestReport.ParameterList.Add("fjmbz", "Y");
            requestReport.SaveFileName = requestReport.ID;
            reqBase.RequestList = new List<ReportRequest>();
            reqBase.RequestList.Add(requestReport);

            reqBase.SendRequest();

            // This package's return code is not copied onto the action, so a failure here does not
            // change ReturnCode.
            Package packageAccountBook = new Package(account);

            packageAccountBook.BusinessObjects = new List<taxDoc>();
            HXZGSB00525Request request = new HXZGSB00525Request();
            request.htbaxxCxVo.kjywlx = "1";
            packageAccountBook.BusinessObjects.Add(request);

            HXZGSB00525Request request1 = new HXZGSB00525Request();
            request1.htbaxxCxVo.kjywlx = "2";
            packageAccountBook.BusinessObjects.Add(request1);

            packageAccountBook.SendRequest();

            // At this point ReturnCode still holds the result of the 01330 query, because the
            // 01331 result was never copied onto the action.
            if (this.ReturnCode == "0000")
            {
                // The 01331 rows are read back from the buffer by type. A null response, a null
                // row array or an empty row array skips the per-row lookups.
                HXZGSB01331Response response = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGSB01331Response)) as HXZGSB01331Response;
                if (response != null && response.SbJnjgfbgclwbGridGridlb != null && response.SbJnjgfbgclwbGridGridlb.Length > 0)
                {
                    reqBase = new CommonQueryRequest(account, CommonQueryType.报表);
                    reqBase.RequestList = new List<ReportRequest>();
                    foreach (SbJnjgfbgclwbGridGridlbVO subResponse in response.SbJnjgfbgclwbGridGridlb)
                    {
                        requestReport = new ReportRequest();
                        requestReport.ID = "HXZG_SB_00155";
                        requestReport.ServiceID = "SWZJ.HXZG.SB.CXLWBAXXBYBH";
                        requestReport.ParameterList = new NameValueCollection();
                        // The parameter named bh is filled from the row's htzh, while the save
                        // name uses the row's bh. For example, a row with bh "A1" is saved as
                        // "HXZG_SB_00155_A1", so two rows with the same bh share one file name.
                        requestReport.ParameterList.Add("bh", subResponse.htzh);
                        requestReport.ParameterList.Add("nsrsbh", account.TaxPayerInfo.nsrsbh);
                        requestReport.SaveFileName = requestReport.ID + "_" + subResponse.bh;
                        reqBase.RequestList.Add(requestReport);
                    }
                    // All rows go out as one batch, with one ReportRequest per row in a single
                    // CommonQueryRequest.
                    reqBase.SendRequest();
                }
            }

            // If the block above was skipped, reqBase is still the 01331 query, so its code and
            // message are the ones reported.
            this.ReturnCode = reqBase.ReturnCode;
            this.ReturnMessage = reqBase.ReturnMessage;

            // This repeats the block above, now gated on the updated code. When rows exist and the
            // first batch returned "0000", the same 00155 lookups are sent a second time.
            if (this.ReturnCode == "0000")
            {
                HXZGSB01331Response response = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGSB01331Response)) as HXZGSB01331Response;
                if (response != null && response.SbJnjgfbgclwbGridGridlb != null && response.SbJnjgfbgclwbGridGridlb.Length > 0)
                {
                    reqBase = new CommonQueryRequest(account, CommonQueryType.报表);
                    reqBase.RequestList = new List<ReportRequest>();
                    foreach (SbJnjgfbgclwbGridGridlbVO subResponse in response.SbJnjgfbgclwbGridGridlb)
                    {
                        requestReport = new ReportRequest();
                        requestReport.ID = "HXZG_SB_00155";
                        requestReport.ServiceID = "SWZJ.HXZG.SB.CXLWBAXXBYBH";
                        requestReport.ParameterList = new NameValueCollection();
                        requestReport.ParameterList.Add("bh", subResponse.htzh);
                        requestReport.ParameterList.Add("nsrsbh", account.TaxPayerInfo.nsrsbh);
                        requestReport.SaveFileName = requestReport.ID + "_" + subResponse.bh;
                        reqBase.RequestList.Add(requestReport);
                    }
                    reqBase.SendRequest();
                }
            }

            // The final result is that of the last reqBase sent: the second 00155 batch, the first
            // one, or the 01331 query.
            this.ReturnCode = reqBase.ReturnCode;
            this.ReturnMessage = reqBase.ReturnMessage;
        }
    }
}
