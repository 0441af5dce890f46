using System.Collections.Generic;
using System.Linq;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061014;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The gateway's taxpayer of the property and environmental taxes, 91310115MA1GW00055
    /// </summary>
    public partial class GatewayJobsTests
    {
        [Fact]
        public void WizardAccountOfThePropertyTaxpayerIsOfferedItsReturns()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, "91310115MA1GW00055");
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;

            // to do: the environmental tax return A (its registration HXZG_DJ_00818 comes with the registration data) and the
            // non-tax income return with the fee the taxpayer registers; ZH001 is listed to be chosen
            List<ReportHelper> toDo;
            ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
            string[] offered = toDo.Where(r => ReportBusinessLogic.Instance.IsReportMustReport(account, r)).Select(r => r.EtaxID).ToArray();
            Assert.Contains("HB026", offered);
            Assert.Contains("FS143", offered);
            Assert.Contains(account.ReportList, r => r.EtaxID == "ZH001" && r.IsNoMustReport);
            T061014143Helper fee = (T061014143Helper)account.ReportList.Find(r => r.EtaxID == "FS143");
            Assert.Equal("30158", Assert.Single(fee.ZSXMPM.Rows.Cast<System.Data.DataRow>())["zsxmDm"]);
        }
    }
}
