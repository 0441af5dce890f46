// Part of the gateway stand-in: the tax-source registers of land (城镇土地使用税), houses (房产税) and vehicles and vessels
// (车船税), and the environmental tax source (环境保护税). The bureau keeps each land, house, vehicle and vessel and their
// tax information, and the taxpayer's one environmental source, as the program sends them (records.xml, element source)
// and answers the registers' queries from them.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// The register's answer to one sub-package, or null when it is no register request
        /// </summary>
        private static string Register(SubPackage sub, Taxpayer taxpayer)
        {
            // a request without the taxML root names its message by its class (HXZGSB01684Request, HXZGSB01685)
            string xsdNo = sub.XsdNo.StartsWith("HXZGSB") && sub.XsdNo.Length >= 11 ? "HXZG_SB_" + sub.XsdNo.Substring(6, 5) : sub.XsdNo;
            switch (xsdNo)
            {
                case "HXZG_SB_01684": return Wrap(Element("syuuid", Keep(taxpayer, "land", "syuuid", null, First(sub, "sbcxstdsyxxcjbvo"))));
                case "HXZG_SB_01685": return Wrap(List(taxpayer, "land", null, "sbcxstdsyxxcjbvoList"));
                case "HXZG_SB_01687":
                    XmlNode tax = First(sub, "SBCxsTdsyysxxVO");
                    string ysuuid = Keep(taxpayer, "landtax", "ysuuid", Leaf(tax, "syuuid"), tax);
                    foreach (XmlNode relief in sub.Doc.SelectNodes("//*[local-name()='jmxxGridlb']")) Keep(taxpayer, "relief", "uuid", ysuuid, relief);
                    return Wrap(Element("ysuuid", ysuuid));
                case "HXZG_SB_01688": return Wrap(List(taxpayer, "landtax", sub.Value("syuuid"), "ysxx"));
                case "HXZG_SB_01719": return Wrap(List(taxpayer, "relief", sub.Value("ysuuid"), "jmxxGrid"));
                case "HXZG_SB_01781":
                case "HXZG_SB_01784": return Wrap(string.Empty);
                case "HXZG_SB_01706": return Wrap(Filings(taxpayer, sub.Value("syuuid")));
                case "HXZG_SB_01710":
                case "HXZG_SB_01711":
                    XmlElement land = Find(taxpayer, "land", sub.Value("syuuid"));
                    if (land == null) return null;
                    bool end = xsdNo == "HXZG_SB_01710";
                    land.SetAttribute("czrsj", end ? sub.Value("czrsj") : string.Empty);
                    land.SetAttribute("nsywzzsj", end ? sub.Value("zxrq") : string.Empty);
                    land.SetAttribute("yxqz", end ? sub.Value("zxrq") : OpenEnd);
                    return Wrap(Element("syuuid", land.GetAttribute("uuid")));
                case "HXZG_SB_01718": return Wrap(Remove(sub, taxpayer, "land", "syuuid"));
                case "HXZG_SB_01700":
                    string fyxxuuid = Keep(taxpayer, "house", "fyxxuuid", null, First(sub, "fyxxForm"));
                    return Wrap("<fyxxForm>" + Fields(Find(taxpayer, "house", fyxxuuid)) + "</fyxxForm>");
                case "HXZG_SB_01701": return Wrap(List(taxpayer, "house", null, "fwxxGrid"));
                case "HXZG_SB_01702":
                    string house = sub.Value("fyxxuuid");
                    return Wrap("<fcssyxxcjb>" + List(taxpayer, "byvalue", house, "cjjzsymxbGrid") + List(taxpayer, "byrent", house, "czjzsymxbGrid") + "</fcssyxxcjb>");
                case "HXZG_SB_01707":
                case "HXZG_SB_01708":
                    bool byValue = xsdNo == "HXZG_SB_01707";
                    XmlNode form = First(sub, byValue ? "cjmxForm" : "czmxForm");
                    string uuid = Keep(taxpayer, byValue ? "byvalue" : "byrent", byValue ? "cjsyuuid" : "czsyuuid", Leaf(form, "fyxxuuid"), form);
                    foreach (XmlNode relief in sub.Doc.SelectNodes("//*[local-name()='fcsjmxxGridlbVO']")) Keep(taxpayer, "relief", "uuid", uuid, relief);
                    return Wrap(Element(byValue ? "cjsyuuid" : "czsyuuid", uuid));
                case "HXZG_SB_01716": return Wrap(Remove(sub, taxpayer, "house", "fyxxuuid"));
                case "HXZG_SB_01616": return Wrap("<ccssbywbw><ccqkdjb>" + Rows(taxpayer, "vehicle", null, "clqkxxGridlb") + Rows(taxpayer, "vessel", null, "cbqkxxGridlb") + "</ccqkdjb></ccssbywbw>");
                case "HXZG_SB_01617":
                    // 车船税税源采集: the vehicles and vessels added, changed and deleted
                    foreach (string[] k in new[] { new[] { "vehicle", "clqkuuid", "Clqkxx" }, new[] { "vessel", "cbqkuuid", "Cbqkxx" } })
                    {
                        foreach (XmlNode sent in sub.Doc.SelectNodes("//*[local-name()='Insert" + k[2] + "Grid' or local-name()='Update" + k[2] + "Grid']/*")) Keep(taxpayer, k[0], k[1], null, sent);
                        foreach (XmlNode gone in sub.Doc.SelectNodes("//*[local-name()='Delete" + k[2] + "Grid']/*/*[local-name()='" + k[1] + "']"))
                        {
                            XmlElement source = Find(taxpayer, k[0], gone.InnerText);
                            if (source != null) source.ParentNode.RemoveChild(source);
                        }
                    }
                    return Wrap(string.Empty);
                case "HXZG_SB_10748":
                    XmlElement environment = taxpayer.List("source").Find(s => s.GetAttribute("kind") == "environment");
                    return environment == null ? null : Wrap("<hjbhssyxxqzcjYwbw>" + environment.InnerXml + "</hjbhssyxxqzcjYwbw>");
            }
            return null;
        }

        /// <summary>
        /// 车船税的税源（HXZG_SB_10735 of 10114）: a row for each registered vehicle or vessel in the period asked; its
        /// tax is the yearly unit tax its item is registered with (HXZG_RD_00073) × 1 (a vessel: its net tonnage) × the
        /// months of the period from its purchase or registration to its removal / 12; the source is named (syuuid) by the
        /// vehicle's identification number (clsbdh), a vessel's (cbsbh), by which CX003's B99 finds it in the register
        /// </summary>
        private static string VehicleSources(Taxpayer taxpayer, string from, string to)
        {
            XmlDocument rd = new XmlDocumentLoader(taxpayer.Registration("HXZG_RD_00073")).Doc;
            StringBuilder rows = new StringBuilder();
            foreach (XmlElement s in taxpayer.List("source"))
            {
                bool vessel = s.GetAttribute("kind") == "vessel";
                if (!vessel && s.GetAttribute("kind") != "vehicle") continue;
                DateTime start = DateTime.Parse(from), end = DateTime.Parse(to), bought, removed;
                string since = vessel ? (s.HasAttribute("qdsyqrq") ? s.GetAttribute("qdsyqrq") : s.GetAttribute("fzrq")) : s.GetAttribute("clfprqhzcdjrq");
                if (DateTime.TryParse(since, out bought) && bought > start) start = new DateTime(bought.Year, bought.Month, 1);
                if (DateTime.TryParse(s.GetAttribute("zxrq"), out removed) && removed < end) end = removed;
                if (start > end) continue;
                string zspmDm = s.GetAttribute("zspmDm");
                XmlNode rate = rd.SelectSingleNode("//*[local-name()='sfzrdxxGridlb'][*[local-name()='zspmDm']='" + zspmDm + "']/*[local-name()='slhdwse']");
                decimal dwse = rate == null ? 0m : Amount(rate.InnerText), jsyj = vessel && Amount(s.GetAttribute("zjzl")) != 0m ? Amount(s.GetAttribute("zjzl")) : 1m;
                decimal ynse = Math.Round(dwse * jsyj * ((end.Year - start.Year) * 12 + end.Month - start.Month + 1) / 12m, 2, MidpointRounding.AwayFromZero);
                rows.Append("<sbxxGridlb>").Append(Element("zsxmDm", "10114")).Append(Element("zspmDm", zspmDm)).Append(Element("skssqq", from)).Append(Element("skssqz", to))
                    .Append(Element("jsyj", jsyj.ToString(System.Globalization.CultureInfo.InvariantCulture))).Append(Element("sl1", rate == null ? "0" : rate.InnerText))
                    .Append(Element("ynse", Amount(ynse))).Append(Element("jmse", "0.00")).Append(Element("yjse", "0.00")).Append(Element("ybtse", Amount(ynse)))
                    .Append(Element("syuuid", s.GetAttribute(vessel ? "cbsbh" : "clsbdh"))).Append(Element("uuid", s.GetAttribute("uuid"))).Append("</sbxxGridlb>");
            }
            return rows.ToString();
        }

        /// <summary>
        /// 环境保护税税源采集（HXZG_SB_10749）：each sheet sends its part of the taxpayer's one environmental source, which
        /// replaces that part of the kept one
        /// </summary>
        private static Reply EnvironmentalSource(Request request, Taxpayer taxpayer)
        {
            SubPackage sub = request.SubPackages[0];
            XmlElement kept = taxpayer.List("source").Find(s => s.GetAttribute("kind") == "environment");
            if (kept == null)
            {
                kept = taxpayer.Add("source");
                kept.SetAttribute("kind", "environment");
            }
            foreach (XmlNode part in First(sub, "hjbhssyxxqzcjYwbw").ChildNodes)
            {
                if (!(part is XmlElement)) continue;
                foreach (XmlNode old in kept.SelectNodes("*[local-name()='" + part.LocalName + "']")) kept.RemoveChild(old);
                kept.AppendChild(kept.OwnerDocument.ImportNode(part, true));
            }
            Reply reply = Reply.Ok();
            reply.Add(sub.Id, null).Param("ReturnCode", "Y").Param("ReturnMsg", "提交成功");
            return reply;
        }

        private const string OpenEnd = "9999-12-31";

        private static string Wrap(string content)
        {
            return "<taxML xmlns=\"" + Ns + "\">" + content + "</taxML>";
        }

        private static XmlNode First(SubPackage sub, string name)
        {
            return sub.Doc.SelectSingleNode("//*[local-name()='" + name + "']");
        }

        private static string Leaf(XmlNode node, string name)
        {
            XmlNode child = Child(node, name);
            return child == null ? string.Empty : child.InnerText;
        }

        private static XmlElement Find(Taxpayer taxpayer, string kind, string uuid)
        {
            return taxpayer.List("source").Find(s => s.GetAttribute("kind") == kind && s.GetAttribute("uuid") == uuid);
        }

        /// <summary>
        /// Keeps what was sent (its fields with text) as the source of that kind under its uuid, a new one when it has
        /// none or is not kept yet (under parent: its land, house or tax information); returns its uuid
        /// </summary>
        private static string Keep(Taxpayer taxpayer, string kind, string uuidField, string parent, XmlNode sent)
        {
            string uuid = Leaf(sent, uuidField);
            XmlElement source = uuid.Length > 0 ? Find(taxpayer, kind, uuid) : null;
            if (source == null)
            {
                if (uuid.Length == 0) uuid = Guid.NewGuid().ToString("N");
                source = taxpayer.Add("source");
                source.SetAttribute("kind", kind);
                source.SetAttribute("uuid", uuid);
                source.SetAttribute("parent", parent ?? string.Empty);
                source.SetAttribute("tjrq", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            foreach (XmlNode field in sent.ChildNodes)
                if (field is XmlElement && !(field.FirstChild is XmlElement) && field.InnerText.Length > 0)
                    source.SetAttribute(field.LocalName, field.InnerText);
            source.SetAttribute(uuidField, uuid);
            // a source holds until its liability ends
            if (source.HasAttribute("yxqq") && !source.HasAttribute("yxqz")) source.SetAttribute("yxqz", OpenEnd);
            return uuid;
        }

        /// <summary>
        /// The fields of a kept source as elements
        /// </summary>
        private static string Fields(XmlElement source)
        {
            StringBuilder fields = new StringBuilder();
            foreach (XmlAttribute a in source.Attributes)
                if (a.Name != "kind" && a.Name != "uuid" && a.Name != "parent" && a.Name != "tjrq") fields.Append(Element(a.Name, a.Value));
            return fields.ToString();
        }

        /// <summary>
        /// The sources of that kind (of that parent) as the list element grid with its rows grid + "lb"
        /// </summary>
        private static string List(Taxpayer taxpayer, string kind, string parent, string grid)
        {
            return "<" + grid + ">" + Rows(taxpayer, kind, parent, grid + "lb") + "</" + grid + ">";
        }

        /// <summary>
        /// The sources of that kind (of that parent), each as an element row
        /// </summary>
        private static string Rows(Taxpayer taxpayer, string kind, string parent, string row)
        {
            StringBuilder rows = new StringBuilder();
            foreach (XmlElement s in taxpayer.List("source"))
                if (s.GetAttribute("kind") == kind && (parent == null || s.GetAttribute("parent") == parent))
                    rows.Append("<" + row + ">" + Fields(s) + "</" + row + ">");
            return rows.ToString();
        }

        /// <summary>
        /// Voids the sources named in the request's rows; a source a return in force has filed is not voided
        /// </summary>
        private static string Remove(SubPackage sub, Taxpayer taxpayer, string kind, string uuidField)
        {
            foreach (XmlNode node in sub.Doc.SelectNodes("//*[local-name()='" + uuidField + "']"))
            {
                XmlElement source = Find(taxpayer, kind, node.InnerText);
                if (source != null && Filings(taxpayer, node.InnerText).Length == 0) source.ParentNode.RemoveChild(source);
            }
            return string.Empty;
        }

        /// <summary>
        /// 税源申报信息（HXZG_SB_01706）：the returns in force that filed that source (zfbz1 N), as list rows
        /// </summary>
        private static string Filings(Taxpayer taxpayer, string syuuid)
        {
            StringBuilder rows = new StringBuilder();
            foreach (XmlElement r in taxpayer.List("return"))
                if (r.GetAttribute("zt") == "Y" && r.SelectSingleNode("item[@syuuid='" + syuuid + "']") != null)
                    rows.Append("<listlb>").Append(Element("pzxh", r.GetAttribute("pzxh"))).Append(Element("skssqq", r.GetAttribute("skssqq")))
                        .Append(Element("skssqz", r.GetAttribute("skssqz"))).Append(Element("zfbz1", "N")).Append("</listlb>");
            return rows.Length == 0 ? string.Empty : "<list>" + rows + "</list>";
        }
    }
}
