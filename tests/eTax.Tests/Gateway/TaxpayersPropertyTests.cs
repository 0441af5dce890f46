using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061014;
using eTax.Library.UIControls;
using eTax.TaxForm;
using eTax.Tests.Forms;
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

        [Fact]
        public void VehicleSubmittedFromItsSourceReturnComesBackThereAndIsTaxedInCX003()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(2000).AssemblyName);
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal && !(form is FormProgressPrompt)) form.Close(); };
                user.Start();
                // 车船税税源采集: a new vehicle, bought in January, submitted
                UserControlReportBase report = ReportFactory.GetReport(2000, 0, DateTime.Today, DateTime.Today);
                GridView rows = (GridView)report.CurrentReturn.GetType().GetField("GridView1").GetValue(report.CurrentReturn);
                rows.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdh", "LVIN0000000000001");
                rows.SetRowCellValue(0, "zspmDm", "101140102");
                rows.SetRowCellValue(0, "clfprqhzcdjrq", new DateTime(DateTime.Today.Year, 1, 10));
                typeof(UserControlReportBase).GetMethod("Commit", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(report, null);
                // opened again in the period, it lists the vehicle as the bureau registered it
                report = ReportFactory.GetReport(2000, 0, DateTime.Today, DateTime.Today);
                Assert.True(report.ValidateLoad());
                DataTable shown = (DataTable)report.CurrentReturn.GetType().GetField("DataTableCCS").GetValue(report.CurrentReturn);
                Assert.Equal("LVIN0000000000001", Assert.Single(shown.Rows.Cast<DataRow>())["clsbdh"]);
            }
            // CX003 with its vehicle tax: the registered unit tax of 420 a year
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            UserControlReturnBase main = T161001SourceTests.OpenCX003("10114", () => ReportFactory.GetReport(39, 0, month, month.AddMonths(1).AddDays(-1))).CurrentReturn;
            DataTable taxes = (DataTable)main.GetType().GetField("DataTableZH").GetValue(main);
            Assert.Equal(420m, Convert.ToDecimal(taxes.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["zsxmDm"]) == "10114")["ynse"]));
        }
    }
}
