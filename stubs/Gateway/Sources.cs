// Part of the gateway stand-in: the tax sources that property and behaviour tax returns declare, and their corrections.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// 更正的税源（HXZG_SB_10735 with scenceCs cwgzbz）：the tax sources of the return in force of that voucher number, as filed
        /// </summary>
        private static string FiledSources(SubPackage sub, Taxpayer taxpayer)
        {
            XmlElement filed = taxpayer.List("return").Find(r => r.GetAttribute("zt") == "Y" && r.GetAttribute("pzxh") == sub.Value("pzxh"));
            StringBuilder rows = new StringBuilder();
            if (filed != null)
                foreach (XmlNode row in Sources(taxpayer, filed)) rows.Append(row.OuterXml);
            return string.Format("<taxML xmlns=\"{0}\"><sbxxGrid>{1}</sbxxGrid><jmxxGrid /></taxML>", Ns, rows);
        }

        /// <summary>
        /// The tax sources a return declares, as rows of HXZG_SB_10735: each document with an amount of a stamp duty return
        /// (yhssbGrid) is a source of its own (its voucher number and row; item 1011101 and the row), and a property and
        /// behaviour tax return declares the sources it names (symxGrid): registered ones, or those of the return it corrects
        /// </summary>
        private static List<XmlNode> Sources(Taxpayer taxpayer, XmlElement filed)
        {
            List<XmlNode> sources = new List<XmlNode>();
            string[] files = Directory.GetFiles(Path.Combine(taxpayer.Folder, "SB"), filed.GetAttribute("sbxh") + "_" + filed.GetAttribute("xh") + "_*.xml");
            if (files.Length == 0) return sources;
            XmlDocument sent = new XmlDocumentLoader(File.ReadAllText(files[0])).Doc;
            foreach (XmlNode row in sent.SelectNodes("//*[local-name()='yhssbGridlb']"))
            {
                if (Amount(Text(row, "jsje")) == 0m) continue;
                string id = filed.GetAttribute("pzxh") + "-" + Text(row, "hc");
                // as its error correction (11051) changed it
                XmlElement changed = Find(taxpayer, "stamp", id);
                string jsyj = Text(row, "jsje"), sl1 = Text(row, "sl1"), ynse = Text(row, "bqynse"), jmse = Text(row, "jmse"), ybtse = Text(row, "bqybtse");
                if (changed != null)
                {
                    jsyj = changed.GetAttribute("jsjehjs");
                    sl1 = changed.GetAttribute("sl1");
                    ynse = changed.GetAttribute("ynse");
                    jmse = changed.GetAttribute("jmse");
                    ybtse = Amount(Amount(ynse) - Amount(jmse) - Amount(Text(row, "bqyjse")));
                }
                sources.Add(new XmlDocumentLoader(string.Format("<sbxxGridlb xmlns=\"{0}\">{1}</sbxxGridlb>", Ns, Element("zsxmDm", "10111")
                    + Element("zspmDm", "1011101" + Text(row, "hc").PadLeft(2, '0')) + Element("skssqq", filed.GetAttribute("skssqq"))
                    + Element("skssqz", filed.GetAttribute("skssqz")) + Element("jsyj", jsyj) + Element("sl1", sl1)
                    + Element("ynse", ynse) + Element("jmse", jmse) + Element("yjse", Text(row, "bqyjse"))
                    + Element("ybtse", ybtse) + Element("syuuid", id) + Element("uuid", id))).Doc.DocumentElement);
            }
            foreach (XmlNode named in sent.SelectNodes("//*[local-name()='symxGridlb']/*[local-name()='syuuid']"))
            {
                XmlNode source = Source(taxpayer, filed.GetAttribute("gzpzxh"), named);
                if (source != null) sources.Add(source);
            }
            return sources;
        }

        /// <summary>
        /// 印花税税源采集 (SY005) of the stamp duty returns filed (YH018): each return is a collection under its voucher number,
        /// its documents with an amount its rows (as Sources gives them); the collections of a period (HXZG_SB_11053), the rows
        /// of one (11052) and their error correction (11051), kept as sources of kind stamp, which the rows then read. The new
        /// collections (HXZG_SB_11050, kept whole) are listed beside them, their rows named as their tax sources are, and
        /// corrected by the rows sent, which take the place of theirs
        /// </summary>
        private static string StampSources(SubPackage sub, Taxpayer taxpayer)
        {
            StringBuilder rows = new StringBuilder();
            int n = 0;
            Func<string, string, string, bool, string> listed = (uuid, skssqq, skssqz, filedOf) => "<btxxGridlb>" + Element("uuid", uuid) + Element("skssqq", skssqq)
                + Element("skssqz", skssqz) + Element("ysbbz", filedOf ? "Y" : "N") + Element("sbsxDm1", "11") + Element("djxh", taxpayer.Djxh) + "</btxxGridlb>";
            XmlElement collection = Find(taxpayer, "collection", sub.Value(sub.XsdNo == "HXZG_SB_11051" ? "zbuuid" : "uuid"));
            switch (sub.XsdNo)
            {
                case "HXZG_SB_11053":
                    foreach (XmlElement r in taxpayer.List("return"))
                        if (r.GetAttribute("sbbddm") == "YH018" && (r.GetAttribute("zt") == "Y" || r.GetAttribute("zt") == "G")
                            && string.Compare(r.GetAttribute("skssqq"), sub.Value("skssqz")) <= 0 && string.Compare(r.GetAttribute("skssqz"), sub.Value("skssqq")) >= 0)
                            rows.Append(listed(r.GetAttribute("pzxh"), r.GetAttribute("skssqq"), r.GetAttribute("skssqz"), true));
                    foreach (XmlElement c in Collected(taxpayer, "10111", sub.Value("skssqq"), sub.Value("skssqz")))
                        rows.Append(listed(c.GetAttribute("uuid"), c.GetAttribute("skssqq"), c.GetAttribute("skssqz"), CollectionFiled(taxpayer, c)));
                    return Wrap("<btxxGrid>" + rows + "</btxxGrid>");
                case "HXZG_SB_11052":
                    XmlElement filed = taxpayer.List("return").Find(r => r.GetAttribute("sbbddm") == "YH018" && r.GetAttribute("pzxh") == sub.Value("uuid"));
                    if (filed == null && collection == null) return null;
                    if (filed != null)
                        foreach (XmlNode s in Sources(taxpayer, filed))
                            rows.Append("<acsbGridlb>").Append(Element("uuid", Text(s, "syuuid"))).Append(Element("zbuuid", filed.GetAttribute("pzxh")))
                                .Append(Element("zspmDm", Text(s, "zspmDm"))).Append(Element("skssqq", Text(s, "skssqq"))).Append(Element("skssqz", Text(s, "skssqz")))
                                .Append(Element("sbqxlx", "00")).Append(Element("ynspzsllsrq", Text(s, "skssqz"))).Append(Element("yspzsl", "1")).Append(Element("jsjehjs", Text(s, "jsyj"))).Append(Element("sl1", Text(s, "sl1")))
                                .Append(Element("ynse", Text(s, "ynse"))).Append(Element("jmse", Text(s, "jmse"))).Append("</acsbGridlb>");
                    else
                        foreach (XmlNode row in TaxRows(collection))
                        {
                            XmlNode named = row.CloneNode(true);
                            SetLeaf(named, "uuid", collection.GetAttribute("uuid") + "-" + ++n);
                            SetLeaf(named, "zbuuid", collection.GetAttribute("uuid"));
                            rows.Append(Renamed(named, "acsbGridlb"));
                        }
                    string period = filed != null ? Element("skssqq", filed.GetAttribute("skssqq")) + Element("skssqz", filed.GetAttribute("skssqz"))
                        : Element("skssqq", collection.GetAttribute("skssqq")) + Element("skssqz", collection.GetAttribute("skssqz"));
                    // typed, as SY005 tells the answer of 11052 from that of 10770 by its type
                    return string.Format("<taxML xmlns=\"{0}\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"HXZGSB11052Response\"><nsrxxVO>{1}</nsrxxVO><acsbGrid>{2}</acsbGrid></taxML>",
                        Ns, Element("djxh", taxpayer.Djxh) + period + Element("sbsxDm1", "11"), rows);
                case "HXZG_SB_11051":
                    if (collection != null)
                    {
                        XmlNode grid = collection.SelectSingleNode(".//*[local-name()='cjxxGrid']");
                        grid.InnerXml = string.Empty;
                        foreach (XmlNode row in sub.Doc.SelectNodes("//*[local-name()='updateCjxxGridlb']")) grid.InnerXml += Renamed(row, "cjxxGridlb");
                    }
                    else
                        foreach (XmlNode row in sub.Doc.SelectNodes("//*[local-name()='updateCjxxGridlb']")) Keep(taxpayer, "stamp", "uuid", Leaf(row, "zbuuid"), row);
                    return Wrap(string.Empty);
            }
            return null;
        }

        /// <summary>
        /// A tax source by the id a return names: a registered one, one of a collection kept (涉税事项), a vehicle or vessel
        /// registered (车船税税源采集) for the period of the row naming it, or one of those the return of that voucher number
        /// declares
        /// </summary>
        private static XmlNode Source(Taxpayer taxpayer, string pzxh, XmlNode named)
        {
            string syuuid = named.InnerText;
            foreach (XmlNode row in new XmlDocumentLoader(taxpayer.Registration("HXZG_SB_10735")).Doc.SelectNodes("//*[local-name()='sbxxGridlb']"))
                if (Text(row, "syuuid") == syuuid) return row;
            XmlNode declared = named.SelectSingleNode("ancestor::*[local-name()='sbxxGridlb']");
            string rows = CollectedSources(taxpayer, null) + (Text(declared, "zsxmDm") == "10114" ? VehicleSources(taxpayer, Text(declared, "skssqq"), Text(declared, "skssqz")) : string.Empty);
            foreach (XmlNode row in new XmlDocumentLoader(Wrap("<sbxxGrid>" + rows + "</sbxxGrid>")).Doc.SelectNodes("//*[local-name()='sbxxGridlb']"))
                if (Text(row, "syuuid") == syuuid) return row;
            XmlElement corrected = taxpayer.List("return").Find(r => pzxh.Length > 0 && r.GetAttribute("pzxh") == pzxh);
            return corrected == null ? null : Sources(taxpayer, corrected).Find(s => Text(s, "syuuid") == syuuid);
        }

        /// <summary>
        /// The tax due of the sources a property and behaviour tax return names (symxGrid), put on the record as its items
        /// (a correction names the voucher number of the return it corrects, gzpzxh)
        /// </summary>
        private static decimal SourcesDue(SubPackage sub, Taxpayer taxpayer, XmlElement record)
        {
            decimal due = 0m;
            if (sub.Doc == null) return due;
            if (sub.Params["GZSBBZ"] == "Y" && sub.Value("pzxh").Length > 0) record.SetAttribute("gzpzxh", sub.Value("pzxh"));
            foreach (XmlNode named in sub.Doc.SelectNodes("//*[local-name()='symxGridlb']/*[local-name()='syuuid']"))
            {
                XmlNode source = Source(taxpayer, record.GetAttribute("gzpzxh"), named);
                if (source == null) continue;
                XmlElement item = record.OwnerDocument.CreateElement("item");
                foreach (string name in new[] { "zsxmDm", "zspmDm", "syuuid" }) item.SetAttribute(name, Text(source, name));
                item.SetAttribute("ybtse", Amount(Amount(Text(source, "ybtse"))));
                record.AppendChild(item);
                due += Amount(Text(source, "ybtse"));
            }
            return due;
        }

        private static string Text(XmlNode row, string localName)
        {
            XmlNode child = Child(row, localName);
            return child == null ? string.Empty : child.InnerText;
        }
    }
}
