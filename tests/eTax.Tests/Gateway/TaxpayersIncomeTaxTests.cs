using System.Collections.Generic;
using System.Linq;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using eTax.Tests.Forms;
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
                    // a prepayment is offered for the last quarter, as its income tax item's 纳税期限 (08) gives it, the annual return for the year before
                    Assert.Equal(TaxPeriod.GetPeriod(taxpayer[i] == "SD114" ? TaxPeriod.YearBase : TaxPeriod.QuarterBase, account.CurrentMonth),
                        new[] { helper.BeginDate, helper.EndDate });
                }
            }
        }

        /// <summary>
        /// SD087 of 91310115MA1GW00033 (its revenue, at the assessed rate) and SD110 of 91310000MA1GW00044 (its profit), filled in,
        /// sent and received: the bureau keeps each under its voucher type with the tax due its tool bar shows, owed as corporate income tax
        /// </summary>
        [Theory]
        [InlineData("91310115MA1GW00033", "SD087", "061015087", 1)]
        [InlineData("91310000MA1GW00044", "SD110", "061015110", 3)]
        public void AnIncomeTaxReturnIsSentWithItsVoucherTypeAndOwedWithTheTaxDueItDeclares(string nsrsbh, string code, string form, int row)
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), nsrsbh);
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == code);
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate));
            PluginForms.Type(report.GetReturn(form), row, 1, 800000m);
            DraftModel draft = PluginForms.Save(report);
            Assert.NotEqual(0m, draft.Se);
            Send(account, draft);
            Assert.Equal(draft.Se.ToString("0.00"), Receive(account).BalanceDue);
            Assert.Equal(new[] { "10104:" + draft.Se.ToString("0.00") }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(System.IO.Path.Combine(data, nsrsbh, "records.xml"));
            Assert.Equal(helper.VoucherType, ((System.Xml.XmlElement)records.SelectSingleNode("//return")).GetAttribute("pzzlDm"));
            Assert.NotEmpty(helper.VoucherType);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }
    }
}
