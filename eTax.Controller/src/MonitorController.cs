/*
 * Keeps a single controller that logs accounts into XMPP and routes what the server pushes back to
 * UI handlers. Start runs two background threads, each woken by a ManualResetEvent and fed by a
 * queue. On the send side, LoginXmpp serialises a login Iq into the send queue, and SendWorker
 * opens one XmppService per jid. On the receive side, pushed messages become SoftUpdate or saved
 * MessageModel items in the receive queue. ListenWorker first checks the local DB_DM_JS tables
 * against a downloaded file list, then hands each queued item to ParseReceiveData, which calls the
 * handlers registered for its runtime type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Data.Listener;
using System.IO;
using eTax.Data;
using eTax.Data.DbDataModel;
using System.Windows.Forms;
using System.Threading;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.AppServer;
using System.Security.Cryptography;
using System.Xml;
using eTax.Data.Account;
using eTax.Library;
using eTax.XmppCore;
using eTax.XmppCore.Data;
using System.Xml.Serialization;

namespace eTax.Controller
{
    /// <summary>
    /// Single shared controller; callers reach it through Instance, because the constructor is
    /// private.
    /// </summary>
    public class MonitorController
    {
        private static MonitorController instance = null;

        private MonitorController() { }

        public static MonitorController Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards.
                if (instance == null)
                {
                    instance = new MonitorController();
                }
                return instance;
            }
        }

        public SoftUpdate SoftUpdate { get; private set; }


        /// <summary>
        /// Both threads are background threads, so they do not keep the process alive; each blocks
        /// on its own event until its queue receives data.
        /// </summary>
        public void Start()
        {
            Thread t = new Thread(ListenWorker);
            t.IsBackground = true;
            t.Start();
            Thread sender = new Thread(SendWorker);
            sender.IsBackground = true;
            sender.Start();
        }

        #region 发送数据


        /// <summary>
        /// Holds serialised login requests from LoginXmpp until SendWorker takes them.
        /// </summary>
        Queue<object> queueSendData = new Queue<object>();
        /// <summary>
        /// Signalled while the send queue may hold items; GetSendData resets it once it finds the
        /// queue empty.
        /// </summary>
        public ManualResetEvent ManualResetEventSendData = new ManualResetEvent(false);

        public Queue<object> GetSendDataQueue { get { return queueSendData; } }

        public void SendData(object data)
        {
            queueSendData.Enqueue(data);
            // The event is set only on the empty-to-one transition, because any later items are
            // drained before the worker waits again.
            if (queueSendData.Count == 1)
            {
                ManualResetEventSendData.Set();
            }
        }

        /// <summary>
        /// Returns null on an empty queue and resets the event at that moment, so the worker's next
        /// WaitOne blocks until SendData adds an item.
        /// </summary>
        public object GetSendData()
        {
            object ret = null;
            if (queueSendData.Count > 0)
            {
                ret = queueSendData.Dequeue();
            }
            else
            {
                ManualResetEventSendData.Reset();
            }
            return ret;
        }
        #endregion

        #region 登录XMPP服务器

        /// <summary>
        /// Maps each jid to its live XmppService, so repeated login requests never open a second
        /// connection for the same account.
        /// </summary>
        private readonly Dictionary<string, XmppService> xmppServices = new Dictionary<string, XmppService>();

        /// <summary>
        /// 取出发送队列中的数据：登录请求（LoginXmpp）为其中每个账户登录XMPP服务器（与服务网关同一主机，
        /// 见 UserConfig.xml 的 SeriviceProviderURL）
        /// </summary>
        private void SendWorker()
        {
            while (true)
            {
                ManualResetEventSendData.WaitOne();
                // Anything that is not a string, including the null from an empty queue, is
                // skipped and the loop returns to WaitOne.
                string xml = GetSendData() as string;
                if (xml == null)
                    continue;
                try
                {
                    Iq iq = (Iq)XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes(xml), typeof(Iq));
                    // A request without a login body or account list is ignored.
                    if (iq == null || iq.LoginBody == null || iq.LoginBody.ListLoginInfo == null)
                        continue;
                    string domain = new Uri(UserConfigManager.Instance.SeriviceProviderURL).Host;
                    foreach (LoginInfo loginInfo in iq.LoginBody.ListLoginInfo)
                    {
                        if (xmppServices.ContainsKey(loginInfo.jid))
                            continue;
                        XmppService xmppService = new XmppService(new JID(loginInfo.jid, domain, "eTaxNotify"), loginInfo.password);
                        xmppService.OnRecvXmppDataPackage += new XmppService.RecvXmppDataPackageHandler(XmppService_OnRecvXmppDataPackage);
                        // The entry is stored before Login runs, so a jid stays registered even if
                        // Login throws, and later requests skip it.
                        xmppServices[loginInfo.jid] = xmppService;
                        xmppService.Login();
                    }
                }
                catch (Exception ex)
                {
                    LogUtility.WriteLog(ex.ToString());
                }
            }
        }

        /// <summary>
        /// 服务器推送的消息（eTax.Data.Listener.Message 的 XML）：软件升级通知放入接收队列；通知存为账户的消息
        /// （通知中心列出），再放入接收队列。气泡提示不在推送中，由接收方生成。
        /// </summary>
        private void XmppService_OnRecvXmppDataPackage(DataPackageType dataType, object data)
        {
            // Only notify-message packages are handled; for those, data is a jid-to-text pair.
            if (dataType != DataPackageType.RecvNotifyMessage)
                return;
            KeyValuePair<eTax.XmppCore.Data.JID, string> received = (KeyValuePair<eTax.XmppCore.Data.JID, string>)data;
            string text = received.Value;
            // Text that does not begin with "<" is treated as non-XML and dropped before
            // deserialisation is tried.
            if (!text.StartsWith("<"))
                return;
            try
            {
                eTax.Data.Listener.Message message = (eTax.Data.Listener.Message)XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes(text), typeof(eTax.Data.Listener.Message));
                if (message == null)
                    return;
                if (message.type == eTax.Data.Listener.MessageType.SoftUpdate && message.SoftUpdateBody != null)
                    PushReceiveData(message.SoftUpdateBody);
                else if (message.type == eTax.Data.Listener.MessageType.Notification && message.NotificationBody != null)
                {
                    Notification notification = message.NotificationBody;
                    // The notification is matched to a local account by its dzsbzhh; if no account
                    // matches, it is discarded without being saved.
                    AccountModel account = eTax.Data.DbAccessDao.AccountDao.Instance.GetAccountByDzsbzhh(notification.dzsbzhh);
                    if (account == null)
                        return;
                    MessageModel notice = new MessageModel();
                    notice.AccountId = account.Id;
                    notice.Subject = notification.subject;
                    notice.Abstract = notification.@abstract;
                    notice.Body = notification.content;
                    // Passes DateTime.Now as the second argument, alongside the server's
                    // createtime text.
                    notice.CreateTime = DateTimeConvert.ParseString(notification.createtime, DateTime.Now);
                    notice.FromJid = received.Key.ToString();
                    // The message reaches the UI only if saving it succeeded.
                    if (eTax.Data.DbAccessDao.MessageDao.Instance.SaveNewMessage(notice))
                        PushReceiveData(notice);
                }
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }

        #endregion

        #region 接受XMPP服务器推送数据


        //接方数据线程监视事件
        private ManualResetEvent manualResetEvent = new ManualResetEvent(false);

        //往队列中压入一条对象
        private static object queueSynchronizedObject = new object();
        public void PushReceiveData(object data)
        {
            // Pushes and pops share one static lock, because XMPP callbacks and ListenWorker touch
            // this queue from different threads.
            lock (queueSynchronizedObject)
            {
                queueReceiveData.Enqueue(data);
                if (queueReceiveData.Count == 1)
                {
                    manualResetEvent.Set();
                }
            }
        }


        /// <summary>
        /// Receive queue of SoftUpdate, MessageModel and other items awaiting ParseReceiveData.
        /// </summary>
        Queue<object> queueReceiveData = new Queue<object>();
        //从队列中获取一条对象
        private object GetReceiveData()
        {
            lock (queueSynchronizedObject)
            {
                object ret = null;
                // An empty queue resets the event inside the lock, so a concurrent push that sets
                // it again cannot be lost.
                if (queueReceiveData.Count > 0)
                {
                    ret = queueReceiveData.Dequeue();
                }
                else
                {
                    manualResetEvent.Reset();
                }
                return ret;
            }
        }

        #endregion




        /// <summary>
        /// Reads the whole file as UTF-8 and returns one FileItem per /DMK/FILE element.
        /// </summary>
        private List<FileItem> GetDmkUpdateFileList(string filepath)
        {
            StreamReader sr = new StreamReader(filepath, Encoding.UTF8);
            string res = null;
            try
            {
                res = sr.ReadToEnd();
            }
            finally
            {
                sr.Close();
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(res);
            List<FileItem> retList = new List<FileItem>();
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("/DMK/FILE"))
            {
                FileItem item = new FileItem();
                item.FILENAME = node["FILENAME"].InnerText;
                item.CLIENT_PATH = node["CLIENT_PATH"].InnerText;
                item.VER = node["VER"].InnerText;
                item.SERVER_PATH = node["SERVER_PATH"].InnerText;
                // SIZE is optional. FILENAME, CLIENT_PATH, VER, SERVER_PATH and CRC must be
                // present, or indexing the node yields null and the method throws.
                if (node["SIZE"] != null)
                    item.SIZE = long.Parse(node["SIZE"].InnerText);
                item.CRC = node["CRC"].InnerText;
                retList.Add(item);
            }
            return retList;
        }

        //检测企业所以数据内容和数据库DB_DM_JS是否一致
        public void checkDB_DM_JS()
        {
            try
            {
                // Downloads the server's update file list so each listed file can be checked
                // against the tables in the local database.
                string url = Path.Combine(UserConfigManager.Instance.UpdateURL, G3DmkUpdateRequest.UpdateConfigUrl);
                string savePath = Path.Combine(Path.Combine(Application.StartupPath, "TempDmJsDownLoadFile"), "updatelistAAA");
                // Any earlier download is removed first, so the list is always freshly fetched.
                if (File.Exists(savePath)) File.Delete(savePath);
                UserConfigManager.Instance.HttpClient.DownFileByFullUrl(url, savePath);
                bool bIsNeedUpdate = false;
                List<FileItem> listFileItem = GetDmkUpdateFileList(savePath);
                foreach (FileItem item in listFileItem)
                {
                    // The table name is the file name without its last extension; "DM_ABC.dat"
                    // gives "DM_ABC". A name with no dot makes Substring throw, which the outer
                    // catch logs.
                    string tableName = item.FILENAME.Substring(0, item.FILENAME.LastIndexOf('.'));
                    // Embedded double quotes are doubled before the name goes into the
                    // sqlite_master query.
                    object res = datebase.Instance.GetOneItemFromSql(string.Format("SELECT sql FROM sqlite_master WHERE type=\"table\" AND name = \"{0}\"", tableName.Replace("\"", "\"\"")));
                    // One missing table is enough to trigger the update, so the scan stops there.
                    if (res == null || res == DBNull.Value)
                    {
                        bIsNeedUpdate = true;
                        break;
                    }
                }
                // The temporary list file is deleted whether or not an update follows.
                if (File.Exists(savePath)) File.Delete(savePath);
                if (bIsNeedUpdate)
                {
                    //拷贝DB_DM_JS.dat并且进行收税日历离线更新
                    string sNewDmDbPath = Path.Combine(Application.StartupPath, "DB_DM_JS.dat");
                    string sOldDbPath = Path.Combine(Path.Combine(Application.StartupPath, "Data"), "DB_DM_JS.dat");
                    // The static period calendar request is sent before the database file is
                    // copied.
                    PeriodCalendarRequest res = new PeriodCalendarRequest();
                    res.SendStaticRequest();

                    //拷贝DMDB
                    int i = 0;
                    // Tries the overwrite up to 20 times, silently retrying each failure at once;
                    // after a success it sleeps 100 ms and stops. If all attempts fail, nothing is
                    // logged.
                    while (i < 20) {
                        try {
                            i++;
                            File.Copy(sNewDmDbPath, sOldDbPath,true);
                            Thread.Sleep(100);
                            break;
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }

        /// <summary>
        /// Runs the DB_DM_JS check once, then drains the receive queue forever.
        /// </summary>
        private void ListenWorker()
        {
            //检测企业所以数据内容和数据库DB_DM_JS是否一致
            checkDB_DM_JS();
            while (true)
            {
                try
                {
                    // Blocks until PushReceiveData signals; a null from GetReceiveData means the
                    // queue was empty and the event was reset.
                    manualResetEvent.WaitOne();
                    object objData = GetReceiveData();
                    if (objData != null)
                    {
                        ParseReceiveData(objData);
                    }
                }
                catch (Exception ex)
                {
                    LogUtility.WriteLog(ex.ToString());
                    // Handlers run through DynamicInvoke, which wraps their exceptions, so the
                    // inner exception holds the handler's own error.
                    if (ex.InnerException != null)
                        LogUtility.WriteLog(ex.InnerException.ToString());
                    // An exception from a handler is logged, and the loop goes on with the next
                    // pushed item.
                    continue;
                }
            }
        }

        /// <summary>
        /// Dispatches by runtime type; items of any other type are dropped. A handler that throws
        /// stops the remaining handlers for that item.
        /// </summary>
        private void ParseReceiveData(object data)
        {
            if (data is SoftUpdate)
            {
                if (this.OnRecvSoftUpdateNotify != null)
                {
                    SoftUpdate softUpdate = (SoftUpdate)data;
                    // The latest update is kept in SoftUpdate only when at least one handler is
                    // registered.
                    this.SoftUpdate = softUpdate;
                    Delegate[] dla = this.OnRecvSoftUpdateNotify.GetInvocationList();
                    foreach (Delegate d in dla)
                    {
                        d.DynamicInvoke(softUpdate);
                    }
                }
            }
            else if (data is WebpageSavedModel)
            {
                if (this.OnReceiveWebpageUpdate != null)
                {
                    WebpageSavedModel webpage = (WebpageSavedModel)data;
                    Delegate[] dls = this.OnReceiveWebpageUpdate.GetInvocationList();
                    foreach (Delegate d in dls)
                    {
                        d.DynamicInvoke(webpage);
                    }
                }
            }

            //收到抵缴通知
            else if (data is LevyRemind)
            {
                if (this.OnReceiveLevyRemind != null)
                {
                    LevyRemind levyRemind = (LevyRemind)data;
                    Delegate[] dls = this.OnReceiveLevyRemind.GetInvocationList();
                    foreach (Delegate d in dls)
                    {
                        d.DynamicInvoke(levyRemind);
                    }
                }
            }
            //收到欠税通知
            else if (data is UpaidRemind)
            {
                if (this.OnReceiveUnpaidRemind != null)
                {
                    UpaidRemind unpaidRemind = (UpaidRemind)data;
                    Delegate[] dls = this.OnReceiveUnpaidRemind.GetInvocationList();
                    foreach (Delegate d in dls)
                    {
                        d.DynamicInvoke(unpaidRemind);
                    }
                }
            }

            #region XMPP消息
            else if (data is MessageModel)//XMPP消息
            {
                if (this.OnReceiveMessage != null)
                {
                    MessageModel message = (MessageModel)data;
                    Delegate[] dls = this.OnReceiveMessage.GetInvocationList();
                    foreach (Delegate d in dls)
                    {
                        d.DynamicInvoke(message);
                    }
                }
            }
            #endregion
        }

        public delegate void ReceiveSoftUpdateNotifyHandler(SoftUpdate softUpdate);
        public event ReceiveSoftUpdateNotifyHandler OnRecvSoftUpdateNotify;

        public delegate void ReceiveWebpageUpdateHandler(WebpageSavedModel webpage);
        /// <summary>
        /// This handler, together with the levy and message handlers, is a public delegate field,
        /// not an event, so outside code can replace or invoke it directly.
        /// </summary>
        public ReceiveWebpageUpdateHandler OnReceiveWebpageUpdate;

        //抵缴提醒
        public delegate void ReceiveLevyRemindHandler(LevyRemind levyRemind);
        public ReceiveLevyRemindHandler OnReceiveLevyRemind;

        //欠款提醒
        public delegate void ReceiveUnpaidRemindHandler(UpaidRemind unpaidRemind);
        public event ReceiveUnpaidRemindHandler OnReceiveUnpaidRemind;


        //接收到一个用户XMPP发送的消息
        public delegate void ReceiveMessageHandler(MessageModel message);
        public ReceiveMessageHandler OnReceiveMessage;

        /// <summary>
        /// Does nothing for a null or empty list; otherwise it queues one Iq of type Set listing
        /// every account, and SendWorker performs the logins.
        /// </summary>
        public void LoginXmpp(List<Account> listAccount)
        {
            if (listAccount == null || listAccount.Count <= 0)
            {
                return;
            }
            Iq iq = new Iq();
            iq.Type = IQType.Set;
            Login login = new Login();
            iq.LoginBody = login;
            foreach (Account account in listAccount)
            {
                if (login.ListLoginInfo == null)
                    login.ListLoginInfo = new List<LoginInfo>();
                LoginInfo loginInfo = new LoginInfo();
                // The account's Dzbszhh becomes the jid that SendWorker uses as the XmppService
                // key.
                loginInfo.jid = account.Dzbszhh;
                loginInfo.password = "XMPP_PASSWORD_PLACEHOLDER";
                login.ListLoginInfo.Add(loginInfo);
            }
            // The Iq is queued as an XML string, because SendWorker ignores anything that is not a
            // string.
            string xml = XmlUtility.Serial(iq, string.Empty);
            SendData(xml);
        }
    }
}
