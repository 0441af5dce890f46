// Stand-in for the update server at UpdateURL (not available here): a small HTTP server on this machine that answers
// what the program sends there, computed from the files of the folder it serves (out/UpdateServer by default):
//  - POST to UpdateURL, the eTax.Data.AppServer requests (service/head/serviceid): G_UPDATES gives the address of the
//    update list of a software (softid, empty for the program itself: etax@sh3), G_FINISHUPDATE and P_XTRZ (client
//    login) are recorded and acknowledged;
//  - updatelist.xml: the files under soft/etax@sh3/ (subfolder = CLIENT_PATH), with their size, CRC32 and file
//    version; files/<path>: that file, zipped; the same under <softid>/ for the files under soft/<softid>/;
//  - dmkupdatelist.xml and dmk/<TABLE>.DAT: one SQLite file per code table, built from the rows in dmk/<TABLE>.txt
//    (tab-separated, the first line names the columns), zipped;
//  - gnkg.xml: the function switches in gnkg.txt.
// Start: mono UpdateServer.exe [folder]; it listens at the UpdateURL of Config/UserConfig.xml beside it.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;

namespace UpdateServerStub
{
    public class UpdateServer
    {
        /// <summary>The software whose update the program asks for with an empty softid.</summary>
        private const string ProgramSoftware = "etax@sh3";

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _url;
        private readonly string _basePath;
        private readonly string _folder;

        /// <summary>The finished updates reported (G_FINISHUPDATE), as "softid ver".</summary>
        public readonly List<string> FinishedUpdates = new List<string>();

        public UpdateServer(string updateUrl, string folder)
        {
            _url = updateUrl.TrimEnd('/');
            Uri uri = new Uri(_url);
            _basePath = uri.AbsolutePath.TrimEnd('/');
            _folder = Path.GetFullPath(folder);
            _listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
        }

        public static void Main(string[] args)
        {
            string dir = Path.GetDirectoryName(typeof(UpdateServer).Assembly.Location);
            XmlDocument config = new XmlDocument();
            config.Load(Path.Combine(Path.Combine(dir, "Config"), "UserConfig.xml"));
            UpdateServer server = new UpdateServer(config.SelectSingleNode("/UserConfig/UpdateURL").InnerText,
                args.Length > 0 ? args[0] : Path.Combine(dir, "UpdateServer"));
            server.Start();
            Console.WriteLine("Update server stand-in at {0}, serving {1}", server._url, server._folder);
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
                        Handle(_listener.GetContext());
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
            _listener.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
            byte[] answer = null;
            try
            {
                if (path.StartsWith(_basePath + "/", StringComparison.OrdinalIgnoreCase) || path.Equals(_basePath, StringComparison.OrdinalIgnoreCase))
                {
                    string rel = path.Substring(_basePath.Length).Trim('/');
                    if (context.Request.HttpMethod == "POST")
                    {
                        using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                            answer = Encoding.UTF8.GetBytes(Service(reader.ReadToEnd()));
                    }
                    else
                        answer = Get(rel);
                }
                context.Response.StatusCode = answer == null ? 404 : 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                context.Response.StatusCode = 500;
                answer = null;
            }
            Console.WriteLine("{0} {1} {2}", context.Request.HttpMethod, path, context.Response.StatusCode);
            try
            {
                if (answer != null)
                {
                    context.Response.ContentLength64 = answer.Length;
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                }
                context.Response.Close();
            }
            catch (HttpListenerException) { }
            catch (IOException) { }
        }

        private byte[] Get(string rel)
        {
            if (rel == "gnkg.xml")
                return Encoding.UTF8.GetBytes(Gnkg());
            if (rel == "dmkupdatelist.xml")
                return Encoding.UTF8.GetBytes(FileList("DMK", CodeTableFiles(), Path.Combine(_folder, "dmk")));
            if (rel.StartsWith("dmk/"))
                return Zip(Inside(Path.Combine(_folder, "dmk"), rel.Substring(4)));
            // the program's own software at UpdateURL itself, any other under UpdateURL/<softid>
            string software = ProgramSoftware;
            int slash = rel.IndexOf('/');
            if (rel != "updatelist.xml" && !rel.StartsWith("files/"))
            {
                if (slash < 0)
                    return null;
                software = rel.Substring(0, slash);
                rel = rel.Substring(slash + 1);
            }
            string folder = SoftwareFolder(software);
            if (rel == "updatelist.xml")
                return Encoding.UTF8.GetBytes(FileList("QYDGXXY", SoftwareFiles(folder), folder));
            if (rel.StartsWith("files/"))
                return Zip(Inside(folder, rel.Substring(6)));
            return null;
        }

