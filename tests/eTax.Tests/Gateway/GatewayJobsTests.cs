using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.UIControls;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.NewAccount;
using GatewayStub;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// An ordinary account's jobs against the gateway stand-in (stubs/Gateway), started by each test on a copy of
    /// its data folder: the taxpayer 91310115MA1GW00011 with its registration data.
    /// </summary>
    public class GatewayJobsTests : IDisposable
    {
        private const string Nsrsbh = "91310115MA1GW00011";
        private readonly string data = Path.Combine(Path.GetTempPath(), "gateway" + Guid.NewGuid().ToString("N"));
        private readonly GatewayStub.Gateway gateway;

        public GatewayJobsTests()
        {
            Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GatewayData"), data);
            gateway = new GatewayStub.Gateway(UserConfigManager.Instance.SeriviceProviderURL, data);
            gateway.Start();
        }

        public void Dispose()
        {
            gateway.Stop();
            Directory.Delete(data, true);
        }

        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from)) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from)) Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        private static bool PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// The new-account wizard clicked through by a timer with the identity way given (its radio button), as the
        /// account menu opens it; returns the account made, or null with the prompts it showed
        /// </summary>
        private static Account CreateInWizard(string way, string password, List<string> prompts)
        {
            FormAccount wizard = new FormAccount();
            wizard.InitializeType = InitializeType.NewAccount;
            wizard.Dzsbzhh = Nsrsbh;
            wizard.AccountName = "示例商贸";
            wizard.CAPassword = password;
            ((RadioButton)wizard.Controls.Find(way, true)[0]).Checked = true;
            Timer driver = new Timer();
            driver.Interval = 300;
            DateTime end = DateTime.Now.AddMinutes(2);
            driver.Tick += delegate
            {
                foreach (System.Windows.Forms.Form open in Application.OpenForms)
                    if (open != wizard && open.Modal && !(open is FormProgressPrompt))
                    {
                        Control[] message = open.Controls.Find("labelMessage", true);
                        prompts.Add(message.Length > 0 ? message[0].Text : open.Text);
                        open.Close();
                        return;
                    }
                if (prompts.Count > 0 || DateTime.Now > end)
                {
                    // after an error the wizard's 创建 is usable again
                    if (prompts.Count > 0) prompts.Add(wizard.Controls.Find("buttonCreate", true)[0].Enabled ? "创建" : "-");
                    wizard.Close();
                    return;
                }
                foreach (string name in new string[] { "buttonCreate", "buttonNext" })
                {
                    Control[] found = wizard.Controls.Find(name, true);
                    if (found.Length > 0 && found[0].Visible && found[0].Enabled)
                    {
                        wizard.BeginInvoke((MethodInvoker)((Button)found[0]).PerformClick);
                        return;
                    }
                }
            };
            driver.Start();
            try
            {
                if (wizard.ShowDialog() != DialogResult.OK) return null;
                Account account = wizard.NewAccount;
                AccountReader.Instance.DefaultGroup.Accounts[account.Id] = account;
                return account;
            }
            finally
            {
                driver.Stop();
            }
        }

        /// <summary>
        /// A fresh account database with the taxpayer's account made in the wizard with the CA certificate
        /// </summary>
        private static Account NewAccount()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts);
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            return account;
        }

        [Fact]
        public void WizardCreatesTheAccountWithTheCACertificateAndDownloadsItsRegistrationData()
        {
            Account account = NewAccount();
            Assert.Equal("10213101150000100001", AccountDao.Instance.GetAccountRow(account.Id).Djxh);
            Assert.NotEqual(DateTime.MinValue, AccountBusinessLogic.Instance.GetRegistrationDataUpdateTime(account.Id, "HXZG_RD_00073"));
            Assert.Contains(account.ReportList, r => r.EtaxID == "ZZ038");
        }

        [Fact]
        public void WizardRefusesAWrongPasswordAndCreatesTheAccountWithTheRightOne()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Assert.Null(CreateInWizard("radioButtonNonEtax", "wrong", prompts));
            Assert.Equal(new[] { "查询纳税人核定信息失败！密码不正确！", "创建" }, prompts.ToArray());

            prompts.Clear();
            Account account = CreateInWizard("radioButtonNonEtax", "gw123456", prompts);
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            Assert.Equal("10213101150000100001", AccountDao.Instance.GetAccountRow(account.Id).Djxh);
        }
    }
}
