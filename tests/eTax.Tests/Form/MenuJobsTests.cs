using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.UIControl.Home;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.SbbHome;
using Xunit;
using WinForm = System.Windows.Forms.Form;

namespace eTax.Tests.Form
{
    /// <summary>
    /// Jobs of the 账户, 设置 and 查询 menus, through their dialogs: the protection password, backup and restore, reading
    /// history data; the filing calendar and the invoice query.
    /// </summary>
    public class MenuJobsTests
    {
        /// <summary>
        /// Every 100 ms clicks the button of one of the given texts on an open modal form, after fill has filled it in.
        /// </summary>
        private static Timer Answer(Action<WinForm> fill, params string[] texts)
        {
            Timer answer = new Timer() { Interval = 100 };
            answer.Tick += delegate
            {
                foreach (WinForm form in Application.OpenForms.Cast<WinForm>().ToList())
                    foreach (Control c in form.Controls)
                        if (form.Modal && c is Button && texts.Contains(c.Text))
                        {
                            fill(form);
                            ((Button)c).PerformClick();
                            return;
                        }
            };
            answer.Start();
            return answer;
        }

        /// <summary>
        /// An account with a protection password (设置保护密码) opens in the account tree only with that password.
        /// </summary>
        [Fact]
        public void AProtectedAccountOpensOnlyWithItsPassword()
        {
            Account account = new Account();
            account.AccountModel = new AccountModel() { Dzbszhh = "310000000000014", Name = "保护", PasswordProtect = true, ProtectPassword = "k9" };
            using (UserControlAccountItem item = new UserControlAccountItem(account, false))
            {
                MethodInfo arrowClick = typeof(UserControlAccountItem).GetMethod("pictureBoxAccount_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (string password in new[] { "k8", "k9" })
                {
                    // the password dialog, then the wrong password's prompt
                    Timer answer = Answer(form => Array.ForEach(form.Controls.Find("textBoxPassword", true), box => box.Text = password), "确定", "OK");
                    arrowClick.Invoke(item, new object[] { null, EventArgs.Empty });
                    answer.Stop();
                    Assert.Equal(password == "k9", item.IsExpandAll);
                }
            }
        }

        private static readonly List<Account> opened = new List<Account>();

        private static void Opened(Account account, SbbPageType page)
        {
            opened.Add(account);
        }

        /// <summary>Whether a home page's tool bar offers 账户检查.</summary>
        private static bool AccountCheckOffered(Control home)
        {
            MenuStrip menus = (MenuStrip)home.Controls.Find("menuStripMain", true)[0];
            return menus.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).Single(i => i.Text == "账户检查").Enabled;
        }

