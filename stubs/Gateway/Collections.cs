// Part of the gateway stand-in: the source collections of 涉税事项 that the bureau keeps whole, as sent: stamp duty's
// new collections (印花税税源采集, HXZG_SB_11050), the resource tax (资源税, 10784), the cultivated land occupation tax
// (耕地占用税, 10804), the deed tax (契税, 10796 and its change 10800) and the land value-added tax (土地增值税, the seven
// sheets). Each is kept under its id (records.xml, element source of kind collection); the queries that list and
// reopen them are answered from it, and each of its rows with a tax is a tax source of the property and behaviour
// tax return (HXZG_SB_10735).
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// The messages that submit a collection: its levy item, the element heading it (with its period) and the field
        /// of its id there, which a change sends back
        /// </summary>
        private static readonly Dictionary<string, string[]> CollectionMessages = new Dictionary<string, string[]>
        {
            { "HXZG_SB_11050", new[] { "10111", "nsrxxFormVO", "uuid" } },
            { "HXZG_SB_10784", new[] { "10107", "syxxVO", "syuuid" } },
            { "HXZG_SB_10804", new[] { "10118", "sbNsrxxForm", "gdzysuuid" } },
            { "HXZG_SB_10796", new[] { "10119", "sbCxsQssyxxVO", "uuid" } },
            { "HXZG_SB_10800", new[] { "10119", "sbCxsQssyxxVO", "uuid" } },
            { "HXZG_SB_10747", new[] { "10113", "nsrxxForm", "syuuid" } },
            { "HXZG_SB_10837", new[] { "10113", "nsrxxForm", "syuuid" } },
            { "HXZG_SB_10737", new[] { "10113", "nsrxxForm", "syuuid" } },
            { "HXZG_SB_10759", new[] { "10113", "nsrxxForm", "syuuid" } },
            { "HXZG_SB_10757", new[] { "10113", "nsrxxForm", "syuuid" } },
            { "HXZG_SB_10730", new[] { "10113", "nsrxxForm", "syuuid" } },
            { "HXZG_SB_10750", new[] { "10113", "nsrxxForm", "syuuid" } },
        };

        /// <summary>
        /// The rows of a collection's tax by its levy item: the row element, then its 计税依据, 税率, 应纳税额 and 减免税额
        /// (land value-added tax: each section with a tax due, whatever its element)
        /// </summary>
        private static readonly Dictionary<string, string[]> CollectionRows = new Dictionary<string, string[]>
        {
            { "10111", new[] { "cjxxGridlb", "jsjehjs", "sl1", "ynse", "jmse" } },
            { "10107", new[] { "sbjsmxGridlb", "jsxse", "sl1", "ynse", null } },
            { "10118", new[] { "sbCxsGdzysSyxxMxGridlb", "jsmj1", "sysl", "jzse", "jsse" } },
            { "10119", new[] { "sbCxsQssyxxVO", "jsjg", "sysl", "ynse", "jmse" } },
            { "10113", new[] { "*", "yssr", "yzl", "ynse", "jmse" } },
        };

        /// <summary>
        /// Keeps the collection a message submits, whole, under its id: a new one, or the one kept that it changes;
        /// returns the id, or null when the message submits none. The bureau dates the entry (录入日期) where the
        /// collection has the field empty
        /// </summary>
        private static string Collect(SubPackage sub, Taxpayer taxpayer)
        {
            string[] c;
            XmlNode head = CollectionMessages.TryGetValue(sub.XsdNo, out c) ? First(sub, c[1]) : null;
            if (head == null) return null;
            string uuid = Leaf(head, c[2]);
            XmlElement kept = uuid.Length > 0 ? Find(taxpayer, "collection", uuid) : null;
            if (kept == null)
            {
                if (uuid.Length == 0) uuid = Guid.NewGuid().ToString("N");
                kept = taxpayer.Add("source");
                kept.SetAttribute("kind", "collection");
                kept.SetAttribute("uuid", uuid);
                kept.SetAttribute("tjrq", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            SetLeaf(head, c[2], uuid);
            XmlNode lrrq = Child(head, "lrrq");
            if (lrrq != null && lrrq.InnerText.Length == 0) lrrq.InnerText = DateTime.Now.ToString("yyyy-MM-dd");
            kept.InnerXml = string.Empty;
            kept.SetAttribute("zsxmDm", c[0]);
            kept.SetAttribute("head", c[1]);
            kept.SetAttribute("skssqq", Leaf(head, "skssqq"));
            kept.SetAttribute("skssqz", Leaf(head, "skssqz"));
            foreach (XmlNode part in sub.Doc.DocumentElement.ChildNodes)
                if (part is XmlElement) kept.AppendChild(kept.OwnerDocument.ImportNode(part, true));
            return uuid;
        }

        /// <summary>
        /// 资源税税源采集 (HXZG_SB_10784), which comes as a submission (WSBS.TY.YWCL): kept, and accepted
        /// </summary>
        private static Reply SubmitCollection(Request request, Taxpayer taxpayer)
        {
            Collect(request.SubPackages[0], taxpayer);
            Reply reply = Reply.Ok();
            reply.Add(request.SubPackages[0].Id, null).Param("ReturnCode", "Y").Param("ReturnMsg", "提交成功");
            return reply;
        }

        /// <summary>
        /// The answer to a message of the collections (one kept: its id; the queries listing them by period, or one by
        /// its id, and the co-owners of a deed's land or house), or null when it is none of them
        /// </summary>
        private static string Collections(SubPackage sub, Taxpayer taxpayer)
        {
            string uuid = Collect(sub, taxpayer);
            if (uuid != null)
                return Wrap(sub.XsdNo == "HXZG_SB_11050" ? "<yhscjBtxx>" + Element("uuid", uuid) + "</yhscjBtxx>" : Element(CollectionMessages[sub.XsdNo][2], uuid));
            StringBuilder rows = new StringBuilder();
            string from = sub.Value("skssqq"), to = sub.Value("skssqz");
            switch (sub.XsdNo)
            {
                case "HXZG_SB_10782":
                    foreach (XmlElement c in Collected(taxpayer, "10107", from, to)) rows.Append(Head(taxpayer, c, "syxxListlb"));
                    return Wrap("<syxxList>" + rows + "</syxxList>");
                case "HXZG_SB_10805":
                    foreach (XmlElement c in Collected(taxpayer, "10118", from, to)) rows.Append(Head(taxpayer, c, "sbCxsGdzysSyxxGridlb"));
                    return Wrap(rows.ToString());
                case "HXZG_SB_10806":
                    XmlElement land = Find(taxpayer, "collection", sub.Value("gdzysuuid"));
                    if (land != null)
                        foreach (XmlNode row in land.SelectNodes(".//*[local-name()='sbCxsGdzysSyxxMxGridlb']")) rows.Append(row.OuterXml);
                    return Wrap(rows.ToString());
                case "HXZG_SB_10729":
                    foreach (XmlElement c in Collected(taxpayer, "10113", from, to))
                    {
                        XmlNode form = c.SelectSingleNode(".//*[local-name()='nsrxxForm']");
                        rows.Append("<syxxGridlb>").Append(Element("syuuid", c.GetAttribute("uuid"))).Append(Element("djxh", taxpayer.Djxh))
                            .Append(Element("skssqq", c.GetAttribute("skssqq"))).Append(Element("skssqz", c.GetAttribute("skssqz"))).Append(Element("sbsxDm1", "11"))
                            .Append(Element("tdzzssbblx", Text(form, "tdzzssbblx"))).Append(Element("xmbh", Text(form, "xmbh"))).Append(Element("xmmc", Text(form, "xmmc")))
                            .Append(Element("xmdz", Text(form, "xmdz"))).Append("</syxxGridlb>");
                    }
                    return Wrap("<syxxGrid>" + rows + "</syxxGrid>");
                case "HXZG_SB_10752": case "HXZG_SB_10838": case "HXZG_SB_10738": case "HXZG_SB_10760": case "HXZG_SB_10758": case "HXZG_SB_10731": case "HXZG_SB_10751":
                    // one land value-added tax sheet by its id, as it was sent
                    XmlElement sheet = Find(taxpayer, "collection", sub.Value("syuuid"));
                    return Wrap(sheet == null ? string.Empty : sheet.InnerXml);
                case "HXZG_SB_10797":
                    // by the date of entry, where asked
                    foreach (XmlElement c in Collected(taxpayer, "10119", null, null))
                    {
                        string lrrq = Text(c.SelectSingleNode(".//*[local-name()='sbCxsQssyxxVO']"), "lrrq");
                        if (string.Compare(lrrq, sub.Value("lrrqq")) >= 0 && (sub.Value("lrrqz").Length == 0 || string.Compare(lrrq, sub.Value("lrrqz")) <= 0))
                            rows.Append(Head(taxpayer, c, "sbCxsQssyxxVO"));
                    }
                    return Wrap(rows.ToString());
                case "HXZG_SB_10799":
                    XmlElement deed = Find(taxpayer, "collection", sub.Value("uuid"));
                    return Wrap(deed == null ? string.Empty : Head(taxpayer, deed, "sbCxsQssyxxVO"));
                case "HXZG_SB_10842":
                    return taxpayer.Registration(sub.XsdNo) ?? Wrap("<sbCxsgyrxxGrid />");
            }
            return null;
        }

        /// <summary>
        /// The collections of a levy item whose period meets from-to (an empty end is open)
        /// </summary>
        private static List<XmlElement> Collected(Taxpayer taxpayer, string zsxmDm, string from, string to)
        {
            return taxpayer.List("source").FindAll(s => s.GetAttribute("kind") == "collection" && s.GetAttribute("zsxmDm") == zsxmDm
                && (string.IsNullOrEmpty(to) || string.Compare(s.GetAttribute("skssqq"), to) <= 0)
                && (string.IsNullOrEmpty(from) || string.Compare(s.GetAttribute("skssqz"), from) >= 0));
        }

        /// <summary>
        /// A collection's heading element under that name, with whether a return in force has filed any of its rows (ysbbz)
        /// </summary>
        private static string Head(Taxpayer taxpayer, XmlElement collection, string name)
        {
            XmlNode head = collection.SelectSingleNode(".//*[local-name()='" + collection.GetAttribute("head") + "']").CloneNode(true);
            SetLeaf(head, "ysbbz", CollectionFiled(taxpayer, collection) ? "Y" : "N");
            return Renamed(head, name);
        }

        private static bool CollectionFiled(Taxpayer taxpayer, XmlElement collection)
        {
            return taxpayer.List("return").Exists(r => r.GetAttribute("zt") == "Y"
                && r.SelectSingleNode("item[starts-with(@syuuid, '" + collection.GetAttribute("uuid") + "-')]") != null);
        }

        /// <summary>
        /// The rows of a collection that give its tax (CollectionRows)
        /// </summary>
        private static List<XmlNode> TaxRows(XmlElement collection)
        {
            string[] r = CollectionRows[collection.GetAttribute("zsxmDm")];
            string path = r[0] == "*" ? ".//*[*[local-name()='ynse'][normalize-space()]][not(ancestor::*[*[local-name()='ynse'][normalize-space()]])]"
                : ".//*[local-name()='" + r[0] + "']";
            List<XmlNode> rows = new List<XmlNode>();
            foreach (XmlNode row in collection.SelectNodes(path)) rows.Add(row);
            return rows;
        }

        /// <summary>
        /// The tax sources of the collections kept (of the levy items asked, all when null), as rows of HXZG_SB_10735:
        /// each row of a collection's tax is a source of its own, named by the collection's id and its place there, of
        /// the row's period or else the collection's; 应补（退）税额 = 应纳税额 - 减免税额 - 已缴税额. The resource tax
        /// is taxed on its 计税销售额, or its 计税销售数量 where it has none, and relieved of the relief rows of its item
        /// and sub-item (本期减免税额)
        /// </summary>
        private static string CollectedSources(Taxpayer taxpayer, List<string> asked)
        {
            StringBuilder rows = new StringBuilder();
            foreach (XmlElement c in taxpayer.List("source"))
            {
                string zsxmDm = c.GetAttribute("zsxmDm");
                if (c.GetAttribute("kind") != "collection" || (asked != null && !asked.Contains(zsxmDm))) continue;
                string[] f = CollectionRows[zsxmDm];
                int n = 0;
                foreach (XmlNode row in TaxRows(c))
                {
                    string id = c.GetAttribute("uuid") + "-" + ++n, jsyj = Text(row, f[1]), jmse = f[4] == null ? string.Empty : Text(row, f[4]);
                    if (zsxmDm == "10107")
                    {
                        if (Amount(jsyj) == 0m) jsyj = Text(row, "jsxsl");
                        decimal relief = 0m;
                        foreach (XmlNode jm in c.SelectNodes(".//*[local-name()='jmmxGridlb']"))
                            if (Text(jm, "zspmDm") == Text(row, "zspmDm") && Text(jm, "zszmDm") == Text(row, "zszmDm")) relief += Amount(Text(jm, "bqjmse"));
                        jmse = Amount(relief);
                    }
                    string ynse = Text(row, f[3]), yjse = Text(row, "yjse");
                    rows.Append("<sbxxGridlb>").Append(Element("zsxmDm", zsxmDm)).Append(Element("zspmDm", Text(row, "zspmDm"))).Append(Element("zszmDm", Text(row, "zszmDm")))
                        .Append(Element("skssqq", Text(row, "skssqq").Length > 0 ? Text(row, "skssqq") : c.GetAttribute("skssqq")))
                        .Append(Element("skssqz", Text(row, "skssqz").Length > 0 ? Text(row, "skssqz") : c.GetAttribute("skssqz")))
                        .Append(Element("jsyj", jsyj)).Append(Element("sl1", Text(row, f[2]))).Append(Element("ynse", Amount(Amount(ynse))))
                        .Append(Element("jmse", Amount(Amount(jmse)))).Append(Element("yjse", Amount(Amount(yjse))))
                        .Append(Element("ybtse", Amount(Amount(ynse) - Amount(jmse) - Amount(yjse)))).Append(Element("syuuid", id)).Append(Element("uuid", id))
                        .Append("</sbxxGridlb>");
                }
            }
            return rows.ToString();
        }

        /// <summary>
        /// Sets a field of an element, adding it where it has none
        /// </summary>
        private static void SetLeaf(XmlNode node, string name, string value)
        {
            XmlNode field = Child(node, name);
            if (field == null) field = node.AppendChild(node.OwnerDocument.CreateElement(name, node.NamespaceURI));
            field.InnerText = value;
        }

        /// <summary>
        /// An element's content under another name
        /// </summary>
        private static string Renamed(XmlNode node, string name)
        {
            return "<" + name + ">" + node.InnerXml + "</" + name + ">";
        }
    }
}
