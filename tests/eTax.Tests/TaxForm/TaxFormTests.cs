using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using Xunit;

// A small report in the test assembly, named as the plug-ins name theirs: ReportFactory finds its
// mediator, calculator and validator by these names.
namespace eTax.TaxForm.T999999.T999999001
{
    public class Mediator : MediatorBase
    {
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            if (GetReturn("999999001").FindCell(1, 2).Value > 1000m)
                errors.Add("表间：第2列超过1000");
            return errors;
        }
    }
}

namespace eTax.TaxForm.T999999.T999999001.R999999001
{
    /// <summary>报表数据</summary>
    public class TestDoc
    {
        public decimal Se;
    }

    /// <summary>两个单元格：第1行第2列 = 第1行第1列 × 2，保存时写入报表数据</summary>
    public class UserControl999999001 : UserControlReturnBase
    {
        public UserControl999999001()
        {
            CreateControls(10, 10, 2, 1);
        }

        public override void Save(object sender)
        {
            ((TestDoc)sender).Se = FindCell(1, 2).Value;
        }
    }

    public class Calculator : ReturnCalculatorBase
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow == 1 && changedColumn == 1)
                SetCellValue(1, 2, GetCellValue(1, 1) * 2);
        }
    }

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            if (GetCellValue(1, 1) < 0)
                errors.Add("第1列不能为负数");
            return errors;
        }
    }
}

namespace eTax.Tests.TaxForm
{
    public class TaxFormTests
    {
        /// <summary>报表程序集就是测试程序集</summary>
        class TestHelper : ReportHelper
        {
            public TestHelper()
            {
                ID = "999999001";
                ProjectID = "999999";
                EtaxID = "TS001";
                MediatorName = "Mediator";
                Name = "测试报表";
                Returns.Add("999999001", "测试表");
            }

            public override string GetAssemblyName(string returnID)
            {
                return typeof(TestHelper).Assembly.Location;
            }

            public override System.Type ReportDataType
            {
                get { return typeof(eTax.TaxForm.T999999.T999999001.R999999001.TestDoc); }
            }

            /// <summary>没有申报期限等登记数据</summary>
            public override void UpdateAccountBaseInfo()
            {
            }
        }

        /// <summary>测试时读出审核结果</summary>
        class TestReport : UserControlReportBase
        {
            public ReportErrorList Errors { get { return reportErrorList; } }
            public UserControlErrorList ErrorList { get { return userControlErrorList; } }
            public string Information;
            public void RunCheck() { Check(); }
            public void RunSave() { Save(true); }
            protected override void AfterSave(string information) { Information = information; }
        }

        /// <summary>有期初数据表单的报表</summary>
        class OpeningDataReport : TestReport
        {
            protected override List<System.Type> lastPeriodTypeList
            {
                get { return new List<System.Type> { typeof(eTax.TaxForm.T999999.T999999001.R999999001.UserControl999999001) }; }
            }
        }

        static TestReport OpenReport()
        {
            return OpenReport(new TestReport());
        }

        static TestReport OpenReport(TestReport report)
        {
            Account account = new Account();
            account.AccountModel = new AccountModel();
            account.Id = 901;
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = new TestHelper();
            ReportFactory.InitializeReport(report, helper, typeof(TestHelper).Assembly);
            report.LoadUIControls();
            return report;
        }

        static void Type(UserControlReturnBase returnControl, int row, int column, decimal value)
        {
            var editBox = returnControl.FindCell(row, column);
            editBox.Value = value;
            returnControl.EditBox_Validated(editBox, System.EventArgs.Empty);
        }

        [Fact]
        public void ReturnCalculatesThroughItsCalculator()
        {
            TestReport report = OpenReport();
            UserControlReturnBase returnControl = report.CurrentReturn;
            Assert.Same(report.GetReturn("999999001"), returnControl);
            Assert.IsType<eTax.TaxForm.T999999.T999999001.R999999001.Calculator>(returnControl.Calculator);

            Type(returnControl, 1, 1, 21m);
            Assert.Equal(42m, returnControl.FindCell(1, 2).Value);
        }

        [Fact]
        public void ValidatorAndMediatorFindingsReachTheErrorList()
        {
            TestReport report = OpenReport();
            report.RunCheck();
            Assert.Equal(0, report.Errors.ErrorCount);
            Assert.Equal(0, report.ErrorList.Count);

            Type(report.CurrentReturn, 1, 1, -600m);
            report.RunCheck();
            Assert.Equal(1, report.Errors.ErrorCount);
            Assert.Equal("第1列不能为负数", report.Errors.Items[0].InfoItem[0].Prompt);
            Assert.Equal(1, report.ErrorList.Count);

            Type(report.CurrentReturn, 1, 1, 600m);
            report.RunCheck();
            Assert.Equal("表间审核", report.Errors.Items[0].Name);
            Assert.Equal(1, report.ErrorList.Count);
        }

        static T Find<T>(Control parent) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                T found = control as T ?? Find<T>(control);
                if (found != null)
                    return found;
            }
            return null;
        }

        [Fact]
        public void OpeningDataPageShowsItsReturnsReadOnlyWithoutCalculating()
        {
            Panel container = new Panel();
            eTax.Controller.Controller.Instance.ContainerPanel = container;
            TestReport report = OpenReport(new OpeningDataReport());
            // 期初数据页按报表ID在账户的Helper中找到本报表
            int accountId = report.Helper.CurrentAccount.Id;
            ReportHelper.GetHelper(accountId, "061001005");
            ReportHelper.GetAccountHelperList(accountId).Add(report.Helper);
            ToolStrip toolStrip = (ToolStrip)report.userControlReportToolBarMain.Controls[0];
            Assert.True(toolStrip.Items["QCSJ"].Available);
            toolStrip.Items["QCSJ"].PerformClick();

            LastPeriodData page = (LastPeriodData)container.Controls[0];
            UserControlReturnBase opening = Find<eTax.TaxForm.T999999.T999999001.R999999001.UserControl999999001>(page);
            Assert.True(opening.LoadLastPeriod);
            Type(opening, 1, 1, 21m);
            Assert.Equal(0m, opening.FindCell(1, 2).Value);
        }

        [Fact]
        public void SavedDraftKeepsTheDataTheErrorsAndAPrintScriptThatRendersAsPdf()
        {
            TestReport report = OpenReport();
            Type(report.CurrentReturn, 1, 1, -21m);
            report.RunSave();

            Assert.StartsWith("保存成功", report.Information);
            DraftModel draft = eTax.Data.DbAccessDao.DraftDao.Instance.GetDraftOneRow(report.Helper.DraftId);
            report.Helper.LoadReportData();
            Assert.Equal(-42m, ((eTax.TaxForm.T999999.T999999001.R999999001.TestDoc)report.Helper.ReportData).Se);
            Assert.Equal(1, draft.ErrorType);
            Assert.Contains("第1列不能为负数", draft.Errors);

            List<DraftPdfModel> pdfs = eTax.Data.DbAccessDao.DraftPdfDao.Insatnce.GetDraftPdfs(draft.Id);
            Assert.Equal("999999001", pdfs[0].Bddm);
            byte[] pdf = UserControlReturnBase.GetPDFBytesByScript(pdfs[0].PrePdf);
            Assert.Equal("%PDF", Encoding.ASCII.GetString(pdf, 0, 4));
        }
    }
}