        /// <summary>
        /// Neither the start nor a click on its header makes a protected account the current one without its password.
        /// </summary>
        [Fact]
        public void AProtectedAccountBecomesCurrentOnlyWithItsPassword()
        {
            Account account = eTax.Tests.Forms.PluginForms.TrainingAccount(null);
            account.AccountModel.PasswordProtect = true;
            account.AccountModel.ProtectPassword = "k9";
            // the account tree of the home page, with its handler of the account opened
            UserControlAccountTree tree = (UserControlAccountTree)Activator.CreateInstance(typeof(UserControlAccountTree), true);
            EventInfo selected = typeof(UserControlAccountTree).GetEvent("OnSelectedChanged", BindingFlags.NonPublic | BindingFlags.Instance);
            selected.GetAddMethod(true).Invoke(tree, new object[] { Delegate.CreateDelegate(selected.EventHandlerType, typeof(MenuJobsTests).GetMethod("Opened", BindingFlags.NonPublic | BindingFlags.Static)) });
            opened.Clear();
            using (tree)
            {
                UserControlAccountItem item = tree.AddNewAccount(account, false, false);
                MethodInfo headerClick = typeof(UserControlAccountItem).GetMethod("panelTop_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (string password in new[] { "k8", "k9" })
                {
                    Timer answer = Answer(form => Array.ForEach(form.Controls.Find("textBoxPassword", true), box => box.Text = password), "确定", "OK");
                    try
                    {
                        headerClick.Invoke(item, new object[] { null, EventArgs.Empty });
                        tree.SelectedFirstAccountItem();
                    }
                    finally
                    {
                        answer.Stop();
                    }
                    Assert.Equal(password == "k9" ? 2 : 0, opened.Count(a => a == account));
                }
            }
        }

        /// <summary>
        /// 涉税事项's account tree too: neither its start nor its header makes a protected account the current one without
        /// its password (its menus that need an account wait until one opens); opened there with it, the account opens in
        /// the home page's tree unasked.
        /// </summary>
        [Fact]
        public void TheTaxMattersTreeMakesAProtectedAccountCurrentOnlyWithItsPassword()
        {
            Account account = eTax.Tests.Forms.PluginForms.TrainingAccount(null);
            account.AccountModel.PasswordProtect = true;
            account.AccountModel.ProtectPassword = "k9";
            eTax.Controller.Controller.Instance.CurrentAccount = null;
            int asked = 0;
            string password = "k8";
            Timer answer = Answer(form => Array.ForEach(form.Controls.Find("textBoxPassword", true), box => { asked++; box.Text = password; }), "确定", "OK");
            try
            {
                // the page's start with a wrong password, then its header with the right one
                typeof(UserControlSssxHome).GetMethod("LoadUIAccountTree", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(UserControlSssxHome.Instance, null);
                Assert.Null(eTax.Controller.Controller.Instance.CurrentAccount);
                Assert.False(AccountCheckOffered(UserControlSssxHome.Instance));
                password = "k9";
                typeof(eTax.UIControl.SssxHome.UserControlAccountItem).GetMethod("panelTop_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(eTax.UIControl.SssxHome.UserControlAccountTree.Instance.GetCurrentAccountItem(account.Id), new object[] { null, EventArgs.Empty });
                Assert.Same(account, eTax.Controller.Controller.Instance.CurrentAccount);
                Assert.True(AccountCheckOffered(UserControlSssxHome.Instance));
                // the home page's tree opens it unasked
                UserControlAccountTree tree = (UserControlAccountTree)Activator.CreateInstance(typeof(UserControlAccountTree), true);
                EventInfo selected = typeof(UserControlAccountTree).GetEvent("OnSelectedChanged", BindingFlags.NonPublic | BindingFlags.Instance);
                selected.GetAddMethod(true).Invoke(tree, new object[] { Delegate.CreateDelegate(selected.EventHandlerType, typeof(MenuJobsTests).GetMethod("Opened", BindingFlags.NonPublic | BindingFlags.Static)) });
                opened.Clear();
                typeof(UserControlAccountItem).GetMethod("panelTop_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree.AddNewAccount(account, false, false), new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { account }, opened);
            }
            finally
            {
                answer.Stop();
                eTax.UIControl.SssxHome.UserControlAccountTree.Instance.DeleteAccount(account.Id);
            }
            Assert.Equal(2, asked);
        }

        /// <summary>
        /// At the start with every account protected and its password refused no account is current: the password is
        /// asked once, and the menus that need an account (账户检查 ...) are not offered until one opens.
        /// </summary>
        [Fact]
        public void WithEveryPasswordRefusedAtTheStartTheMenusThatNeedAnAccountAreNotOffered()
        {
            Account account = eTax.Tests.Forms.PluginForms.TrainingAccount(null);
            account.AccountModel.PasswordProtect = true;
            account.AccountModel.ProtectPassword = "k9";
            account.AccountModel.Djxh = account.TaxPayerInfo.djxh;
            eTax.Controller.Controller.Instance.CurrentAccount = null;
            // the home page's start, when its window shows, with the account in its tree
            UserControlSBBHome home = UserControlSBBHome.Instance;
            UserControlAccountTree.Instance.AddNewAccount(account, false, false);
            int asked = 0;
            Timer answer = Answer(form => Array.ForEach(form.Controls.Find("textBoxPassword", true), box => { asked++; box.Text = "k8"; }), "确定", "OK");
            try
            {
                typeof(UserControlSBBHome).GetMethod("_ownerForm_Shown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(home, new object[] { null, EventArgs.Empty });
            }
            finally
            {
                answer.Stop();
                UserControlAccountTree.Instance.DeleteAccount(account.Id);
            }
            Assert.Equal(1, asked);
            Assert.Null(eTax.Controller.Controller.Instance.CurrentAccount);
            MenuStrip menus = (MenuStrip)home.Controls.Find("menuStripMain", true)[0];
            Assert.False(menus.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).Single(i => i.Text == "账户检查").Enabled);
        }

        /// <summary>
        /// After 删除账户 the next account opens as at the start: a protected one only with its password, in both account
        /// trees; refused, no account is current, the title names none and the menus that need one are not offered
        /// until a new account opens.
        /// </summary>
        [Fact]
        public void AfterADeleteAProtectedAccountIsNotMadeCurrentWithoutItsPassword()
        {
            Account deleted = eTax.Tests.Forms.PluginForms.TrainingAccount(null);
            deleted.AccountModel.Djxh = deleted.TaxPayerInfo.djxh;
            Account next = new Account() { Id = -14, Dzbszhh = "310000000000014", AccountName = "保护" };
            next.AccountModel = new AccountModel() { Dzbszhh = "310000000000014", Name = "保护", Djxh = "10000000000000014", PasswordProtect = true, ProtectPassword = "k9" };
            eTax.Controller.Controller.Instance.CurrentAccount = null;
            UserControlSBBHome home = UserControlSBBHome.Instance;
            int asked = 0;
            Timer answer = Answer(form => Array.ForEach(form.Controls.Find("textBoxPassword", true), box => { asked++; box.Text = "k8"; }), "确定", "OK");
            // the account the window's title names
            object titled = null;
            EventHandler title = (sender, e) => titled = sender;
            home.OnSelectedAccountChanged += title;
            try
            {
                // the home page's start with no account and 涉税事项's with the one to delete; the protected account added on
                // top of both trees and the one to delete opened in the home page's
                typeof(UserControlSBBHome).GetMethod("_ownerForm_Shown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(home, new object[] { null, EventArgs.Empty });
                typeof(UserControlSssxHome).GetMethod("LoadUIAccountTree", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(UserControlSssxHome.Instance, null);
                eTax.UIControl.SssxHome.UserControlAccountTree.Instance.AddNewAccount(next, false);
                UserControlAccountTree.Instance.AddNewAccount(deleted, false, false);
                UserControlAccountTree.Instance.AddNewAccount(next, false, false);
                typeof(UserControlAccountItem).GetMethod("panelTop_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(UserControlAccountTree.Instance.GetCurrentAccountItem(deleted.Id), new object[] { null, EventArgs.Empty });
                Assert.Same(deleted, eTax.Controller.Controller.Instance.CurrentAccount);
                Assert.Same(deleted, titled);
                Assert.Equal(0, asked);
                // both home pages hear of the delete, as after 删除账户; each tree asks the password once
                foreach (UserControlHomeBase page in new UserControlHomeBase[] { home, UserControlSssxHome.Instance })
                    typeof(UserControlHomeBase).GetMethod("WhenDeleteAccountResult", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { true, deleted.Id });
                Assert.Null(eTax.Controller.Controller.Instance.CurrentAccount);
                Assert.Null(titled);
                Assert.False(AccountCheckOffered(home));
                Assert.False(AccountCheckOffered(UserControlSssxHome.Instance));
                // an account made then with the wizard (the training account again) is current, as none is
                // (CreateNewAccount), and opens in both trees: the title names it and both offer its menus
                eTax.Controller.Controller.Instance.CurrentAccount = deleted;
                foreach (UserControlHomeBase page in new UserControlHomeBase[] { home, UserControlSssxHome.Instance })
                    typeof(UserControlHomeBase).GetMethod("WhenCreatNewAccountRessult", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { deleted });
                Assert.Same(deleted, titled);
                Assert.True(AccountCheckOffered(home));
                Assert.True(AccountCheckOffered(UserControlSssxHome.Instance));
                Assert.Equal(2, asked);
            }
            finally
            {
                foreach (Account account in new[] { deleted, next })
                {
                    UserControlAccountTree.Instance.DeleteAccount(account.Id);
                    eTax.UIControl.SssxHome.UserControlAccountTree.Instance.DeleteAccount(account.Id);
                }
                answer.Stop();
                home.OnSelectedAccountChanged -= title;
            }
            eTax.Controller.Controller.Instance.CurrentAccount = null;
        }

        /// <summary>
        /// 网络设置 → 确定: with nothing changed the data stays in the program folder; moved to another folder that
        /// does not exist yet, the database is copied into it.
        /// </summary>
        [Fact]
        public void DataFolderSettingMovesTheDataOnlyWhenChanged()
        {
            string config = Path.Combine(Application.StartupPath, "Config", "UserConfig.xml");
            byte[] saved = File.ReadAllBytes(config);
            string directory = UserConfigManager.Instance.DataFileDirectory;
            string folder = Path.Combine(Path.GetTempPath(), "data" + DateTime.Now.Ticks);
            string note = Path.Combine(eTax.Data.Project.ProjectInstance.DataPath, "数据移位说明.txt");
            MethodInfo ok = typeof(FormAdvanceSetting).GetMethod("stateButtonOk_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            Timer answer = Answer(form => { }, "OK");
            try
            {
                using (FormAdvanceSetting dialog = new FormAdvanceSetting())
                {
                    Assert.False(((RadioButton)dialog.Controls.Find("radioButtonMyDocument", true)[0]).Checked);
                    ok.Invoke(dialog, new object[] { null, EventArgs.Empty });
                    Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
                    Assert.Equal(directory, UserConfigManager.Instance.DataFileDirectory);
                }
                // moved to the folder that already holds the database, the database stays as it was
                string data = eTax.Data.Project.ProjectInstance.DataPath;
                long size = new FileInfo(eTax.Data.Project.ProjectInstance.DataBasePath).Length;
                using (FormAdvanceSetting dialog = new FormAdvanceSetting())
                {
                    ((RadioButton)dialog.Controls.Find("radioButtonOther", true)[0]).Checked = true;
                    dialog.Controls.Find("textBoxAddress", true)[0].Text = data;
                    ok.Invoke(dialog, new object[] { null, EventArgs.Empty });
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                    Assert.Equal(size, new FileInfo(Path.Combine(data, eTax.Data.Project.ProjectInstance.DataBaseName)).Length);
                }
                using (FormAdvanceSetting dialog = new FormAdvanceSetting())
                {
                    ((RadioButton)dialog.Controls.Find("radioButtonOther", true)[0]).Checked = true;
                    dialog.Controls.Find("textBoxAddress", true)[0].Text = folder;
                    ok.Invoke(dialog, new object[] { null, EventArgs.Empty });
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                    Assert.True(File.Exists(Path.Combine(folder, eTax.Data.Project.ProjectInstance.DataBaseName)));
                }
            }
            finally
            {
                answer.Stop();
                UserConfigManager.Instance.DataFileDirectory = directory;
                File.WriteAllBytes(config, saved);
                File.Delete(note);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// 数据备份, then deleting the account, then 数据恢复 from that backup: the account is there again.
        /// </summary>
        [Fact]
        public void RestoringTheBackupBringsADeletedAccountBack()
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "310000000000013", Name = "备份", Nsrmc = "备份企业" });
            string zip = Path.Combine(Path.GetTempPath(), "backup" + DateTime.Now.Ticks + ".zip");
            // the dialogs' prompts are answered with OK and Yes
            Timer answer = Answer(form => { }, "OK", "Yes");
            try
            {
                foreach (WinForm form in new WinForm[] { new FormDataBackup(), new FormDataRecovery() })
                using (WinForm dialog = form)
                {
                    dialog.Controls.Find("textBoxFile", true)[0].Text = zip;
                    dialog.GetType().GetMethod("buttonOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, EventArgs.Empty });
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                    if (dialog is FormDataBackup)
                        AccountDao.Instance.DeleteAccount(AccountDao.Instance.GetAccountByDzsbzhh("310000000000013").Id);
                }
                Assert.Equal("备份企业", AccountDao.Instance.GetAccountByDzsbzhh("310000000000013").Nsrmc);
            }
            finally
            {
                answer.Stop();
                File.Delete(zip);
                AccountDao.Instance.DeleteAccount(AccountDao.Instance.GetAccountByDzsbzhh("310000000000013").Id);
            }
        }

        /// <summary>
        /// 数据备份 with the path emptied says what 数据恢复 says and stays open.
        /// </summary>
        [Fact]
        public void BackupWithNoFileAsksForOne()
        {
            string said = null;
            Timer answer = Answer(form => said = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form), "OK");
            using (FormDataBackup dialog = new FormDataBackup())
            {
                dialog.Controls.Find("textBoxFile", true)[0].Text = "";
                typeof(FormDataBackup).GetMethod("buttonOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, EventArgs.Empty });
                answer.Stop();
                Assert.Equal("请选择备份文件。", said);
                Assert.Equal(DialogResult.None, dialog.DialogResult);
            }
        }

        /// <summary>
        /// 历史数据读取: 确定 closes the dialog, then the program restarts, and the next start opens the chosen
        /// account database read-only.
        /// </summary>
        [Fact]
        public void HistoryDataIsReadReadOnlyAfterTheDialogHasClosedAndTheProgramRestarted()
        {
            string history = Path.Combine(Path.GetTempPath(), "history" + DateTime.Now.Ticks + ".dat");
            File.Copy(datebase.AccountInstance.DatabaseFilePath, history);
            WinForm dialog = null;
            bool dialogShownAtExit = true;
            EventHandler exit = (sender, e) => dialogShownAtExit = dialog.Visible;
            eTax.Controller.Controller.Instance.OnExit += exit;
            Timer answer = Answer(form => (dialog = form).Controls.Find("textBoxFile", true)[0].Text = history, "确定");
            FieldInfo instance = typeof(datebase).GetField("accountInstance", BindingFlags.NonPublic | BindingFlags.Static);
            object current = instance.GetValue(null);
            try
            {
                Assert.True((bool)typeof(UserControlHomeBase).GetMethod("HistoryDataRead", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new UserControlZqrlHome(), null));
                Assert.False(dialogShownAtExit);

                instance.SetValue(null, null);
                Assert.True(datebase.AccountInstance.ReadOnly);
                Assert.Equal(history, datebase.AccountInstance.DatabaseFilePath);
            }
            finally
            {
                answer.Stop();
                eTax.Controller.Controller.Instance.OnExit -= exit;
                instance.SetValue(null, current);
                RegistryTool.RegistrySet(datebase.Instance.RegistryPath, datebase.Instance.RegistryKeyHistoryDbFile, "");
                File.Delete(history);
            }
        }

        /// <summary>
        /// 查询 → 征期日历 on the filing period's last day counts down its last day, not 申报日期已过.
        /// </summary>
        [Fact]
        public void TheFilingCalendarCountsTheDeadlineDayAsOpen()
        {
            ClassPeriodCalendar month = new ClassPeriodCalendar() { SBQXQ = DateTime.Today.AddDays(1 - DateTime.Today.Day), SBQXZ = DateTime.Today };
            Control page = new eTax.UIControl.ZqrlHome.UserControlZqrlPage(month, null);
            Assert.Equal("距离征期结束还有1天", page.Controls.Find("labelDJS", true)[0].Text);
        }

        /// <summary>
        /// 发票查询 shows each column of the invoices under its caption.
        /// </summary>
        [Fact]
        public void TheInvoiceQueryShowsItsColumnsUnderTheirCaptions()
        {
            Control page = new eTax.UIControl.FpHome.UserControlFp(eTax.Tests.Forms.PluginForms.TrainingAccount(null));
            DevExpress.XtraGrid.Views.Grid.GridView purchases = (DevExpress.XtraGrid.Views.Grid.GridView)page.GetType().GetField("gridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
            Assert.Equal("发票代码", purchases.Columns["FPDM"].Caption);
            // each row of filters keeps its own invoice kind
            using (System.Windows.Forms.Form window = new System.Windows.Forms.Form())
            {
                window.Controls.Add(page);
                window.Show();
                ComboBox purchaseKind = (ComboBox)page.Controls.Find("comboBoxA1", true)[0], salesKind = (ComboBox)page.Controls.Find("comboBoxB1", true)[0];
                salesKind.SelectedIndex = 1;
                purchaseKind.SelectedIndex = 0;
                Assert.Equal(1, salesKind.SelectedIndex);
                Assert.Equal(-1, ((ComboBox)page.Controls.Find("comboBoxC1", true)[0]).SelectedIndex);
            }
        }

        /// <summary>
        /// The new-account wizard that drops the server-appointed CA unticks it.
        /// </summary>
        [Fact]
        public void TheNewAccountWizardDropsTheAppointedCA()
        {
            using (eTax.UIControl.NewAccount.UserControlAccountJBXX page = new eTax.UIControl.NewAccount.UserControlAccountJBXX())
            {
                ((CheckBox)page.Controls.Find("checkBoxExUseFileCA", true)[0]).Checked = true;
                page.UseAppointedCA = false;
                Assert.False(page.UseAppointedCA);
            }
        }

        /// <summary>
        /// 账户组属性 does not rename a group to the name another group has.
        /// </summary>
        [Fact]
        public void AGroupIsNotRenamedToTheNameOfAnother()
        {
            string key = DateTime.Now.Ticks.ToString();
            int first = GroupDao.Insatnce.GetGroupIdByName("甲" + key), second = GroupDao.Insatnce.GetGroupIdByName("乙" + key);
            eTax.Controller.AccountReader.Instance.LoadGroups();
            using (eTax.UIControl.TaxAgency.FormAccountGroup form = new eTax.UIControl.TaxAgency.FormAccountGroup(eTax.UIControl.TaxAgency.FormAccountGroup.AccountOperation.Property, eTax.Controller.AccountReader.Instance.GetGroupByGroupId(second)))
            {
                form.Controls.Find("textBoxGroupName", true)[0].Text = "甲" + key;
                Timer answer = Answer(f => { }, "确定", "OK");
                typeof(eTax.UIControl.TaxAgency.FormAccountGroup).GetMethod("stateButtonConfirm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                answer.Stop();
            }
            eTax.Controller.AccountReader.Instance.LoadGroups();
            Assert.Equal("乙" + key, eTax.Controller.AccountReader.Instance.GetGroupByGroupId(second).GroupName);
            GroupDao.Insatnce.DeleteGroup(first);
            GroupDao.Insatnce.DeleteGroup(second);
        }

        /// <summary>
        /// A group that the tax agency's tree does not show yet appears there once reported as new.
        /// </summary>
        [Fact]
        public void TheTaxAgencyTreeShowsANewGroup()
        {
            eTax.UIControl.TaxAgency.UserControlTaxAgencyAccTree tree = (eTax.UIControl.TaxAgency.UserControlTaxAgencyAccTree)Activator.CreateInstance(typeof(eTax.UIControl.TaxAgency.UserControlTaxAgencyAccTree), true);
            int groupId = GroupDao.Insatnce.GetGroupIdByName("新组" + DateTime.Now.Ticks);
            eTax.Controller.AccountReader.Instance.LoadGroups();
            using (tree)
            {
                tree.updateOneGroup(eTax.Controller.AccountReader.Instance.GetGroupByGroupId(groupId), eTax.UIControl.TaxAgency.UserControlTaxAgencyAccTree.GroupItemOperationType.New);
                Assert.Contains(tree.Controls.Find("panelContent", true)[0].Controls.OfType<eTax.UIControl.TaxAgency.UserControlAccountGroup>(), g => g.Group.GroupId == groupId);
            }
            GroupDao.Insatnce.DeleteGroup(groupId);
        }

        /// <summary>
        /// 账户组属性 closed with 取消 reports the group's name unchanged, which the home page copies back to the group.
        /// </summary>
        [Fact]
        public void CancelledGroupPropertiesKeepTheGroupsName()
        {
            using (eTax.UIControl.TaxAgency.FormAccountGroup form = new eTax.UIControl.TaxAgency.FormAccountGroup(eTax.UIControl.TaxAgency.FormAccountGroup.AccountOperation.Property, eTax.Controller.AccountReader.Instance.DefaultGroup))
            {
                typeof(eTax.UIControl.TaxAgency.FormAccountGroup).GetMethod("stateButtonCancel_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(Group.DefaultGroupName, form.groupName);
            }
        }

        /// <summary>
        /// 账户组属性 of the default group confirmed unchanged keeps the group's stored name rather than its label.
        /// </summary>
        [Fact]
        public void ConfirmedDefaultGroupPropertiesKeepItsStoredName()
        {
            GroupModel before = GroupDao.Insatnce.GetGroupRows().Find(g => g.Id == eTax.Controller.AccountReader.DefaultGroupId);
            using (eTax.UIControl.TaxAgency.FormAccountGroup form = new eTax.UIControl.TaxAgency.FormAccountGroup(eTax.UIControl.TaxAgency.FormAccountGroup.AccountOperation.Property, eTax.Controller.AccountReader.Instance.DefaultGroup))
            {
                Timer answer = Answer(f => { }, "确定", "OK");
                typeof(eTax.UIControl.TaxAgency.FormAccountGroup).GetMethod("stateButtonConfirm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                answer.Stop();
                string stored = GroupDao.Insatnce.GetGroupRows().Find(g => g.Id == before.Id).Name;
                GroupDao.Insatnce.UpdateGroup(before);
                Assert.Equal(Group.DefaultGroupName, form.groupName);
                Assert.Equal(before.Name, stored);
                using (eTax.UIControl.TaxAgency.UserControlAccountGroup item = new eTax.UIControl.TaxAgency.UserControlAccountGroup(eTax.Controller.AccountReader.Instance.DefaultGroup))
                {
                    item.changeGroupName(form.groupName);
                    Assert.Equal("默认组", item.Controls.Find("labelGroupName", true)[0].Text);
                }
            }
        }
    }
}
