// Part of the gateway stand-in: a taxpayer the bureau knows, one folder of its data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace GatewayStub
{
    /// <summary>
    /// A taxpayer of the data folder: its registration data (HXZG_DJ_00004.xml gives its numbers and name),
    /// Gateway.xml (password, service provider) and records.xml, what it has sent and paid
    /// </summary>
    public class Taxpayer
    {
        public string Folder, Nsrsbh, Djxh, Nsrmc;
        public XmlDocument Settings, Records;

        public static Taxpayer Find(string dataFolder, string nsrsbh, string djxh)
        {
            if (!Directory.Exists(dataFolder)) return null;
            if (!string.IsNullOrEmpty(nsrsbh) && nsrsbh.IndexOf('-') > 0) nsrsbh = nsrsbh.Substring(0, nsrsbh.IndexOf('-'));
            foreach (string folder in Directory.GetDirectories(dataFolder))
            {
                string file = Path.Combine(folder, "HXZG_DJ_00004.xml");
                if (!File.Exists(file)) continue;
                XmlDocument info = new XmlDocument();
                info.Load(file);
                string s = Value(info, "nsrsbh"), d = Value(info, "djxh");
                if ((!string.IsNullOrEmpty(nsrsbh) && nsrsbh == s) || (string.IsNullOrEmpty(nsrsbh) && !string.IsNullOrEmpty(djxh) && djxh == d))
                {
                    Taxpayer taxpayer = new Taxpayer { Folder = folder, Nsrsbh = s, Djxh = d, Nsrmc = Value(info, "nsrmc") };
                    taxpayer.Settings = Load(Path.Combine(folder, "Gateway.xml"), "nsr");
                    taxpayer.Records = Load(Path.Combine(folder, "records.xml"), "records");
                    return taxpayer;
                }
            }
            return null;
        }

        private static XmlDocument Load(string file, string root)
        {
            XmlDocument doc = new XmlDocument();
            if (File.Exists(file)) doc.Load(file);
            else doc.AppendChild(doc.CreateElement(root));
            return doc;
        }

        /// <summary>
        /// Text of the first element of that local name in the document, or empty
        /// </summary>
        public static string Value(XmlNode doc, string name)
        {
            foreach (XmlNode node in doc.SelectNodes("descendant-or-self::*"))
                if (node.LocalName == name) return node.InnerText;
            return string.Empty;
        }

        public string Setting(string name)
        {
            return Value(Settings, name);
        }

        /// <summary>
        /// The registration data of that message number, as the bureau holds it, or null
        /// </summary>
        public string Registration(string xsdNo)
        {
            string file = Path.Combine(Folder, xsdNo + ".xml");
            return File.Exists(file) ? File.ReadAllText(file) : null;
        }

        /// <summary>
        /// The records of one kind (return, payment, voucher, ...), in the order they were made
        /// </summary>
        public List<XmlElement> List(string kind)
        {
            List<XmlElement> list = new List<XmlElement>();
            foreach (XmlNode node in Records.DocumentElement.ChildNodes)
                if (node is XmlElement && node.Name == kind) list.Add((XmlElement)node);
            return list;
        }

        public XmlElement Add(string kind)
        {
            XmlElement e = Records.CreateElement(kind);
            Records.DocumentElement.AppendChild(e);
            return e;
        }

        /// <summary>
        /// A new number of the store: prefix, date and a running count
        /// </summary>
        public string NextNumber(string prefix)
        {
            XmlElement root = Records.DocumentElement;
            int n = root.HasAttribute("seq") ? int.Parse(root.GetAttribute("seq")) + 1 : 1;
            root.SetAttribute("seq", n.ToString());
            return prefix + DateTime.Now.ToString("yyyyMMdd") + n.ToString("D6");
        }

        public void Save()
        {
            Records.Save(Path.Combine(Folder, "records.xml"));
        }
    }
}
