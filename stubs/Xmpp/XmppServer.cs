// Stand-in for the XMPP server of the online customer service and the push messages (not available here): a small
// plain-XMPP server (no TLS) on this machine. It answers a stream, SASL PLAIN (any user with a non-empty password
// signs in: the sign-in service is not rebuilt), resource binding, and relays <message> stanzas to the bare JID they
// are sent to, holding them until that user signs in. The bureau's push messages to a user are the data of its
// data folder (XmppData/<user>.xml, beside it): each is sent once, when the user signs in.
// Start: mono XmppServer.exe [port] [data folder], default 127.0.0.1:5239.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace XmppServerStub
{
    public class XmppServer
    {
        private readonly TcpListener _listener;
        private readonly Dictionary<string, List<Session>> _online = new Dictionary<string, List<Session>>();
        private readonly Dictionary<string, List<string>> _offline = new Dictionary<string, List<string>>();
        private readonly string _dataFolder;

        public XmppServer(int port, string dataFolder = null)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _dataFolder = dataFolder;
        }

        public static void Main(string[] args)
        {
            XmppServer server = new XmppServer(args.Length > 0 ? int.Parse(args[0]) : 5239,
                args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmppData"));
            server.Start();
            Console.WriteLine("XMPP stand-in on 127.0.0.1:{0}", ((IPEndPoint)server._listener.LocalEndpoint).Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            _listener.Start();
            Thread t = new Thread(delegate()
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = _listener.AcceptTcpClient();
                        Thread s = new Thread(new Session(this, client).Run);
                        s.IsBackground = true;
                        s.Start();
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            });
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            _listener.Stop();
            lock (_online)
            {
                foreach (List<Session> list in _online.Values)
                    foreach (Session s in list.ToArray())
                        s.Close();
            }
        }

        private static string Bare(string jid)
        {
            int i = jid.IndexOf('/');
            return i < 0 ? jid : jid.Substring(0, i);
        }

        private void Online(Session s)
        {
            List<string> held;
            lock (_online)
            {
                if (!_online.ContainsKey(s.Bare)) _online[s.Bare] = new List<Session>();
                _online[s.Bare].Add(s);
                if (_offline.TryGetValue(s.Bare, out held)) _offline.Remove(s.Bare);
            }
            if (held != null)
                foreach (string stanza in held) s.Write(stanza);
            Push(s);
        }

        /// <summary>
        /// The push messages of the data folder to a user who signs in (XmppData/<user>.xml: the messages as the
        /// program's eTax.Data.Listener.Message declares them) not yet sent, each as a chat line from the server's
        /// address, then marked sent (pushed) in the file
        /// </summary>
        private void Push(Session s)
        {
            string file = _dataFolder == null ? null : Path.Combine(_dataFolder, s.Bare.Substring(0, s.Bare.IndexOf('@')) + ".xml");
            if (file == null || !File.Exists(file)) return;
            lock (_offline)
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                foreach (XmlElement message in doc.DocumentElement.SelectNodes("message[not(@pushed)]"))
                {
                    s.Write(string.Format("<message from='{0}' to='{1}' type='chat'><body>{2}</body></message>", SecurityElement.Escape(s.Bare.Substring(s.Bare.IndexOf('@') + 1)),
                        SecurityElement.Escape(s.Full), SecurityElement.Escape(message.OuterXml)));
                    message.SetAttribute("pushed", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                }
                doc.Save(file);
            }
        }

        private void Offline(Session s)
        {
            lock (_online)
            {
                if (s.Bare != null && _online.ContainsKey(s.Bare)) _online[s.Bare].Remove(s);
            }
        }

        private void Route(Session from, XmlElement message)
        {
            string to = Bare(message.GetAttribute("to"));
            message.SetAttribute("from", from.Full);
            string stanza = message.OuterXml;
            List<Session> targets;
            lock (_online)
            {
                if (!_online.TryGetValue(to, out targets) || targets.Count == 0)
                {
                    if (!_offline.ContainsKey(to)) _offline[to] = new List<string>();
                    _offline[to].Add(stanza);
                    return;
                }
                targets = new List<Session>(targets);
            }
            foreach (Session s in targets) s.Write(stanza);
        }

        private class Session
        {
            private readonly XmppServer _server;
            private readonly TcpClient _client;
            private readonly NetworkStream _stream;
            private readonly StringBuilder _buf = new StringBuilder();
            private readonly Decoder _decoder = Encoding.UTF8.GetDecoder();
            private string _user, _domain;
            public string Bare, Full;

            public Session(XmppServer server, TcpClient client)
            {
                _server = server;
                _client = client;
                _stream = client.GetStream();
            }

            public void Write(string text)
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                lock (_stream)
                {
                    try { _stream.Write(data, 0, data.Length); }
                    catch (Exception) { }
                }
            }

            public void Close()
            {
                _client.Close();
            }

            /// <summary>读到 until 为止（含），取出这一段；流结束时返回 null</summary>
            private string ReadUntil(string until)
            {
                byte[] bytes = new byte[4096];
                char[] chars = new char[4096];
                while (true)
                {
                    int i = _buf.ToString().IndexOf(until, StringComparison.Ordinal);
                    if (i >= 0)
                    {
                        string part = _buf.ToString(0, i + until.Length);
                        _buf.Remove(0, i + until.Length);
                        return part;
                    }
                    int n = _stream.Read(bytes, 0, bytes.Length);
                    if (n <= 0) return null;
                    _buf.Append(chars, 0, _decoder.GetChars(bytes, 0, n, chars, 0));
                }
            }

            private bool OpenStream(string features)
            {
                string head = ReadUntil("<stream:stream");
                if (head == null || ReadUntil(">") == null) return false;
                Write(string.Format("<?xml version='1.0'?><stream:stream from='{0}' id='{1}' xmlns='jabber:client' " +
                    "xmlns:stream='http://etherx.jabber.org/streams' version='1.0'><stream:features>{2}</stream:features>",
                    SecurityElement.Escape(_domain ?? "localhost"), Guid.NewGuid().ToString("N"), features));
                return true;
            }

            public void Run()
            {
                try
                {
                    _domain = ((IPEndPoint)_client.Client.LocalEndPoint).Address.ToString();
                    if (!OpenStream("<mechanisms xmlns='urn:ietf:params:xml:ns:xmpp-sasl'><mechanism>PLAIN</mechanism></mechanisms>"))
                        return;
                    string auth = ReadUntil("</auth>");
                    if (auth == null) return;
                    string[] parts = Encoding.UTF8.GetString(Convert.FromBase64String(
                        auth.Substring(auth.IndexOf('>', auth.IndexOf("<auth", StringComparison.Ordinal)) + 1).Replace("</auth>", "").Trim())).Split('\0');
                    if (parts.Length != 3 || parts[1].Length == 0 || parts[2].Length == 0)
                    {
                        Write("<failure xmlns='urn:ietf:params:xml:ns:xmpp-sasl'><not-authorized/></failure></stream:stream>");
                        return;
                    }
                    _user = parts[1];
                    Write("<success xmlns='urn:ietf:params:xml:ns:xmpp-sasl'/>");
                    if (!OpenStream("<bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'/>"))
                        return;
                    string iq = ReadUntil("</iq>");
                    if (iq == null) return;
                    XmlDocument doc = new XmlDocument();
                    // Only the resource is taken from the bind request, and the bound JID is sent
                    // back. The request is checked neither for its type (set) nor for its
                    // namespace, and a resource already bound by another session of the same user
                    // is granted again. An XMPP server would reject such a request or assign a
                    // different resource.
                    doc.LoadXml(iq.Substring(iq.IndexOf("<iq", StringComparison.Ordinal)).Replace("<bind ", "<bind xmlns:x='x' "));
                    XmlNode res = doc.SelectSingleNode("//*[local-name()='resource']");
                    Bare = _user + "@" + _domain;
                    Full = Bare + "/" + (res != null && res.InnerText.Length > 0 ? res.InnerText : Guid.NewGuid().ToString("N"));
                    Write(string.Format("<iq type='result' id='{0}'><bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'><jid>{1}</jid></bind></iq>",
                        SecurityElement.Escape(doc.DocumentElement.GetAttribute("id")), SecurityElement.Escape(Full)));
                    _server.Online(this);
                    while (true)
                    {
                        // After binding, only <message> stanzas are read. Presence and iq stanzas,
                        // such as roster requests or pings, are passed over unanswered, though an
                        // XMPP server must answer every iq get or set with a result or an error.
                        // Any text before a <message start tag is dropped along with them.
                        string stanza = ReadUntil("</message>");
                        if (stanza == null) return;
                        int start = stanza.IndexOf("<message", StringComparison.Ordinal);
                        if (start < 0) continue;
                        XmlDocument m = new XmlDocument();
                        m.LoadXml(stanza.Substring(start));
                        _server.Route(this, m.DocumentElement);
                    }
                }
                catch (Exception) { }
                finally
                {
                    _server.Offline(this);
                    _client.Close();
                }
            }
        }
    }
}