        /// <summary>An AppServer request (service/head, service/body) and its answer (service/body/response).</summary>
        private string Service(string request)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(request);
            string serviceId = Text(doc, "/service/head/serviceid");
            string softId = Text(doc, "/service/body/softid");
            string code = "200", message = "成功", content = string.Empty;
            switch (serviceId)
            {
                case "G_UPDATES":
                    string software = string.IsNullOrEmpty(softId) ? ProgramSoftware : softId;
                    content = Element("url", string.IsNullOrEmpty(softId) ? _url : _url + "/" + Uri.EscapeDataString(softId)) + Element("path", "files")
                        + Element("ver", Version(SoftwareFiles(SoftwareFolder(software))));
                    break;
                case "G_FINISHUPDATE":
                    lock (FinishedUpdates)
                        FinishedUpdates.Add(softId + " " + Text(doc, "/service/body/ver"));
                    break;
                case "P_XTRZ":
                    if (string.IsNullOrEmpty(Text(doc, "/service/body/dzbszhh")))
                    {
                        code = "400";
                        message = "缺少电子申报账号";
                    }
                    break;
                default:
                    code = "404";
                    message = "未知的服务：" + serviceId;
                    break;
            }
            return string.Format("<service><head>{0}{1}</head><body><response resultcode=\"{2}\" resultmsg=\"{3}\">{4}</response></body></service>",
                Element("serviceid", serviceId), Element("transeq", Text(doc, "/service/head/transeq")), code, SecurityElement.Escape(message), content);
        }

        private string SoftwareFolder(string software)
        {
            return Inside(Path.Combine(_folder, "soft"), software);
        }

        private static string[] SoftwareFiles(string folder)
        {
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*", SearchOption.AllDirectories) : new string[0];
        }

        /// <summary>A software's version: the time its newest file was written.</summary>
        private static string Version(string[] files)
        {
            DateTime newest = DateTime.MinValue;
            foreach (string file in files)
                if (File.GetLastWriteTime(file) > newest)
                    newest = File.GetLastWriteTime(file);
            return files.Length == 0 ? string.Empty : newest.ToString("yyyyMMddHHmmss");
        }

        /// <summary>The update list of the files under root: where each goes (CLIENT_PATH), its size, CRC and version.</summary>
        private static string FileList(string rootName, string[] files, string root)
        {
            StringBuilder list = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><" + rootName + ">");
            foreach (string file in files)
            {
                string rel = file.Substring(root.Length + 1).Replace('\\', '/');
                string clientPath = rootName == "DMK" ? string.Empty : Path.GetDirectoryName(rel).Replace('\\', '/');
                list.Append("<FILE>").Append(Element("FILENAME", Path.GetFileName(file)))
                    .Append(Element("FILETYPE", Path.GetExtension(file).TrimStart('.')))
                    .Append(Element("VER", FileVersion(file))).Append(Element("SIZE", new FileInfo(file).Length.ToString()))
                    .Append(Element("CRC", Crc(file))).Append(Element("SERVER_PATH", rootName == "DMK" ? "dmk/" + rel : rel))
                    .Append(Element("CLIENT_PATH", clientPath)).Append("</FILE>");
            }
            return list.Append("</" + rootName + ">").ToString();
        }

