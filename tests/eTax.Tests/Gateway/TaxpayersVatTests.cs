using System.Collections.Generic;
using System.Linq;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using eTax.Tests.Forms;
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

        [Fact]
        public void TheGeneralPayersVatReturnFillsItsMainFormFromTheSchedulesTotalsAndTheOpeningData()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, "91310115MA1GW00022");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "ZZ005");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate));
            UserControlReturnBase main = report.GetReturn("061001005");
            // 上期留抵税额 (row 13) is the opening data's credit carried forward
            Assert.Equal(5000m, main.FindCell(13, 1).Value);

            // 13% sales in schedule 1 add up in its total columns 9 and 10 (9=1+3+5+7, 10=2+4+6+8), which the main form's
            // sales (row 1) and output tax (row 11) read; input tax in schedule 2 adds up in its row 12 (12=1+4+11), main row 12
            PluginForms.Type(report.GetReturn("061001006"), 1, 1, 100000m);
            PluginForms.Type(report.GetReturn("061001007"), 2, 3, 9000m);
            Assert.Equal(new[] { 100000m, 13000m, 9000m }, new[] { main.FindCell(1, 1).Value, main.FindCell(11, 1).Value, main.FindCell(12, 1).Value });
            Assert.Empty(PluginForms.Check(report).Items);
            int draftId = PluginForms.Save(report).Id;

            UserControlReportBase reopened = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(helper.InternalID, draftId, helper.BeginDate, helper.EndDate));
            Assert.Equal(100000m, reopened.GetReturn("061001005").FindCell(1, 1).Value);
            Assert.Equal(100000m, reopened.GetReturn("061001006").FindCell(1, 9).Value);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }
    }
}
