using System.Collections.Generic;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The gateway's enterprise income tax payers: the resident 91310115MA1GW00011 on actual profit, the resident
    /// 91310115MA1GW00033 assessed on a taxable income rate and the non-resident enterprise 91310000MA1GW00044 (its
    /// establishment on actual profit)
    /// </summary>
    public partial class GatewayJobsTests
    {
        [Fact]
        public void EachIncomeTaxPayerMadeInTheWizardIsOfferedItsReturnsWithTheirOpeningData()
        {
            // the taxpayer and the returns its to-do list offers for filling
            foreach (string[] taxpayer in new[] { new[] { Nsrsbh, "SD003" }, new[] { "91310115MA1GW00033", "SD087" }, new[] { "91310000MA1GW00044", "SD110", "SD114" } })
            {
                AccountDatabase.Fresh();
                AccountReader.Instance.LoadGroups();
                List<string> prompts = new List<string>();
                Account account = CreateInWizard("radioButtonCA", "123456", prompts, taxpayer[0]);
                Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
                eTax.Controller.Controller.Instance.CurrentAccount = account;
                List<ReportHelper> toDo;
                ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
                for (int i = 1; i < taxpayer.Length; i++)
                {
                    ReportHelper helper = toDo.Find(r => r.EtaxID == taxpayer[i]);
                    Assert.True(helper != null && helper.Editable, taxpayer[0] + " " + taxpayer[i]);
                    helper.UpdateAccountData();
                    Assert.True(helper.LastPeriodData != null, taxpayer[i]);
                }
                // the assessed return is offered for the last quarter, as its income tax item's 纳税期限 (08) gives it
                if (taxpayer[1] == "SD087")
                    Assert.Equal(new[] { TaxPeriod.GetPeriod(TaxPeriod.QuarterBase, account.CurrentMonth) },
                        toDo.FindAll(r => r.EtaxID == "SD087").ConvertAll(r => new[] { r.BeginDate, r.EndDate }));
            }
        }
    }
}