        private static string FileVersion(string file)
        {
            try
            {
                return FileVersionInfo.GetVersionInfo(file).FileVersion ?? string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private static string Crc(string file)
        {
            Crc32 crc = new Crc32();
            crc.Update(new ArraySegment<byte>(File.ReadAllBytes(file)));
            return crc.Value.ToString("X8");
        }

        /// <summary>The file zipped alone, as the program unzips its downloads; null when there is no such file.</summary>
        private static byte[] Zip(string file)
        {
            if (file == null || !File.Exists(file))
                return null;
            MemoryStream stream = new MemoryStream();
            using (ZipOutputStream zip = new ZipOutputStream(stream))
            {
                zip.IsStreamOwner = false;
                zip.PutNextEntry(new ZipEntry(Path.GetFileName(file)) { DateTime = File.GetLastWriteTime(file) });
                byte[] data = File.ReadAllBytes(file);
                zip.Write(data, 0, data.Length);
                zip.CloseEntry();
            }
            return stream.ToArray();
        }

        /// <summary>The path rel under root, or null when it leads out of root.</summary>
        private static string Inside(string root, string rel)
        {
            string full = Path.GetFullPath(Path.Combine(root, rel));
            return full.StartsWith(root + Path.DirectorySeparatorChar) ? full : null;
        }

        /// <summary>The code tables as SQLite files (dmk/TABLE.DAT), built from dmk/TABLE.txt when it is newer.</summary>
        private string[] CodeTableFiles()
        {
            List<string> files = new List<string>();
            string dir = Path.Combine(_folder, "dmk");
            if (!Directory.Exists(dir))
                return files.ToArray();
            foreach (string rows in Directory.GetFiles(dir, "*.txt"))
            {
                string table = Path.GetFileNameWithoutExtension(rows);
                string file = Path.Combine(dir, table + ".DAT");
                if (!File.Exists(file) || File.GetLastWriteTime(file) < File.GetLastWriteTime(rows))
                    BuildCodeTable(rows, table, file);
                files.Add(file);
            }
            return files.ToArray();
        }

        private static void BuildCodeTable(string rows, string table, string file)
        {
            string[] lines = File.ReadAllLines(rows, Encoding.UTF8);
            string[] columns = lines[0].Split('\t');
            string[] slots = new string[columns.Length];
            for (int i = 0; i < slots.Length; i++)
                slots[i] = "@p" + i;
            File.Delete(file);
            SQLiteConnectionStringBuilder builder = new SQLiteConnectionStringBuilder();
            builder.DataSource = file;
            builder.FailIfMissing = false;
            using (SQLiteConnection con = new SQLiteConnection(builder.ConnectionString))
            {
                con.Open();
                new SQLiteCommand(string.Format("create table {0}({1})", table, string.Join(", ", columns)), con).ExecuteNonQuery();
                string insert = string.Format("insert into {0} values ({1})", table, string.Join(", ", slots));
                for (int l = 1; l < lines.Length; l++)
                {
                    if (lines[l].Length == 0)
                        continue;
                    string[] values = lines[l].Split('\t');
                    SQLiteCommand command = new SQLiteCommand(insert, con);
                    for (int i = 0; i < columns.Length; i++)
                        command.Parameters.AddWithValue(slots[i], i < values.Length && values[i].Length > 0 ? values[i] : null);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The function switches of gnkg.txt (its first line names the fields) as /GNKG/rows/row.</summary>
        private string Gnkg()
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><GNKG><rows>");
            string[] lines = File.ReadAllLines(Path.Combine(_folder, "gnkg.txt"), Encoding.UTF8);
            string[] fields = lines[0].Split('\t');
            for (int l = 1; l < lines.Length; l++)
            {
                if (lines[l].Length == 0)
                    continue;
                string[] values = lines[l].Split('\t');
                xml.Append("<row>");
                for (int i = 0; i < fields.Length && i < values.Length; i++)
                    xml.Append(Element(fields[i], values[i]));
                xml.Append("</row>");
            }
            return xml.Append("</rows></GNKG>").ToString();
        }

        private static string Text(XmlDocument doc, string xpath)
        {
            XmlNode node = doc.SelectSingleNode(xpath);
            return node == null ? string.Empty : node.InnerText;
        }

        private static string Element(string name, string value)
        {
            return string.Format("<{0}>{1}</{0}>", name, SecurityElement.Escape(value ?? string.Empty));
        }
    }
}
