using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Form;
using eTax.UIControl.Home;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.SbbHome;
using Xunit;

namespace eTax.Tests.Form
{
    /// <summary>
    /// eTax.Form: the demo account made by the new-account wizard, the main window with its home page, switching
    /// accounts. Its collection runs after the others (FormCollectionLast), as the main window's
    /// singletons stay for the rest of the run.
    /// </summary>
    [Collection("Form")]
    public class FormTests
    {
        private static eTax.Controller.Controller Hub
        {
            get { return eTax.Controller.Controller.Instance; }
        }

        /// <summary>Pumps messages until the condition holds or 20 s have passed.</summary>
        private static bool PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// Makes the demo account as the first start does: the modal wizard is clicked through by a timer (or closed
        /// with the button given).
        /// </summary>
        private static Account CreateDemoAccount(params string[] buttons)
        {
            if (buttons.Length == 0)
                buttons = new string[] { "buttonCreate", "buttonNext" };
            Timer driver = new Timer();
            driver.Interval = 200;
            driver.Tick += delegate
            {
                System.Windows.Forms.Form wizard = Application.OpenForms["FormAccount"];
                if (wizard == null)
                    return;
                foreach (string name in buttons)
                {
                    Control[] found = wizard.Controls.Find(name, true);
                    if (found.Length > 0 && found[0].Visible && found[0].Enabled)
                    {
                        ((Button)found[0]).PerformClick();
                        return;
                    }
                }
            };
            driver.Start();
            try
            {
                MethodInfo createAccount = typeof(FormMain).Assembly.GetType("eTax.Form.Program")
                    .GetMethod("CreateAccount", BindingFlags.NonPublic | BindingFlags.Static);
                return (Account)createAccount.Invoke(null, new object[] { InitializeType.DemoAccount });
            }
            finally
            {
                driver.Stop();
            }
        }

        /// <summary>
        /// The account database is shared with the other test classes: no account is left behind, and the wizard's
        /// note that the certificate was just checked does not carry over to their logins.
        /// </summary>
        private static void LeaveNoAccounts()
        {
            foreach (int id in AccountDao.Instance.GetAllAccountId())
                AccountDao.Instance.DeleteAccount(id);
            AccountReader.Instance.LoadGroups();
            AccountSession.Instance.HasValidateCA = false;
        }

        [Fact]
        public void DemoAccountIsCreatedByTheWizardAndBecomesTheCurrentAccount()
        {
            AccountModel old = AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh);
            if (old != null)
                AccountDao.Instance.DeleteAccount(old.Id);

