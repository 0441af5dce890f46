using System;
using System.IO;
using System.Linq;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using eTax.Tests.Forms;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The annual enterprise income tax return (29) of the gateway's taxpayer, registered for corporate income tax on actual
    /// profit: sent, and corrected (3000) over the return as filed
    /// </summary>
    public partial class GatewayJobsTests
    {
        private static readonly DateTime AnnualBegin = new DateTime(2022, 1, 1), AnnualEnd = new DateTime(2022, 12, 31);

        /// <summary>
        /// A draft of the annual return (or its correction): the schedules chosen in A000000, the income and costs typed into
        /// A101010 and A102010, which the Mediator carries into A100000, and the tax of the year paid (its line 32)
        /// </summary>
        private static DraftModel SaveAnnual(int id, decimal income, decimal costs, decimal paid = 0m)
        {
            CodeTables.Create("DM_GY_HY", new[] { "HY_DM", "HYMC", "SJHY_DM" }, new[] { "5299", "其他未列明零售业", "529" });
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(id).AssemblyName);
            UserControlReportBase report = OpenAnnual(id);
            T961015008Tests.ChooseSchedules(report, false);
            report.GetReturn("061015010").SetSpreadValue(1, 1, income);
            report.GetReturn("061015012").SetSpreadValue(1, 1, costs);
            if (paid != 0m)
                T061015Tests.ClosingDialogs(() => { report.GetReturn("061015009").SetSpreadValue(32, 1, paid); return report; });
            return PluginForms.Save(report);
        }

        /// <summary>
        /// The return (or its correction, or a draft of it) of the year as the list opens it; the prompts it shows are closed
        /// and kept in <paramref name="prompts"/>
        /// </summary>
        private static UserControlReportBase OpenAnnual(int id, int draftId = 0, System.Collections.Generic.List<string> prompts = null)
        {
            using (System.Windows.Forms.Timer close = new System.Windows.Forms.Timer() { Interval = 200 })
            {
                close.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form.Modal)
                        {
                            if (prompts != null) prompts.Add(string.Join(" ", form.Controls.Cast<System.Windows.Forms.Control>().Select(c => c.Text)));
                            form.Close();
                        }
                };
                close.Start();
                return ReportFactory.GetReport(id, draftId, AnnualBegin, AnnualEnd);
            }
        }

        [Fact]
        public void TheAnnualIncomeTaxReturnIsOfferedAndSentWithTheTaxDueOfItsMainTable()
        {
            Account account = NewAccount();
            ReportHelper annual = account.ReportList.Find(r => r.InternalID == 29);
            Assert.NotNull(annual);
            Assert.True(annual.Approved);
            // in March its period is the year before, as the filing calendar gives it
            account.CurrentMonth = new DateTime(2027, 3, 1);
            annual.UpdatePeriod();
            Assert.Equal(new[] { new DateTime(2026, 1, 1), new DateTime(2026, 12, 31) }, new[] { annual.BeginDate, annual.EndDate });

            DraftModel draft = SaveAnnual(29, 1000000m, 600000m);
            Assert.Equal(100000m, draft.Se);
            // the draft opens again with its figures, and no error (no prior-year answer: HXZG_SB_10070 is fetched in the filing window)
            System.Collections.Generic.List<string> prompts = new System.Collections.Generic.List<string>();
            UserControlReportBase again = OpenAnnual(29, draft.Id, prompts);
            Assert.Equal(600000m, Convert.ToDecimal(again.GetReturn("061015009").GetSpreadValue(2, 1)));
            Assert.Empty(prompts);
            string sequence = Send(account, draft);
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(Path.Combine(data, Nsrsbh, "records.xml"));
            System.Xml.XmlElement filed = (System.Xml.XmlElement)records.SelectSingleNode("//return[@sbxh='" + sequence + "']");
            Assert.Equal("SD006", filed.GetAttribute("sbbddm"));
            Assert.Equal("100000.00", filed.GetAttribute("se"));
            Assert.Equal("10104", ((System.Xml.XmlElement)filed.SelectSingleNode("item")).GetAttribute("zsxmDm"));
        }

        [Fact]
        public void TheFiledAnnualReturnIsCorrectedOverTheReturnAsFiled()
        {
            Account account = NewAccount();
            Send(account, SaveAnnual(29, 1000000m, 600000m));
            ResultObject result = Receive(account);

            // 更正申报 offers the filed return; its correction query brings the return as filed, on which 3000 opens
            ReportHelper annual = account.ReportList.Find(r => r.InternalID == 29);
            Assert.True(annual.NeedModification(StatusDao.Instance.GetStatusList(account.Id, null, true)));
            Assert.Equal(3000, annual.ModificationHelperID);
            ModificationAction query = ModificationAction.CreateAction(3000, account, true, AnnualBegin, AnnualEnd);
            query.BeginDate = AnnualBegin;
            query.EndDate = AnnualEnd;
            query.SBNsrxxJhVO = new TaxpayerInfoData() { djxh = account.RegistedID, pzxh = result.VoucherID, skssqq = "2022-01-01", skssqz = "2022-12-31",
                yzpzzlDm = annual.VoucherType, sbsxDm1 = "11" };
            query.Initialize();
            Assert.True(query.IsSuccess, query.ReturnMessage);
            UserControlReportBase correction = OpenAnnual(3000);
            Assert.Equal(string.Empty, correction.Helper.EditErrorMessage);
            Assert.Equal(1000000m, Convert.ToDecimal(correction.GetReturn("061015009").GetSpreadValue(1, 1)));

            Send(account, SaveAnnual(3000, 1200000m, 600000m));
            Assert.True(Receive(account).Success);
            Assert.Equal(new[] { "10104:150000.00" }, Unpaid(account).Where(u => u.zsxmDm == "10104").Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
        }

        [Fact]
        public void AnAnnualReturnRefundingTaxPaidOverBringsTheSettlementPromptAfterReceiving()
        {
            Account account = NewAccount();
            // the year's prepayments (100000) come with the return's opening data (HXZG_SB_10070), fetched in the filing window
            RegistrationDataReader.BeginQuerying();
            try
            {
                new QuerySB10070Action(account).DoAction();
                AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, false);
            }
            finally
            {
                RegistrationDataReader.EndQuerying();
            }
            // A100000's tax of the year (50000) less the tax paid of it (line 32, up to the prepayments) is refunded
            DraftModel draft = SaveAnnual(29, 800000m, 600000m, 100000m);
            Assert.Equal(-50000m, draft.Se);
            Send(account, draft);
            Assert.True(Receive(account).Success);
            eTax.UIControl.Receive.FormHsqjTssq prompt = new eTax.UIControl.Receive.FormHsqjTssq(account, QueryTaxpayerTips.ResponseXml, true);
            System.Data.DataTable years = (System.Data.DataTable)((DevExpress.XtraGrid.GridControl)prompt.Controls.Find("gridControlKtsxx", true)[0]).DataSource;
            Assert.Equal(new object[] { AnnualBegin.Year.ToString(), 50000m }, Assert.Single(years.Rows.Cast<System.Data.DataRow>()).ItemArray.Take(2).ToArray());
            // 确定 with the year put off (暂不办理): the bureau accepts it, and its notice (closed here) follows
            years.Rows[0]["zbbl"] = true;
            T061015Tests.ClosingDialogs(() => { typeof(eTax.UIControl.Receive.FormHsqjTssq).GetMethod("stateButtonOK_Click", System.Reflection.BindingFlags.NonPublic
                | System.Reflection.BindingFlags.Instance).Invoke(prompt, new object[] { null, EventArgs.Empty }); return null; });
            Assert.Equal(System.Windows.Forms.DialogResult.OK, prompt.DialogResult);
        }
    }
}
