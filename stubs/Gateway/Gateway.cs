// Stand-in for the tax bureau's gateway (not available here): a small HTTP server on this machine that answers the
// taxML packages eTax.Data.Protocol.Package posts to SeriviceProviderURL. It knows the taxpayers of its data folder
// (one folder per taxpayer number: the registration data in the bureau's shapes, named by their message number, and
// Gateway.xml with the account's password) and keeps there, in records.xml, what the program sends: returns with the
// tax due read from their content, receipts, payments, printed vouchers, voids. Every answer is computed from that
// store and the request. Sign-in is not rebuilt: a known taxpayer logs in with any certificate or password.
// Start: mono Gateway.exe [data folder], listening where Config/UserConfig.xml beside it points.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        public const string Ns = "http://www.chinatax.gov.cn/dataspec/";
        private static readonly Encoding Utf8 = new UTF8Encoding(false);
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _dataFolder;
        private readonly object _storeLock = new object();

        public Gateway(string url, string dataFolder)
        {
            _listener.Prefixes.Add(url.TrimEnd('/') + "/");
            _dataFolder = dataFolder;
        }

        public static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string url = ConfiguredUrl(dir);
            Gateway gateway = new Gateway(url, args.Length > 0 ? args[0] : Path.Combine(dir, "GatewayData"));
            gateway.Start();
            Console.WriteLine("Gateway stand-in on {0}, data in {1}", url, gateway._dataFolder);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// SeriviceProviderURL of Config/UserConfig.xml in the given folder
        /// </summary>
        public static string ConfiguredUrl(string dir)
        {
            XmlDocument config = new XmlDocument();
            config.Load(Path.Combine(Path.Combine(dir, "Config"), "UserConfig.xml"));
            return config.DocumentElement["SeriviceProviderURL"].InnerText;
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
                        HttpListenerContext context = _listener.GetContext();
                        ThreadPool.QueueUserWorkItem(delegate { Serve(context); });
                    }
                }
                catch (HttpListenerException) { }
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            });
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            if (_listener.IsListening) _listener.Close();
        }

        private void Serve(HttpListenerContext context)
        {
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Utf8))
                body = reader.ReadToEnd();
            string answer;
            try
            {
                answer = Answer(body);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                answer = new Reply("9999", "系统异常：" + ex.Message).ToXml(string.Empty);
            }
            byte[] data = Utf8.GetBytes(answer);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The answer to one posted taxML package
        /// </summary>
        public string Answer(string body)
        {
            Request request = Request.Parse(body);
            Reply reply;
            lock (_storeLock)
            {
                Taxpayer taxpayer = Taxpayer.Find(_dataFolder, request.Nsrsbh, request.Djxh);
                reply = Dispatch(request, taxpayer);
                if (taxpayer != null) taxpayer.Save();
            }
            Console.WriteLine("{0} {1} {2} -> {3} {4}", request.ServiceId, request.Nsrsbh,
                string.Join(",", request.SubPackages.ConvertAll(s => s.Fwid + "/" + s.XsdNo).ToArray()), reply.Code, reply.Message);
            return reply.ToXml(request.TranSeq);
        }
    }

    /// <summary>
    /// A posted package: the router and the decoded sub-packages
    /// </summary>
    public class Request
    {
        public string ServiceId, TranSeq, Djxh, Nsrsbh, Dzbszhh;
        public List<SubPackage> SubPackages = new List<SubPackage>();
        public string SignValue;

        public static Request Parse(string body)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(body);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("t", Gateway.Ns);
            Request request = new Request();
            XmlNode router = doc.DocumentElement.SelectSingleNode("t:router", ns);
            request.ServiceId = Text(router, "t:serviceId", ns);
            request.TranSeq = Text(router, "t:tranSeq", ns);
            request.Djxh = Text(router, "t:djxh", ns);
            request.Nsrsbh = Text(router, "t:nsrsbh", ns);
            request.Dzbszhh = Text(router, "t:dzbszhh", ns);
            request.SignValue = Text(doc.DocumentElement, "t:signData/t:signValue", ns);
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("t:businessContent/t:subPackage", ns))
                request.SubPackages.Add(SubPackage.Read(node, ns, request));
            return request;
        }

        internal static string Text(XmlNode node, string xpath, XmlNamespaceManager ns)
        {
            XmlNode child = node == null ? null : node.SelectSingleNode(xpath, ns);
            return child == null ? string.Empty : child.InnerText;
        }

        internal static void ReadParams(XmlNode node, NameValueCollection into, XmlNamespaceManager ns)
        {
            if (node == null) return;
            foreach (XmlNode p in node.SelectNodes("t:paramList", ns))
                into.Add(Text(p, "t:name", ns), Text(p, "t:value", ns));
        }
    }

    /// <summary>
    /// A sub-package: its parameters and its files, unpacked (Base64, SHAES, zip)
    /// </summary>
    public class SubPackage
    {
        public int Id;
        public NameValueCollection Params = new NameValueCollection();
        public Dictionary<string, string> Files = new Dictionary<string, string>();
        /// <summary>
        /// The first file, the request itself
        /// </summary>
        public XmlDocument Doc;

        public string Fwid { get { return Params["FWID"] ?? string.Empty; } }

        /// <summary>
        /// The message number of the request: the root's name (HXZG_ZS_10033) or its schema (TaxMLBw_HXZG_DJ_00004_Request)
        /// </summary>
        public string XsdNo
        {
            get
            {
                if (Doc == null) return string.Empty;
                XmlElement root = Doc.DocumentElement;
                if (root.LocalName != "taxML") return root.LocalName;
                string schema = root.GetAttribute("schemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
                int i = schema.IndexOf("TaxMLBw_");
                int j = schema.IndexOf("_Request");
                if (i >= 0 && j > i) return schema.Substring(i + 8, j - i - 8);
                string type = root.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance");
                if (type.EndsWith("Request") && type.Length > 11)
                    return type.Substring(0, 4) + "_" + type.Substring(4, 2) + "_" + type.Substring(6, type.Length - 13);
                return string.Empty;
            }
        }

        /// <summary>
        /// Text of the first element of that local name anywhere in the request
        /// </summary>
        public string Value(string name)
        {
            if (Doc == null) return string.Empty;
            foreach (XmlNode node in Doc.GetElementsByTagName("*"))
                if (node.LocalName == name) return node.InnerText;
            return string.Empty;
        }

        internal static SubPackage Read(XmlNode node, XmlNamespaceManager ns, Request request)
        {
            SubPackage sub = new SubPackage();
            int.TryParse(Request.Text(node, "t:id", ns), out sub.Id);
            Request.ReadParams(node, sub.Params, ns);
            XmlNode content = node.SelectSingleNode("t:content", ns);
            if (content == null) return sub;
            List<string> controls = new List<string>();
            foreach (XmlNode c in node.SelectNodes("t:contentControl", ns))
                controls.Add(Request.Text(c, "t:type", ns).ToLower() + ":" + Request.Text(c, "t:method", ns).ToUpper());
            byte[] data = Gateway.Utf8Bytes(content.InnerText);
            if (controls.Exists(c => c.StartsWith("code:"))) data = Convert.FromBase64String(content.InnerText);
            if (controls.Contains("crypt:SHAES")) data = Gateway.Aes(data, Gateway.ContentKey(request.Djxh, request.TranSeq), false);
            if (controls.Exists(c => c.StartsWith("zip:")))
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
                    foreach (ZipArchiveEntry entry in zip.Entries)
                        using (StreamReader reader = new StreamReader(entry.Open(), Encoding.UTF8))
                            sub.Files[entry.FullName] = reader.ReadToEnd();
            }
            else
            {
                XmlNode name = node.SelectSingleNode("t:fileName", ns);
                sub.Files[name == null ? "TAXML_REQUEST.xml" : name.InnerText] = Encoding.UTF8.GetString(data);
            }
            foreach (string text in sub.Files.Values)
            {
                try
                {
                    sub.Doc = new XmlDocument();
                    sub.Doc.LoadXml(text.TrimStart('\uFEFF'));
                }
                catch (XmlException)
                {
                    sub.Doc = null;
                }
                break;
            }
            return sub;
        }
    }

    /// <summary>
    /// The answer: return code and message, and one sub-package per answered request
    /// </summary>
    public class Reply
    {
        public string Code, Message;
        public List<ReplyPackage> SubPackages = new List<ReplyPackage>();

        public Reply(string code, string message)
        {
            Code = code;
            Message = message;
        }

        public static Reply Ok()
        {
            return new Reply("0000", "成功");
        }

        /// <summary>
        /// Adds a sub-package whose content goes zipped and Base64-encoded (raw: as plain text)
        /// </summary>
        public ReplyPackage Add(int id, string content, bool raw = false)
        {
            ReplyPackage sub = new ReplyPackage { Id = id, Content = content, Raw = raw };
            SubPackages.Add(sub);
            return sub;
        }

        public string ToXml(string tranSeq)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("taxML", Gateway.Ns);
            doc.AppendChild(root);
            Add(root, "returnCode", Code);
            Add(root, "returnMessage", Message);
            Add(Add(root, "router", null), "tranSeq", tranSeq);
            XmlElement business = Add(root, "businessContent", null);
            foreach (ReplyPackage sub in SubPackages)
            {
                XmlElement node = Add(business, "subPackage", null);
                Add(node, "id", sub.Id.ToString());
                foreach (KeyValuePair<string, string> p in sub.Params)
                {
                    XmlElement param = Add(node, "paramList", null);
                    Add(param, "name", p.Key);
                    Add(param, "value", p.Value);
                }
                // a sub-package without a result still has a content, which the program reads its ReturnCode with
                if (sub.Content == null || sub.Raw)
                {
                    Add(node, "content", sub.Content ?? "<taxML xmlns=\"" + Gateway.Ns + "\" />");
                    continue;
                }
                foreach (string[] control in new[] { new[] { "zip", "zip" }, new[] { "code", "Base64" } })
                {
                    XmlElement c = Add(node, "contentControl", null);
                    Add(c, "type", control[0]);
                    Add(c, "method", control[1]);
                }
                Add(node, "fileName", sub.FileName);
                MemoryStream ms = new MemoryStream();
                using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                using (Stream s = zip.CreateEntry(sub.FileName).Open())
                {
                    byte[] data = Gateway.Utf8Bytes(sub.Content);
                    s.Write(data, 0, data.Length);
                }
                Add(node, "content", Convert.ToBase64String(ms.ToArray()));
            }
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + doc.DocumentElement.OuterXml;
        }

        private static XmlElement Add(XmlElement parent, string name, string text)
        {
            XmlElement e = parent.OwnerDocument.CreateElement(name, Gateway.Ns);
            if (text != null) e.InnerText = text;
            parent.AppendChild(e);
            return e;
        }
    }

    public class ReplyPackage
    {
        public int Id;
        public string Content;
        public bool Raw;
        public string FileName = "TAXML_RESPONSE.xml";
        public List<KeyValuePair<string, string>> Params = new List<KeyValuePair<string, string>>();

        public ReplyPackage Param(string name, string value)
        {
            Params.Add(new KeyValuePair<string, string>(name, value));
            return this;
        }
    }

    public partial class Gateway
    {
        internal static byte[] Utf8Bytes(string text)
        {
            return Utf8.GetBytes(text);
        }

        /// <summary>
        /// SHAES: AES/ECB/PKCS7 keyed with the 10th to 25th hex digits of MD5(djxh + tranSeq)
        /// </summary>
        internal static string ContentKey(string djxh, string tranSeq)
        {
            return Md5(djxh + tranSeq).Substring(9, 16);
        }

        internal static byte[] Aes(byte[] data, string key, bool encrypt)
        {
            using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
            {
                aes.Key = Utf8.GetBytes(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform t = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor())
                    return t.TransformFinalBlock(data, 0, data.Length);
            }
        }
    }
}