            // closing the wizard with ✕ makes no account and keeps the training account's shipped data
            Assert.Null(CreateDemoAccount("stateButtonClose"));
            Assert.True(Directory.Exists(Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD")));

            Account demo = CreateDemoAccount();
            try
            {
                Assert.NotNull(demo);
                Assert.Equal(AccountReader.DemoAccountDzbszhh, AccountDao.Instance.GetAccountRow(demo.Id).Dzbszhh);
                Assert.True(demo.IsPeiXunAccount);
                Assert.NotNull(demo.TaxPayerInfo);
                Assert.Equal(demo.Id, Hub.CurrentAccount.Id);
                // its registration data is read from the account database now, not from the wizard's buffer
                Assert.False(RegistrationDataReader.LoadFromBuffer);
            }
            finally
            {
                LeaveNoAccounts();
            }
        }

        [Fact]
        public void StartShowsTheMainWindowWithTheDeclarationHomeAndSwitchesAccounts()
        {
            // Only the demo account and a second one with the same registration data, so that every account
            // shown has its registration data
            LeaveNoAccounts();
            AccountModel demo = CreateDemoAccount().AccountModel;
            AccountModel other = AccountDao.Instance.GetAccountRow(demo.Id);
            other.Dzbszhh = "310106888888889";
            other.Name = "演示账户二";
            AccountDao.Instance.SaveAccount(other);
            other = AccountDao.Instance.GetAccountByDzsbzhh(other.Dzbszhh);
            foreach (GotDataModel data in ProjectInstance.GetUpdateGotData(demo.Id))
                GotDataDao.Instance.InsertOrUpdateGotData(other.Id, data.XsdNo, data.FileXml);
            AccountReader.Instance.LoadGroups();

            FormMain main = new FormMain();
            string history = Path.Combine(Path.GetTempPath(), "history" + DateTime.Now.Ticks + ".dat");
            FieldInfo accountInstance = typeof(datebase).GetField("accountInstance", BindingFlags.NonPublic | BindingFlags.Static);
            object writable = accountInstance.GetValue(null);
            try
            {
                main.Show();
                Assert.True(PumpUntil(() => Hub.CurrentAccount != null));
                Assert.Same(main, Application.OpenForms["FormMain"]);
                Assert.Same(Hub.ContentPanel, UserControlSBBHome.Instance.Parent);
                Assert.True(UserControlSBBHome.Instance.Visible);

                int target = Hub.CurrentAccount.Id == other.Id ? demo.Id : other.Id;
                Hub.SwitchToAccount(target, 0);
                Assert.True(PumpUntil(() => Hub.CurrentAccount.Id == target));

                // 查询 → 文件信息 lists the program's files with their versions
                Hub.LookOverWjxx();
                ListView files = (ListView)Hub.ContainerPanel.Controls[0].Controls.Find("listViewWjxx", true)[0];
                Assert.Contains(files.Items.Cast<ListViewItem>(), f => f.Text == "eTax.Form.exe" && f.SubItems[1].Text == FileVersionInfo.GetVersionInfo(typeof(FormMain).Assembly.Location).FileVersion);

                // 历史数据读取: the data with a draft of the demo account, opened read-only as the restarted program
                // opens it, shows the draft under 草稿箱 and the to-do list under 待完成
                Account account = AccountReader.Instance.DefaultGroup.Accounts[demo.Id];
                ReportHelper draft = ReportHelper.GetHelperByInteralID(demo.Id, 3);
                draft.CurrentAccount = account;
                draft.DataFileXml = "<taxML />";
                ReportBusinessLogic.Instance.SaveReport(account, draft, 0, 0m, string.Empty);
                File.Copy(datebase.AccountInstance.DatabaseFilePath, history);
                RegistryTool.RegistrySet(datebase.Instance.RegistryPath, datebase.Instance.RegistryKeyHistoryDbFile, history);
                accountInstance.SetValue(null, null);
                Assert.True(datebase.AccountInstance.ReadOnly);
                Control content = UserControlSBBHome.Instance.Controls.Find("panelContent", true)[0];
                Hub.SwitchToAccount(demo.Id, (int)SbbPageType.CG);
                Control drafts = Assert.IsType<UserControlDraftPage>(Assert.Single(content.Controls.Cast<Control>()));
                Assert.Single(drafts.Controls.Find("panelItems", true)[0].Controls.OfType<UserControlDraftItem>());
                Hub.SwitchToAccount(demo.Id, (int)SbbPageType.DWC);
                Control toDo = Assert.IsType<UserControlPendingPage>(Assert.Single(content.Controls.Cast<Control>()));
                Assert.NotEmpty(toDo.Controls.Find("panelBYWB", true).Concat(toDo.Controls.Find("panelBYKNWB", true)).SelectMany(p => p.Controls.OfType<UserControlPendingItem>()));
                // 填写 on an item whose period the report list no longer holds starts nothing, and the page stays
                UserControlPendingItem gone = new UserControlPendingItem(3, "ZZ038", "增值税小规模纳税人申报", string.Empty, account, new DateTime(2000, 1, 1), new DateTime(2000, 1, 31));
                typeof(UserControlPendingPage).GetMethod("UserControlPendingItem_OnPendingItemOperation", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(toDo,
                    new object[] { gone, Enum.Parse(typeof(UserControlPendingPage).Assembly.GetType("eTax.UIControl.SbbHome.PendingItemOperationType"), "FillIn") });
                Assert.Same(toDo, Assert.Single(content.Controls.Cast<Control>()));
            }
            finally
            {
                accountInstance.SetValue(null, writable);
                main.Close();
                LeaveNoAccounts();
                File.Delete(history);
            }
        }
    }
}
