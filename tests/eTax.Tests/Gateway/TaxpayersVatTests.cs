using System.Collections.Generic;
using System.Linq;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Report.Helper;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The gateway's taxpayers of VAT, consumption tax and withholding: 91310115MA1GW00022, a general VAT payer that pays
    /// consumption tax, withholds and files small-enterprise statements, and 91310115MA1GW0022A, a small-scale payer on a
    /// fixed quota (the culture fee's summary return 89 goes with ZZ038 and a fixed quota only)
    /// </summary>
    public partial class GatewayJobsTests
    {
        [Theory]
        [InlineData("91310115MA1GW00022", new[] { 1, 10, 11, 12, 13, 14, 15, 16, 17, 18, 62, 64, 7019 }, new[] { "HXZG_SB_00040", "HXZG_SB_10614" })]
        [InlineData("91310115MA1GW0022A", new[] { 3, 88, 89 }, new[] { "HXZG_SB_00044" })]
        public void AnAccountMadeWithTheWizardIsOfferedItsReturnsWithTheirOpeningData(string nsrsbh, int[] offered, string[] openingData)
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, nsrsbh);
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;

            List<ReportHelper> toDo;
            ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
            Assert.Subset(new HashSet<int>(toDo.Select(r => r.InternalID)), new HashSet<int>(offered));
            foreach (string xsdNo in openingData)
                Assert.NotNull(GotDataDao.Instance.GetGotData(account.Id, xsdNo));
            // the account's cached helpers keep the filing that registers the statements (013): later tests' accounts take its id
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }
    }
}
