/*
 * Each test starts a local XMPP server on port 5239, signs in a second XmppService as the other
 * party, then waits for the expected effect and stops the server in its finally block. Waiting is
 * done in one of two ways: PumpUntil runs the WinForms message loop for tests that watch controls,
 * and ManualResetEvent waits serve tests that only need a callback. The first test checks what the
 * chat window sends, shows and writes to its gb2312 record file. The other two sign an account in
 * through MonitorController, whose workers are started at most once per run through a static flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.TE.Messenger;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using SoftUpdate = eTax.Data.Listener.SoftUpdate;
using eTax.Data.Project;
using eTax.OnlineCall;
using eTax.XmppCore;
using eTax.XmppCore.Data;
using Xunit;

namespace eTax.Tests.Chat
{
    /// <summary>
    /// The online customer chat: the chat window signs in to the XMPP server (the stand-in on this machine),
    /// sends the user's line to the service, shows the service's answer and keeps both in the message record;
    /// the monitor signs the accounts in and hands a pushed software update to its subscribers and keeps a pushed
    /// notice for the notification centre.
    /// </summary>
    public class ChatTests
    {
        /// <summary>
        /// Polls the condition every 20 ms for up to 60 seconds, calling Application.DoEvents
        /// between checks so controls created on this thread can process queued messages while the
        /// test waits. The result is one last evaluation, so a condition that turns true right at
        /// the deadline still passes.
        /// </summary>
        private static bool PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// Shared by every test in the class. No lock guards it: the assembly attribute runs the
        /// tests one at a time.
        /// </summary>
        private static bool monitorStarted;

        /// <summary>The monitor's workers, started once, as the main window starts them</summary>
        private static void StartMonitor()
        {
            // The flag is set only after Start returns, so if Start throws, the next test tries
            // again.
            if (!monitorStarted)
                MonitorController.Instance.Start();
            monitorStarted = true;
        }

        [Fact]
        public void ChatWindow_ExchangesMessagesWithTheServiceAndRecordsThem()
        {
            // Every test in the class binds the same port, so each stops its server in finally
            // before the next one starts.
            XmppServerStub.XmppServer server = new XmppServerStub.XmppServer(5239);
            server.Start();
            Account account = new Account();
            // The tick suffix gives each run its own account id, so neither the XMPP user nor the
            // record file collides with an earlier run.
            account.Dzbszhh = "CHAT" + DateTime.Now.Ticks;
            account.AccountName = "测试企业";
            // The test reads this file after the exchange and deletes it in finally.
            string record = Path.Combine(ProjectInstance.ChatRecordPath, account.Dzbszhh + "消息记录.txt");

            // the service answers each line it receives
            string domain = new Uri(UserConfigManager.Instance.SeriviceProviderURL).Host;
            // The answering side uses the host of SeriviceProviderURL as its domain, the same
            // value the assertion at 349 expects in the sender's address.
            XmppService service = new XmppService(new JID(TEConnection.CustomerServiceUser, domain, "desk"), "kefu");
            List<string> received = new List<string>();
            // The callback runs on the XMPP client's thread, so received is locked here and on the
            // test thread. Any package other than a received message is ignored; each message gets
            // one fixed reply with id "r1", addressed to the sender.
            service.OnRecvXmppDataPackage += delegate(DataPackageType type, object data)
            {
                if (type != DataPackageType.RecvNotifyMessage) return;
                KeyValuePair<JID, string> message = (KeyValuePair<JID, string>)data;
                lock (received) received.Add(message.Key.Bare() + " " + message.Value);
                service.SendChatMessage("r1", message.Key, "您好，请问有什么可以帮您？");
            };
            service.Login();

            FormOnlineCustomer form = new FormOnlineCustomer(account);
            try
            {
                form.Show();
                Control panel = form.Controls.Find("panelChat", true)[0];
                // The panel first holds a single notice control. Waiting for it means the later
                // count of three is the notice, the user's line and the answer.
                Assert.True(PumpUntil(() => panel.Controls.Count == 1 && panel.Controls[0] is UserControlNotice));

                form.Controls.Find("textBoxInput", true)[0].Text = "增值税申报表怎么填？";
                ((Button)form.Controls.Find("buttonSend", true)[0]).PerformClick();

                // The two chat items can arrive in either order. The one whose content starts with
                // "客服" is taken as the answer, at index 1 or else 2.
                Assert.True(PumpUntil(() => panel.Controls.Count == 3));
                lock (received)
                    Assert.Equal(new[] { account.Dzbszhh + "@" + domain + " 增值税申报表怎么填？" }, received.ToArray());
                UserControlChatItem answer = panel.Controls[1] as UserControlChatItem;
                if (answer == null || !answer.getChatContent().StartsWith("客服"))
                    answer = panel.Controls[2] as UserControlChatItem;
                Assert.Contains("您好，请问有什么可以帮您？", answer.getChatContent());
                string[] lines = File.ReadAllLines(record, Encoding.GetEncoding("gb2312"));
                Assert.EndsWith("测试企业：增值税申报表怎么填？", lines[1]);
                Assert.EndsWith("客服：您好，请问有什么可以帮您？", lines[2]);
            }
            finally
            {
                form.Close();
                service.Logout();
                server.Stop();
                File.Delete(record);
            }
        }

        [Fact]
        public void PushedSoftUpdate_ReachesTheMonitorsSubscribers()
        {
            XmppServerStub.XmppServer server = new XmppServerStub.XmppServer(5239);
            server.Start();
            Account account = new Account();
            account.Dzbszhh = "PUSH" + DateTime.Now.Ticks;
            string domain = new Uri(UserConfigManager.Instance.SeriviceProviderURL).Host;
            SoftUpdate pushed = null;
            ManualResetEvent arrived = new ManualResetEvent(false);
            // MonitorController is one instance for the whole run, so the handler is removed in
            // finally and cannot fire in later tests.
            MonitorController.ReceiveSoftUpdateNotifyHandler handler = delegate(SoftUpdate softUpdate) { pushed = softUpdate; arrived.Set(); };
            MonitorController.Instance.OnRecvSoftUpdateNotify += handler;
            ManualResetEvent signedIn = new ManualResetEvent(false);
            XmppService bureau = new XmppService(new JID("bureau", domain, "push"), "bureau");
            // Only LoginSuccess sets the event, so the push is not sent before the bureau is
            // connected.
            bureau.OnRecvXmppDataPackage += delegate(DataPackageType type, object data) { if (type == DataPackageType.LoginSuccess) signedIn.Set(); };
            try
            {
                StartMonitor();
                MonitorController.Instance.LoginXmpp(new List<Account> { account });
                bureau.Login();
                Assert.True(signedIn.WaitOne(20000));
                // The target JID has a null resource, so it addresses the account's bare JID as
                // LoginXmpp signed it in. The version inside the soft_update body is what the
                // subscriber must receive.
                bureau.SendChatMessage("p1", new JID(account.Dzbszhh, domain, null),
                    "<message type=\"soft_update\"><soft-update><version>3.2.0</version></soft-update></message>");
                Assert.True(arrived.WaitOne(20000));
                Assert.Equal("3.2.0", pushed.version);
            }
            finally
            {
                MonitorController.Instance.OnRecvSoftUpdateNotify -= handler;
                bureau.Logout();
                server.Stop();
            }
        }

        [Fact]
        public void PushedNotice_OfTheServersDataIsKeptForTheNotificationCentreOnce()
        {
            // the server pushes the notices of its data folder to the account that signs in
            string data = Path.Combine(Path.GetTempPath(), "xmpp" + Guid.NewGuid().ToString("N"));
            // The shipped XmppData folder is copied to a temporary folder, so the edits below
            // never touch the start folder's files.
            Directory.CreateDirectory(data);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmppData")))
                File.Copy(file, Path.Combine(data, Path.GetFileName(file)));
            // two more notices wait for it: the three are sent together and each is read
            string waiting = Path.Combine(data, "91310115MA1GW00011.xml"), text = File.ReadAllText(waiting);
            // Takes the text from the first two-space-indented "<message" up to, but not
            // including, "</messages>".
            string notice1 = text.Substring(text.IndexOf("  <message"), text.IndexOf("</messages>") - text.IndexOf("  <message"));
            // Two copies of that text go before the closing tag, with "提醒<" renamed to "提醒2<" and
            // "提醒3<". The three subjects then differ and can each be found in the assertion at
            // 429.
            File.WriteAllText(waiting, text.Replace("</messages>", notice1.Replace("提醒<", "提醒2<") + notice1.Replace("提醒<", "提醒3<") + "</messages>"));
            // A fresh database means GetAllMessages returns only what this test receives.
            AccountDatabase.Fresh();
            // The account is saved under the same id as the data file's name.
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "91310115MA1GW00011", Nsrsbh = "91310115MA1GW00011", Name = "示例商贸", Nsrmc = "上海示例商贸有限公司" });
            XmppServerStub.XmppServer server = new XmppServerStub.XmppServer(5239, data);
            server.Start();
            Account account = new Account();
            account.Dzbszhh = "91310115MA1GW00011";
            // the notification centre, open before, lists it when it comes
            UserControl centre = new eTax.UIControl.Home.UserControlNotificationCenterHome();
            // Reading Handle creates the control's window, so the centre exists before login and
            // can receive the notices as they arrive.
            Assert.NotEqual(IntPtr.Zero, centre.Handle);
            Control listed = centre.Controls.Find("panelNotify", true)[0];
            try
            {
                StartMonitor();
                MonitorController.Instance.LoginXmpp(new List<Account> { account });
                Assert.True(PumpUntil(() => listed.Controls.OfType<eTax.UIControl.NotificationHome.UserControlRemindPage>().Count() == 3));
                List<MessageModel> notices = MessageDao.Instance.GetAllMessages();
                Assert.Equal(new[] { "增值税小规模纳税人减免政策提醒", "增值税小规模纳税人减免政策提醒2", "增值税小规模纳税人减免政策提醒3" }, notices.Select(n => n.Subject).OrderBy(n => n).ToArray());
                // The time is compared as text to the minute, so seconds are ignored.
                Assert.Equal("2026-12-02 10:00", notices[0].CreateTime.ToString("yyyy-MM-dd HH:mm"));
                // Each listed page must refer to one stored record by Id. Both sequences are
                // sorted before comparing.
                Assert.Equal(notices.Select(n => n.Id).OrderBy(n => n), listed.Controls.OfType<eTax.UIControl.NotificationHome.UserControlRemindPage>().Select(p => p.Message.Id).OrderBy(n => n));
                // Four pieces after the split mean "pushed=" occurs exactly three times in the
                // data file, one mark per notice.
                Assert.Equal(4, File.ReadAllText(waiting).Split(new[] { "pushed=" }, StringSplitOptions.None).Length);
            }
            finally
            {
                server.Stop();
                Directory.Delete(data, true);
            }
        }
    }
}
