/*
 * Runs the startup steps in a fixed order on the UI thread, and any step may end the program
 * before the main window appears. The account database is created when its file is missing. Unless
 * auto-update is off, the update dialog runs; if it asks for a restart, the launcher is started
 * and Main returns. After that come an optional local login, the upgrade notes when the argument
 * list holds "-u", and first-account creation when the default group is empty. Application.Run
 * then keeps the main window's message loop going until it closes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using eTax.Form.SoftwareUpdate;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.NewAccount;

namespace eTax.Form
{
    static class Program
    {
        /// <summary>
        /// 启动：设置、数据目录和数据库、更新、本地用户登录、升级说明、账户（没有时新建），然后是主窗口。
        /// 启动器（eTax.Shell.exe）装上更新后以 -u 启动本程序。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both calls must come before any window is created, and
            // SetCompatibleTextRenderingDefault throws if a window already exists, so they stay at
            // the top of Main.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //用户设置（Config/UserConfig.xml）
            UserConfigManager config = UserConfigManager.Instance;

            //数据目录和账户数据库
            if (!File.Exists(ProjectInstance.DataBasePath))
                ProjectInstance.CreateAccountDataBase(ProjectInstance.DataBasePath);

            //启动与更新窗口
            if (!config.TurnOffAutoUpdate)
            {
                // The dialog does its update work in OnShown and closes itself, so ShowDialog
                // returns only after the update has finished or failed.
                FormUpdateExcute formUpdate = new FormUpdateExcute(FormUpdateExcute.UpdateType.Software);
                formUpdate.ShowDialog();
                // 下载了新版本时由启动器装上后重新启动
                if (formUpdate.RestartQyd)
                {
                    // Returning right after starting the launcher ends this process without the
                    // login or main window, which leaves the launcher free to replace files.
                    Process.Start(Path.Combine(Application.StartupPath, "eTax.Shell.exe"));
                    return;
                }
            }

            //本地用户登录
            if (ProjectInstance.Instance.GetInstanceModel.EnableUserManager)
            {
                // Any result other than OK, including closing the login window, ends the program
                // here.
                if (new FormLogin().ShowDialog() != DialogResult.OK)
                    return;
            }

            //更新后的升级说明
            if (Array.IndexOf(args, "-u") >= 0 && !config.NoSeeUpgrade)
                new FormUpgrade().ShowDialog();

            //账户：没有账户时新建（或使用演示账户）
            if (AccountReader.Instance.DefaultGroup.Accounts.Count == 0)
                CreateFirstAccount();

            Application.Run(new FormMain());
        }

        /// <summary>
        /// 还没有账户：新建一个账户，或建立培训用的演示账户
        /// </summary>
        private static void CreateFirstAccount()
        {
            DialogResult choice = MessageBox.Show("还没有账户。\r\n\r\n按【是】新建账户，按【否】建立演示账户（培训用），按【取消】以后再建。",
                "eTax@SH 3", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Yes builds a new account and No builds the demo account. Cancel skips the wizard,
            // and startup carries on to the main window anyway.
            if (choice != DialogResult.Cancel)
                CreateAccount(choice == DialogResult.No ? InitializeType.DemoAccount : InitializeType.NewAccount);
        }

        /// <summary>
        /// 新建账户向导；演示账户的名称和电子申报账号是固定的。建好的账户成为当前账户
        /// </summary>
        private static Account CreateAccount(InitializeType initializeType)
        {
            FormAccount formAccount = new FormAccount();
            formAccount.InitializeType = initializeType;
            if (initializeType == InitializeType.DemoAccount)
            {
                formAccount.Dzsbzhh = AccountReader.DemoAccountDzbszhh;
                formAccount.AccountName = "演示账户";
            }
            // Cancelling the wizard returns null and changes neither the default group nor the
            // current account.
            if (formAccount.ShowDialog() != DialogResult.OK)
                return null;
            Account account = formAccount.NewAccount;
            // The account is stored under its Id before it becomes the current account, so the
            // main window sees it in the group.
            AccountReader.Instance.DefaultGroup.Accounts[account.Id] = account;
            Controller.Controller.Instance.CurrentAccount = account;
            return account;
        }
    }
}
