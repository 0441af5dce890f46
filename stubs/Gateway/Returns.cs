// Part of the gateway stand-in: returns received, their receipts, voids and corrections.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// 申报（WSBS.SB.BCSBSJ）：each sub-package is one return; the bureau keeps it with the tax due read from its
        /// content and answers the receipt's sequence (HZXH), under which 收取 later gives each return's result
        /// </summary>
        private Reply SaveReturns(Request request, Taxpayer taxpayer)
        {
            string sbxh = taxpayer.NextNumber("SB");
            string folder = Path.Combine(taxpayer.Folder, "SB");
            Directory.CreateDirectory(folder);
            Reply reply = Reply.Ok();
            foreach (SubPackage sub in request.SubPackages)
            {
                XmlElement r = taxpayer.Add("return");
                r.SetAttribute("sbxh", sbxh);
                r.SetAttribute("xh", sub.Id.ToString());
                r.SetAttribute("sbbddm", sub.Params["Sbbddm"] ?? string.Empty);
                r.SetAttribute("pzzlDm", sub.Params["pzzlDm"] ?? string.Empty);
                r.SetAttribute("fwid", sub.Fwid);
                r.SetAttribute("skssqq", sub.Params["sssqQ"] ?? string.Empty);
                r.SetAttribute("skssqz", sub.Params["sssqZ"] ?? string.Empty);
                r.SetAttribute("gzsbbz", sub.Params["GZSBBZ"] ?? "N");
                r.SetAttribute("hjbz", sub.Params["hjbz"] ?? string.Empty);
                r.SetAttribute("se", Amount(TaxDue(sub, r) + SourcesDue(sub, taxpayer, r)));
                r.SetAttribute("sbrq", DateTime.Now.ToString("yyyy-MM-dd"));
                r.SetAttribute("sbsj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                foreach (string name in sub.Files.Keys)
                    File.WriteAllText(Path.Combine(folder, sbxh + "_" + sub.Id + "_" + Path.GetFileName(name)), sub.Files[name]);
                reply.Add(sub.Id, null).Param("HZXH", sbxh);
            }
            return reply;
        }

        /// <summary>
        /// 收取（WSBS.TY.CXHZXX）：the results not yet fetched, each under its send's sequence (HZXH) and its place in the
        /// send (id). A return is accepted (voucher number pzxh) unless the same form and period is already filed
        /// and it is no correction, or it corrects what was never filed.
        /// </summary>
        private Reply Receipts(Request request, Taxpayer taxpayer)
        {
            Reply reply = Reply.Ok();
            foreach (XmlElement r in taxpayer.List("return"))
            {
                if (r.HasAttribute("hzsj")) continue;
                bool correction = r.GetAttribute("gzsbbz") == "Y";
                XmlElement filed = Filed(taxpayer, r.GetAttribute("sbbddm"), r.GetAttribute("skssqq"), r.GetAttribute("skssqz"));
                // a correction of the property and behaviour taxes corrects the return whose voucher number it names (stamp duty's YH018)
                if (filed == null && correction) filed = taxpayer.List("return").Find(f => f.GetAttribute("zt") == "Y" && f.GetAttribute("pzxh") == r.GetAttribute("gzpzxh"));
                string message = "申报成功";
                if (filed != null && !correction) message = "当期已申报，不能重复申报";
                else if (filed == null && correction) message = "未找到可更正的申报";
                bool accepted = message == "申报成功";
                r.SetAttribute("hzsj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                r.SetAttribute("zt", accepted ? "Y" : "N");
                if (accepted)
                {
                    if (filed != null)
                    {
                        filed.SetAttribute("zt", "G");
                        r.SetAttribute("gzpzxh", filed.GetAttribute("pzxh"));
                    }
                    r.SetAttribute("pzxh", taxpayer.NextNumber("10"));
                }
                string content = string.Format("<sbsjbcResponse xmlns=\"{0}\"><SBSaveReturnVO><returnBz>{1}</returnBz><returnMessage>{2}</returnMessage><pzxh>{3}</pzxh><ybtse>{4}</ybtse></SBSaveReturnVO></sbsjbcResponse>",
                    Ns, accepted ? "Y" : "N", message, r.GetAttribute("pzxh"), r.GetAttribute("se"));
                reply.Add(int.Parse(r.GetAttribute("xh")), content).Param("HZXH", r.GetAttribute("sbxh")).Param("Sbbddm", r.GetAttribute("sbbddm")).Param("HZSCRQ", r.GetAttribute("hzsj"));
            }
            foreach (XmlElement v in taxpayer.List("void"))
            {
                if (v.HasAttribute("hzsj")) continue;
                v.SetAttribute("hzsj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                string content = string.Format("<taxML xmlns=\"{0}\"><SBSaveReturnVO><returnBz>1</returnBz></SBSaveReturnVO></taxML>", Ns);
                reply.Add(int.Parse(v.GetAttribute("xh")), content).Param("HZXH", v.GetAttribute("sbxh")).Param("Sbbddm", v.GetAttribute("sbbddm")).Param("HZSCRQ", v.GetAttribute("hzsj"));
            }
            Notices(reply, taxpayer);
            return reply;
        }

        /// <summary>
        /// The correction queries and the opening data each starts from: ZZ038's (HXZG_SB_00789) is its opening data
        /// (HXZG_SB_00044), the annual income tax return's (HXZGSB10085Request, a root of that name) its opening data (HXZG_SB_10070)
        /// </summary>
        private static readonly Dictionary<string, string> CorrectionOpeningData = new Dictionary<string, string> { { "HXZG_SB_00789", "HXZG_SB_00044" },
            { "HXZGSB10085Request", "HXZG_SB_10070" } };

        /// <summary>
        /// 更正申报的期初数据：the opening data with the return in force of that voucher number (or voucher type and
        /// period) as it was filed, the parts of its content the opening data does not have
        /// </summary>
        private static string CorrectionData(SubPackage sub, Taxpayer taxpayer)
        {
            string pzxh = sub.Value("pzxh");
            XmlElement filed = taxpayer.List("return").Find(r => r.GetAttribute("zt") == "Y" && (pzxh.Length > 0 ? r.GetAttribute("pzxh") == pzxh
                : r.GetAttribute("pzzlDm") == sub.Value("yzpzzlDm") && r.GetAttribute("skssqq") == sub.Value("skssqq") && r.GetAttribute("skssqz") == sub.Value("skssqz")));
            string opening = taxpayer.Registration(CorrectionOpeningData[sub.XsdNo]);
            if (filed == null || opening == null) return null;
            XmlDocument doc = new XmlDocumentLoader(opening).Doc;
            string[] files = Directory.GetFiles(Path.Combine(taxpayer.Folder, "SB"), filed.GetAttribute("sbxh") + "_" + filed.GetAttribute("xh") + "_*.xml");
            XmlDocument sent = new XmlDocumentLoader(File.ReadAllText(files[0])).Doc;
            foreach (XmlNode part in sent.DocumentElement.ChildNodes)
                if (part is XmlElement && Child(doc.DocumentElement, part.LocalName) == null)
                    doc.DocumentElement.AppendChild(doc.ImportNode(part, true));
            return doc.OuterXml;
        }

        /// <summary>
        /// 财产和行为税的更正查询（HXZGSB10744Request）：the return in force of that voucher number as the bureau holds it, a
        /// row per tax item (levy item, tax source, tax owed)
        /// </summary>
        private static string FiledItems(SubPackage sub, Taxpayer taxpayer)
        {
            string pzxh = sub.Value("pzxh");
            XmlElement filed = taxpayer.List("return").Find(r => r.GetAttribute("zt") == "Y" && r.GetAttribute("pzxh") == pzxh);
            if (filed == null) return null;
            string sbuuid = filed.GetAttribute("sbxh") + "-" + filed.GetAttribute("xh"), period = Element("skssqq", filed.GetAttribute("skssqq")) + Element("skssqz", filed.GetAttribute("skssqz"));
            System.Text.StringBuilder rows = new System.Text.StringBuilder();
            foreach (XmlElement item in filed.GetElementsByTagName("item"))
                rows.Append("<sbxxGridlb>").Append(Element("zsxmDm", item.GetAttribute("zsxmDm"))).Append(Element("zspmDm", item.GetAttribute("zspmDm"))).Append(period)
                    .Append(Element("ybtse", item.GetAttribute("ybtse"))).Append(Element("syuuid", item.GetAttribute("syuuid"))).Append(Element("pzxh", pzxh))
                    .Append(Element("sbuuid", sbuuid)).Append("</sbxxGridlb>");
            return string.Format("<taxML xmlns=\"{0}\"><cxstysbnsrxx>{1}</cxstysbnsrxx><sbxxGrid>{2}</sbxxGrid></taxML>", Ns,
                Element("djxh", taxpayer.Djxh) + Element("nsrsbh", taxpayer.Nsrsbh) + period + Element("cxstysbuuid", sbuuid) + Element("pzxh", pzxh), rows);
        }

        /// <summary>
        /// 涉税事项 and the forms that submit themselves (WSBS.TY.YWCL with the form's code, and the reason and
        /// deferral services): the bureau keeps each submission and accepts it (ReturnCode Y, its number HZXH)
        /// </summary>
        private Reply SubmitMatters(Request request, Taxpayer taxpayer)
        {
            string sxxh = taxpayer.NextNumber("SX");
            Reply reply = Reply.Ok();
            foreach (SubPackage sub in request.SubPackages)
            {
                XmlElement m = taxpayer.Add("matter");
                m.SetAttribute("sxxh", sxxh);
                m.SetAttribute("service", request.ServiceId);
                m.SetAttribute("sbbddm", sub.Params["Sbbddm"] ?? string.Empty);
                m.SetAttribute("fwid", sub.Fwid);
                m.SetAttribute("skssqq", sub.Params["sssqQ"] ?? sub.Value("ssqq"));
                m.SetAttribute("skssqz", sub.Params["sssqZ"] ?? sub.Value("ssqz"));
                m.SetAttribute("tjrq", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                Register(sub, taxpayer);
                reply.Add(sub.Id, null).Param("ReturnCode", "Y").Param("ReturnMsg", "提交成功").Param("HZXH", sxxh);
            }
            return reply;
        }

        /// <summary>
        /// 申报作废（WSBS.SB.SBBCZF）：a return in force of that voucher number with nothing paid of it is voided
        /// (returnBz 1, else 0); 收取 then gives the void's receipt
        /// </summary>
        private Reply Void(Request request, Taxpayer taxpayer)
        {
            SubPackage sub = request.SubPackages[0];
            string pzxh = sub.Value("pzxh");
            XmlElement filed = taxpayer.List("return").Find(r => r.GetAttribute("zt") == "Y" && r.GetAttribute("pzxh") == pzxh);
            decimal paidOf = 0m;
            for (int n = 1; filed != null && n <= filed.GetElementsByTagName("item").Count; n++) paidOf += Paid(taxpayer, pzxh, n.ToString());
            bool paid = paidOf > 0m || taxpayer.List("voucher").Exists(v => v.GetAttribute("zt") == "Y" && v.InnerXml.Contains("\"" + pzxh + "\""));
            bool voided = filed != null && !paid;
            if (voided)
            {
                filed.SetAttribute("zt", "V");
                XmlElement v = taxpayer.Add("void");
                foreach (string name in new[] { "sbxh", "xh", "sbbddm", "pzxh" }) v.SetAttribute(name, filed.GetAttribute(name));
                v.SetAttribute("zfrq", DateTime.Now.ToString("yyyy-MM-dd"));
            }
            Reply reply = Reply.Ok();
            reply.Add(sub.Id, string.Format("<taxML xmlns=\"{0}\"><SBSaveReturnVO><returnBz>{1}</returnBz><returnMessage>{2}</returnMessage></SBSaveReturnVO></taxML>",
                Ns, voided ? "1" : "0", voided ? "作废成功" : filed == null ? "未找到可作废的申报" : "已有缴款，不能作废"));
            return reply;
        }

        /// <summary>
        /// 申报查询（WSBS.TY.GETSBQK）：the returns sent with a filing date in sbrqq-sbrqz and their state; sbrq is the
        /// time of filing, which the program keeps as the filing's time
        /// </summary>
        private string SentList(SubPackage sub, Taxpayer taxpayer)
        {
            string from = sub.Value("sbrqq"), to = sub.Value("sbrqz");
            System.Text.StringBuilder rows = new System.Text.StringBuilder();
            foreach (XmlElement r in taxpayer.List("return"))
            {
                if (string.Compare(r.GetAttribute("sbrq"), from) < 0 || (to.Length > 0 && string.Compare(r.GetAttribute("sbrq"), to) > 0)) continue;
                string zt = r.GetAttribute("zt");
                rows.Append("<row>").Append(Element("dzbszhh", taxpayer.Nsrsbh)).Append(Element("sbrq", r.GetAttribute("sbsj"))).Append(Element("sbxh", r.GetAttribute("sbxh")))
                    .Append(Element("sbzldm", r.GetAttribute("sbbddm"))).Append(Element("pzxh", r.GetAttribute("pzxh"))).Append(Element("pzzldm", r.GetAttribute("pzzlDm")))
                    .Append(Element("ssqq", r.GetAttribute("skssqq"))).Append(Element("ssqz", r.GetAttribute("skssqz"))).Append(Element("zfbz", zt == "V" ? "Y" : "N"))
                    .Append(Element("sbcgbz", zt == "Y" || zt == "G" ? "Y" : zt == "" ? string.Empty : "N")).Append(Element("ybtse", r.GetAttribute("se")))
                    .Append(Element("gzsbbz", r.GetAttribute("gzsbbz"))).Append(Element("index", r.GetAttribute("xh")))
                    .Append("</row>");
            }
            return string.Format("<SBCXResponse><djxh>{0}</djxh><nsrsbh>{1}</nsrsbh><rows>{2}</rows></SBCXResponse>", taxpayer.Djxh, taxpayer.Nsrsbh, rows);
        }

        /// <summary>
        /// The accepted return in force (not voided, not corrected since) of that form and period, or null
        /// </summary>
        internal static XmlElement Filed(Taxpayer taxpayer, string sbbddm, string skssqq, string skssqz)
        {
            return taxpayer.List("return").Find(f => f.GetAttribute("zt") == "Y" && f.GetAttribute("sbbddm") == sbbddm
                && f.GetAttribute("skssqq") == skssqq && f.GetAttribute("skssqz") == skssqz);
        }

        /// <summary>
        /// 财产和行为税税源（HXZG_SB_10735）：the taxpayer's tax sources of the levy items asked for whose period lies in
        /// skssqq-skssqz (with its registered vehicles and vessels and the rows of the collections it submitted), less those
        /// a return in force has filed
        /// </summary>
        private static string TaxSources(SubPackage sub, Taxpayer taxpayer)
        {
            XmlDocument doc = new XmlDocumentLoader(taxpayer.Registration("HXZG_SB_10735") ?? Wrap("<sbxxGrid />")).Doc;
            List<string> asked = new List<string>();
            foreach (XmlNode node in sub.Doc.SelectNodes("//*[local-name()='sbxxGridlb']/*[local-name()='zsxmDm']")) asked.Add(node.InnerText);
            string from = sub.Value("skssqq"), to = sub.Value("skssqz");
            if (asked.Contains("10114")) doc.SelectSingleNode("//*[local-name()='sbxxGrid']").InnerXml += VehicleSources(taxpayer, from, to);
            doc.SelectSingleNode("//*[local-name()='sbxxGrid']").InnerXml += CollectedSources(taxpayer, asked);
            List<XmlNode> rows = new List<XmlNode>();
            foreach (XmlNode row in doc.SelectNodes("//*[local-name()='sbxxGridlb']")) rows.Add(row);
            foreach (XmlNode row in rows)
            {
                string syuuid = Child(row, "syuuid").InnerText;
                bool filed = taxpayer.List("return").Exists(r => r.GetAttribute("zt") == "Y" && r.SelectSingleNode("item[@syuuid='" + syuuid + "']") != null);
                if (filed || !asked.Contains(Child(row, "zsxmDm").InnerText) || string.Compare(Child(row, "skssqq").InnerText, from) < 0
                    || string.Compare(Child(row, "skssqz").InnerText, to) > 0)
                    row.ParentNode.RemoveChild(row);
            }
            return doc.OuterXml;
        }

        internal static string Amount(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        internal static decimal Amount(string value)
        {
            decimal d;
            return decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        /// <summary>
        /// The tax due that a return's own content declares, put on the record as its items (item: zsxmDm, zspmDm,
        /// ybtse): the form's own tax, the sum of 本期应补（退）税额 (bqybtse) of its current-period rows (VAT for the VAT
        /// returns, stamp duty for the stamp duty return; not ZZ005's 本年累计 columns, zbGridlbVO with ewblxh 2 or 4), the annual income tax return's 本年应补（退）所得税额 (bnybtSdse, corporate income tax),
        /// SD087's 实际应补（退）所得税额 (sjybtsdseLj) or SD110's 应补（退）所得税额 (ybtsdse), WH005's 本期应纳税额 (bqynse of its rows, which name a
        /// 减免性质代码 jmxz) less their 减免税额 (jmse, culture fee 30217), KJ008's 实际缴纳税款滞纳金合计 (sjjnskznjhj, vehicle tax 10114 collected), and
        /// each row that names its levy item (zsxmDm) with its 应补（退）税额 (ybtse, or bqybtse as the consumption tax's surcharges sheet names it), as
        /// the surcharges and the property and behaviour taxes do, or with its 实际代扣代缴税额 (sdkdjdsdjse) as KJ006's rows do (not its relief sheet's,
        /// jmsmxGridlb, which repeat the rows they relieve). The return's tax due is all its items: its own tax with its surcharges, as the unpaid list owes it.
        /// </summary>
        private static decimal TaxDue(SubPackage sub, XmlElement record)
        {
            decimal own = 0m, items = 0m;
            bool hasOwn = false;
            if (sub.Doc != null)
                foreach (XmlNode node in sub.Doc.SelectNodes("//*"))
                {
                    XmlNode row = node.ParentNode;
                    if ((node.LocalName == "bqybtse" && Child(row, "zsxmDm") == null) || node.LocalName == "bnybtSdse" || node.LocalName == "sjybtsdseLj" || node.LocalName == "ybtsdse"
                        || node.LocalName == "sjjnskznjhj" || (node.LocalName == "bqynse" && Child(row, "jmxz") != null))
                    {
                        XmlNode name = Child(row, "lmc");
                        if ((name != null && !name.InnerText.Contains("本期")) || (row.LocalName == "zbGridlbVO" && (Text(row, "ewblxh") == "2" || Text(row, "ewblxh") == "4"))) continue;
                        own += Amount(node.InnerText) - (node.LocalName == "bqynse" ? Amount(Text(row, "jmse")) : 0m);
                        hasOwn = true;
                    }
                    else if ((node.LocalName == "ybtse" || node.LocalName == "bqybtse" || (node.LocalName == "sdkdjdsdjse" && row.LocalName == "dkdjmxGridlb"))
                        && Child(row, "zsxmDm") != null && Amount(node.InnerText) != 0m)
                    {
                        XmlElement item = record.OwnerDocument.CreateElement("item");
                        item.SetAttribute("zsxmDm", Child(row, "zsxmDm").InnerText);
                        XmlNode zspm = Child(row, "zspmDm");
                        item.SetAttribute("zspmDm", zspm == null ? string.Empty : zspm.InnerText);
                        item.SetAttribute("ybtse", Amount(Amount(node.InnerText)));
                        XmlNode source = Child(row, "syuuid");
                        if (source != null) item.SetAttribute("syuuid", source.InnerText);
                        record.AppendChild(item);
                        items += Amount(node.InnerText);
                    }
                }
            if (hasOwn && own != 0m)
            {
                XmlElement item = record.OwnerDocument.CreateElement("item");
                string sbbddm = sub.Params["Sbbddm"] ?? string.Empty;
                item.SetAttribute("zsxmDm", sbbddm.StartsWith("ZZ") ? "10101" : sbbddm.StartsWith("SD") ? "10104" : sbbddm.StartsWith("YH") ? "10111" : sbbddm.StartsWith("XF") ? "10102"
                    : sbbddm.StartsWith("WH") ? "30217" : sbbddm == "KJ008" ? "10114" : string.Empty);
                item.SetAttribute("zspmDm", string.Empty);
                item.SetAttribute("ybtse", Amount(own));
                record.PrependChild(item);
            }
            return own + items;
        }

        private static XmlNode Child(XmlNode node, string localName)
        {
            if (node != null)
                foreach (XmlNode child in node.ChildNodes)
                    if (child.LocalName == localName) return child;
            return null;
        }
    }
}
