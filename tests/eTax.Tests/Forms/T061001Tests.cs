using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using Xunit;
using Account = eTax.Data.Account.Account;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// 增值税申报（eTax.TaxForm.T061001）：培训账户的小规模纳税人申报表 ZZ038
    /// </summary>
    public class T061001Tests
    {
        /// <summary>
        /// 报表程序打开时的提示、审核与保存时弹出的对话框：按“确定”关闭
        /// </summary>
        static void CloseDialogs(Timer timer)
        {
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form form in Application.OpenForms)
                    if (form.Modal && form.Visible)
                    {
                        form.DialogResult = DialogResult.OK;
                        return;
                    }
            };
            timer.Start();
        }

        /// <summary>
        /// 培训账户及其登记信息；代码库和报表程序在启动目录中（测试从构建的启动目录 out/ 取报表程序）
        /// </summary>
        static Account TrainingAccount()
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = eTax.Library.CA.CALoadType.Ocx });
            int id = AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id;
            foreach (string file in Directory.GetFiles(Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD")))
                Assert.True(GotDataDao.Instance.InsertOrUpdateGotData(id, Path.GetFileNameWithoutExtension(file), File.ReadAllText(file)));
            AccountReader.Instance.LoadGroups();

            string rac = Path.Combine(Application.StartupPath, "RAC");
            Directory.CreateDirectory(rac);
            File.Copy(Path.Combine(Application.StartupPath, "..", "..", "..", "out", "RAC", "eTax.TaxForm.T061001.dll"), Path.Combine(rac, "eTax.TaxForm.T061001.dll"), true);
            string codes = Path.Combine(Application.StartupPath, "Data", "DB_DM_JS.dat");
            if (!File.Exists(codes))
                using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + codes))
                {
                    connection.Open();
                    // 本表用到的代码表，空表即可：减免性质、税务事项及其对照，征收品目、征收项目，减免幅度
                    foreach (string table in new[] {
                        "DM_GY_SSJMXZ(SSJMXZ_DM,SSJMXZMC,YXQQ,YXQZ,XYBZ,YXBZ,JMZLX_DM)", "DM_GY_SWSX(SWSX_DM,SWSXMC,XYBZ,YXBZ)",
                        "CS_YH_SWSXJMXZDZB(SSJMXZ_DM,SWSX_DM,ZSXM_DM,XYBZ,YXBZ)", "DM_GY_ZSPM(ZSPM_DM,ZSPMMC,ZSXM_DM,XYBZ,YXBZ)",
                        "DM_GY_ZSXM(ZSXM_DM,ZSXMMC,XYBZ,YXBZ)", "CS_GY_SSJMXZJMFDEDSLGX(SSJMXZ_DM,JMFD,JMED,JMSL,XYBZ,YXBZ)" })
                        new SQLiteCommand("create table " + table, connection).ExecuteNonQuery();
                }
            return AccountReader.Instance.DefaultGroup.Accounts[id];
        }

        static object Call(object target, string method, params object[] args)
        {
            return typeof(UserControlReportBase).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.GetTypeArray(args), null).Invoke(target, args);
        }

        [Fact]
        public void SmallScaleReturnCalculatesChecksAndSavesADraft()
        {
            Account demo = TrainingAccount();
            Account current = eTax.Controller.Controller.Instance.CurrentAccount;
            eTax.Controller.Controller.Instance.CurrentAccount = demo;
            using (Timer timer = new Timer())
                try
                {
                    CloseDialogs(timer);
                    UserControlReportBase report = ReportFactory.GetReport(3, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
                    Assert.Equal("eTax.TaxForm.T061001.T061001038.UserControlReportT061001038", report.GetType().FullName);
                    Assert.Equal(new[] { "061001038", "061001039", "061001040", "061001044" }, report.Helper.Returns.AllKeys);

                    // 第1栏 3%征收率的销售额 50000，第4栏 销售使用过的固定资产 20000：本期应纳税额 (50000 + 20000) × 3%
                    UserControlReturnBase main = report.CurrentReturn;
                    foreach (int[] cell in new[] { new[] { 1, 50000 }, new[] { 4, 20000 } })
                    {
                        main.FindCell(cell[0], 1).Value = cell[1];
                        main.EditBox_Validated(main.FindCell(cell[0], 1), EventArgs.Empty);
                    }
                    Assert.Equal(2100m, main.FindCell(13, 1).Value);

                    // 合计月销售额未超过10万元：审核要求填在小微企业免税销售额
                    Call(report, "Check");
                    ReportErrorList errors = (ReportErrorList)typeof(UserControlReportBase).GetField("reportErrorList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
                    Assert.Contains(errors.Items[0].InfoItem, item => item.Prompt.StartsWith("B38中，本期销售额未达起征点"));

                    Call(report, "Save", true);
                    DraftModel draft = Assert.Single(ReportBusinessLogic.Instance.GetDraftList(demo));
                    Assert.Equal("ZZ038", draft.Sbxmdm);
                    Assert.Equal(2100m, draft.Se);
                    Assert.Equal(1, draft.ErrorType);
                }
                finally
                {
                    eTax.Controller.Controller.Instance.CurrentAccount = current;
                }
        }
    }
}
