// Part of the gateway stand-in: what is filed, owed and paid, computed from the records.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// Builds one element as text. The value is escaped by SecurityElement.Escape, and null
        /// gives an empty element, so "A&amp;B" becomes "A&amp;amp;B". The name goes in unescaped
        /// and must already be a valid element name.
        /// </summary>
        private static string Element(string name, string value)
        {
            return "<" + name + ">" + System.Security.SecurityElement.Escape(value ?? string.Empty) + "</" + name + ">";
        }

        /// <summary>
        /// 已申报记录（HXZG_SB_00065）：the accepted returns not voided (those corrected since too), by filing date (sbrq1-sbrq2)
        /// or by voucher type and period, each with the levy item of its first tax item; filed online (sbfsDm 32)
        /// </summary>
        private string FiledList(SubPackage sub, Taxpayer taxpayer)
        {
            // Every bound is compared as text, so the dates work as bounds only when written in
            // the same fixed-width form as the stored sbrq.
            string sbrq1 = sub.Value("sbrq1"), sbrq2 = sub.Value("sbrq2"), yzpzzlDm = sub.Value("yzpzzlDm");
            StringBuilder list = new StringBuilder();
            foreach (XmlElement r in taxpayer.List("return"))
            {
                // Any status other than Y (in force) or G is skipped, so voided returns never
                // appear.
                if (r.GetAttribute("zt") != "Y" && r.GetAttribute("zt") != "G") continue;
                // When a voucher type is asked, the period must match exactly and the filing dates
                // play no part.
                if (yzpzzlDm.Length > 0 && (r.GetAttribute("pzzlDm") != yzpzzlDm || r.GetAttribute("skssqq") != sub.Value("skssqq") || r.GetAttribute("skssqz") != sub.Value("skssqz"))) continue;
                // Without a voucher type, both date bounds are inclusive. A return whose sbrq
                // sorts before sbrq1 or after sbrq2 is dropped.
                if (yzpzzlDm.Length == 0 && (string.Compare(r.GetAttribute("sbrq"), sbrq1) < 0 || string.Compare(r.GetAttribute("sbrq"), sbrq2) > 0)) continue;
                // Indexing by name gives the first child element called item, or null when the
                // return has none; the levy item then goes out empty.
                XmlElement item = r["item"];
                // The amount listed is the return's se attribute. sbuuid joins sbxh and xh with a
                // hyphen.
                list.Append("<cwgzReturnVO>").Append(Element("sbrq", r.GetAttribute("sbrq"))).Append(Element("yzpzzlDm", r.GetAttribute("pzzlDm")))
                    .Append(Element("zsxmDm", item == null ? string.Empty : item.GetAttribute("zsxmDm"))).Append(Element("skssqq", r.GetAttribute("skssqq")))
                    .Append(Element("skssqz", r.GetAttribute("skssqz"))).Append(Element("ybtse", r.GetAttribute("se"))).Append(Element("pzxh", r.GetAttribute("pzxh")))
                    .Append(Element("sbfsDm", "32")).Append(Element("sbuuid", r.GetAttribute("sbxh") + "-" + r.GetAttribute("xh"))).Append("</cwgzReturnVO>");
            }
            // The rows go in the Ns namespace; with no match the sbxxList is empty.
            return string.Format("<taxML xmlns=\"{0}\"><sbxxList>{1}</sbxxList></taxML>", Ns, list);
        }

        /// <summary>
        /// What is paid of one tax item (voucher number, detail number): its payments, and for a correction what was
        /// paid of the same levy item of the return it corrected (gzpzxh), less what the correction's earlier items of
        /// that levy item take of it, so it is counted once
        /// </summary>
        private static decimal Paid(Taxpayer taxpayer, string pzxh, string mxxh)
        {
            // Direct payments: the sjse of every payment whose voucher number and detail number
            // both match.
            decimal paid = 0m;
            foreach (XmlElement p in taxpayer.List("payment"))
                if (p.GetAttribute("yzpzxh") == pzxh && p.GetAttribute("yzpzmxxh") == mxxh) paid += Amount(p.GetAttribute("sjse"));
            // Only a return carrying gzpzxh, a correction, goes on to take over payments. Any
            // other return stops at its own payments.
            XmlElement r = taxpayer.List("return").Find(x => x.GetAttribute("pzxh") == pzxh && x.HasAttribute("gzpzxh"));
            int i;
            // mxxh must be a 1-based index within the return's items. Anything else, such as "0",
            // "x" or a number past the last item, gives the direct payments only.
            if (r == null || !int.TryParse(mxxh, out i) || i < 1 || i > r.GetElementsByTagName("item").Count) return paid;
            XmlNodeList items = r.GetElementsByTagName("item");
            // The levy item of this tax item, and the voucher number of the return this one
            // corrects.
            string zsxmDm = ((XmlElement)items[i - 1]).GetAttribute("zsxmDm"), gzpzxh = r.GetAttribute("gzpzxh");
            // The corrected return must be among the records for this lookup to yield its items.
            XmlNodeList earlier = taxpayer.List("return").Find(x => x.GetAttribute("pzxh") == gzpzxh).GetElementsByTagName("item");
            decimal prior = 0m;
            // Sums what was paid of every item of the corrected return with the same levy item.
            // Paid calls itself here, so a chain of corrections carries payments forward step by
            // step.
            for (int n = 1; n <= earlier.Count; n++)
                if (((XmlElement)earlier[n - 1]).GetAttribute("zsxmDm") == zsxmDm) prior += Paid(taxpayer, gzpzxh, n.ToString());
            // Each earlier item of this correction with that levy item takes up to its ybtse, in
            // order. For example, if 100 was paid before and items 1 and 2 share the levy item,
            // with item 1 due 60, item 1 is credited 100 and item 2 is credited 100 - 60 = 40.
            for (int n = 1; n < i; n++)
                if (((XmlElement)items[n - 1]).GetAttribute("zsxmDm") == zsxmDm) prior -= Math.Min(prior, Amount(((XmlElement)items[n - 1]).GetAttribute("ybtse")));
            return paid + prior;
        }

        /// <summary>
        /// 未缴清税费（HXZG_ZS_00377）：each tax item of the accepted returns in force less what is paid of it; of a return
        /// sent with the deferral chosen (hjbz Y, 延缓3个月缴纳) the items are deferred (czlxDm HJ), due three months later
        /// </summary>
        private string UnpaidList(Taxpayer taxpayer)
        {
            StringBuilder list = new StringBuilder();
            foreach (XmlElement r in taxpayer.List("return"))
            {
                // Only returns in force count. A corrected return drops out here, and Paid carries
                // its payments into the correction.
                if (r.GetAttribute("zt") != "Y") continue;
                // Items are numbered from 1 in document order, the same index that Paid, TaxItem
                // and Voucher use.
                int mxxh = 0;
                foreach (XmlElement item in r.GetElementsByTagName("item"))
                {
                    mxxh++;
                    decimal owed = Amount(item.GetAttribute("ybtse")) - Paid(taxpayer, r.GetAttribute("pzxh"), mxxh.ToString());
                    // Items paid in full or overpaid (owed at most 0), and items already on an
                    // uncancelled voucher, are left out.
                    if (owed <= 0m || Voucher(taxpayer, r.GetAttribute("pzxh"), mxxh.ToString()) != null) continue;
                    // The period end is parsed to set the due date.
                    DateTime end = DateTime.Parse(r.GetAttribute("skssqz"));
                    // The due date takes the first of the end's month, adds 2 months and steps
                    // back a day. A period ending in month M is therefore due on the last day of
                    // M+1, or of M+4 when deferred. zsuuid is pzxh followed by the detail number
                    // in two digits, for example "03".
                    list.Append("<nsrwqjxxGridlb>").Append(Element("skssqq", r.GetAttribute("skssqq"))).Append(Element("skssqz", r.GetAttribute("skssqz")))
                        .Append(Element("ybtse", Amount(owed))).Append(Element("yzpzmxxh", mxxh.ToString())).Append(Element("yzpzxh", r.GetAttribute("pzxh")))
                        .Append(Element("yzpzzlDm", r.GetAttribute("pzzlDm"))).Append(Element("zsuuid", r.GetAttribute("pzxh") + mxxh.ToString("D2")))
                        .Append(Element("jkqx", new DateTime(end.Year, end.Month, 1).AddMonths(r.GetAttribute("hjbz") == "Y" ? 5 : 2).AddDays(-1).ToString("yyyy-MM-dd")))
                        .Append(Element("czlxDm", r.GetAttribute("hjbz") == "Y" ? "HJ" : string.Empty))
                        .Append(Element("nssbrq", r.GetAttribute("sbrq"))).Append(Element("zsxmDm", item.GetAttribute("zsxmDm")))
                        .Append(Element("zspmDm", item.GetAttribute("zspmDm"))).Append(Element("yjse", "0.00")).Append(Element("znjLrExt", "0.00"))
                        .Append("</nsrwqjxxGridlb>");
                }
            }
            return string.Format("<taxML xmlns=\"{0}\"><nsrwqjxxGrid>{1}</nsrwqjxxGrid></taxML>", Ns, list);
        }

        /// <summary>
        /// 实缴税费（HXZG_ZS_10033）：the payments whose payment date falls in jsrqq-jsrqz
        /// </summary>
        private string PaidList(SubPackage sub, Taxpayer taxpayer)
        {
            // A missing start means no lower bound, because every string compares at or above the
            // empty one.
            string from = sub.Params["jsrqq"] ?? string.Empty, to = sub.Params["jsrqz"] ?? OpenEnd;
            StringBuilder list = new StringBuilder();
            foreach (XmlElement p in taxpayer.List("payment"))
            {
                // The range on the payment date (jkrq) is inclusive at both ends and compared as
                // text.
                if (string.Compare(p.GetAttribute("jkrq"), from) < 0 || string.Compare(p.GetAttribute("jkrq"), to) > 0) continue;
                list.Append("<jksGridlb>");
                // Attributes are copied as they are; one the payment lacks gives an empty element,
                // since GetAttribute returns an empty string.
                foreach (string name in new[] { "skssqq", "skssqz", "zsxmDm", "zspmDm", "ybtse", "yzpzxh", "sbrq", "jkrq", "jkqx", "sjse", "dzsphm", "pzzlDm" })
                    list.Append(Element(name, p.GetAttribute(name)));
                list.Append(Element("sbfsDm", "32")).Append("</jksGridlb>");
            }
            return string.Format("<taxML xmlns=\"{0}\"><jksGrid>{1}</jksGrid></taxML>", Ns, list);
        }

        /// <summary>
        /// The printed voucher not cancelled that covers a tax item, or null
        /// </summary>
        private static XmlElement Voucher(Taxpayer taxpayer, string pzxh, string mxxh)
        {
            // Cancelled vouchers (zt N, set by CancelVoucher) are passed over, so once a voucher
            // is cancelled its items can be owed and vouchered again. The first matching voucher
            // is returned.
            foreach (XmlElement v in taxpayer.List("voucher"))
                if (v.GetAttribute("zt") == "Y")
                    foreach (XmlElement line in v.GetElementsByTagName("line"))
                        if (line.GetAttribute("yzpzxh") == pzxh && line.GetAttribute("yzpzmxxh") == mxxh) return v;
            return null;
        }

        /// <summary>
        /// The tax item of a return in force by its voucher number and detail number, with the return, or null
        /// </summary>
        private static XmlElement TaxItem(Taxpayer taxpayer, string pzxh, string mxxh, out XmlElement filed)
        {
            // Only a return in force is found, so items of a corrected return cannot be deducted
            // or vouchered.
            filed = taxpayer.List("return").Find(r => r.GetAttribute("zt") == "Y" && r.GetAttribute("pzxh") == pzxh);
            int n;
            // When the return exists but mxxh is not a valid 1-based index, the method returns
            // null while filed still holds the return.
            if (filed == null || !int.TryParse(mxxh, out n) || n < 1 || n > filed.GetElementsByTagName("item").Count) return null;
            return (XmlElement)filed.GetElementsByTagName("item")[n - 1];
        }

        /// <summary>
        /// Gives a line's levy item and sub-item from the tax item and its period from the return;
        /// Deduct, PrintVouchers and VoucherList use it.
        /// </summary>
        private static string SkssqLine(XmlElement filed, XmlElement item)
        {
            return Element("zsxmDm", item.GetAttribute("zsxmDm")) + Element("zspmDm", item.GetAttribute("zspmDm")) + Element("skssqq", filed.GetAttribute("skssqq"))
                + Element("skssqz", filed.GetAttribute("skssqz"));
        }

        /// <summary>
        /// 三方协议扣款（WSBS.ZS.SKYKK）：under a bank agreement of the taxpayer, each line's amount (kkje) is taken
        /// from what is owed of its tax item and kept as a payment of one new tax receipt (dzsphm)
        /// </summary>
        private Reply Deduct(Request request, Taxpayer taxpayer)
        {
            // Only the first sub-package is read.
            SubPackage sub = request.SubPackages[0];
            string agreements = taxpayer.Registration("HXZG_ZS_00996") ?? string.Empty;
            // The agreement is found by searching the registration text for that exact sfxyh
            // element. An empty or unlisted number refuses the whole request with 1002 before
            // anything is kept.
            if (sub.Value("sfxyh").Length == 0 || !agreements.Contains("<sfxyh>" + sub.Value("sfxyh") + "</sfxyh>"))
                return new Reply("1002", "三方协议" + sub.Value("sfxyh") + "不存在或未生效");
            // One receipt number serves every payment the request keeps, and it is drawn even when
            // every line is then refused.
            string dzsphm = taxpayer.NextNumber("3"), zgswjgDm = sub.Value("zgswjgDm");
            StringBuilder lines = new StringBuilder();
            decimal total = 0m;
            string code = "000", message = "扣款成功";
            // Each yzpzxhGridlb groups the lines of one voucher number. It is matched by local
            // name, whatever its namespace.
            foreach (XmlNode grid in sub.Doc.SelectNodes("//*[local-name()='yzpzxhGridlb']"))
            {
                string pzxh = Child(grid, "yzpzxh").InnerText;
                foreach (XmlNode line in grid.SelectNodes(".//*[local-name()='yzpzmxxhGridlb']"))
                {
                    string mxxh = Child(line, "yzpzmxxh").InnerText;
                    decimal kkje = Amount(Child(line, "kkje").InnerText);
                    XmlElement filed;
                    XmlElement item = TaxItem(taxpayer, pzxh, mxxh, out filed);
                    // A line is refused when its item is not found, its amount is not positive, it
                    // exceeds what is still owed, or the item is on an uncancelled voucher. With
                    // 100 owed, 100 is taken but 100.01 is refused.
                    if (item == null || kkje <= 0m || kkje > Amount(item.GetAttribute("ybtse")) - Paid(taxpayer, pzxh, mxxh) || Voucher(taxpayer, pzxh, mxxh) != null)
                    {
                        // A refusal does not stop the other lines. The reply carries 101 and the
                        // last refusal's message even when other lines were deducted.
                        code = "101";
                        message = "应征凭证" + pzxh + "-" + mxxh + "无可扣缴的税款";
                        continue;
                    }
                    // Paid reads these records, so a later line of the same item in this request
                    // sees this payment and can take only what is left.
                    XmlElement p = taxpayer.Add("payment");
                    p.SetAttribute("dzsphm", dzsphm);
                    p.SetAttribute("yzpzxh", pzxh);
                    p.SetAttribute("yzpzmxxh", mxxh);
                    p.SetAttribute("sjse", Amount(kkje));
                    // The item's full ybtse is stored, not what remained of it before this
                    // payment.
                    p.SetAttribute("ybtse", item.GetAttribute("ybtse"));
                    p.SetAttribute("jkrq", DateTime.Now.ToString("yyyy-MM-dd"));
                    p.SetAttribute("sbrq", filed.GetAttribute("sbrq"));
                    p.SetAttribute("pzzlDm", filed.GetAttribute("pzzlDm"));
                    foreach (string name in new[] { "zsxmDm", "zspmDm" }) p.SetAttribute(name, item.GetAttribute(name));
                    foreach (string name in new[] { "skssqq", "skssqz" }) p.SetAttribute(name, filed.GetAttribute(name));
                    // Only accepted lines add to the total.
                    total += kkje;
                    lines.Append("<szmxGridlb>").Append(Element("yzpzxh", pzxh)).Append(Element("yzpzmxxh", mxxh)).Append(Element("ybtse", Amount(kkje)))
                        .Append(SkssqLine(filed, item)).Append(Element("zsswjgDm", zgswjgDm)).Append("</szmxGridlb>");
                }
            }
            // The reply is Ok even when lines were refused; the outcome travels in kkfhDm and
            // kkfhmc.
            Reply reply = Reply.Ok();
            reply.Add(sub.Id, string.Format("<taxML xmlns=\"{0}\"><yzxxGrid><yzxxGridlb>{1}{2}{3}{4}<szmxGrid>{5}</szmxGrid></yzxxGridlb></yzxxGrid></taxML>", Ns,
                Element("dzsphm", dzsphm), Element("sjse", Amount(total)), Element("kkfhDm", code), Element("kkfhmc", message), lines), true);
            return reply;
        }

        /// <summary>
        /// 开具缴款凭证（FWID SWZJ.HXZG.ZS.DYYHDJKPZ）：one voucher (dzsphm) per voucher number for the lines asked, of
        /// what is owed of them; a line already paid or on a voucher is refused (ReturnCode N with the reason)
        /// </summary>
        private Reply PrintVouchers(Request request, Taxpayer taxpayer)
        {
            // Each sub-package asks for one voucher and is handled on its own, so refusing one
            // does not stop the next.
            Reply reply = Reply.Ok();
            foreach (SubPackage sub in request.SubPackages)
            {
                // Every line of the sub-package belongs to this voucher number.
                string pzxh = sub.Value("yzpzxh");
                string refused = null;
                List<XmlElement[]> items = new List<XmlElement[]>();
                foreach (XmlNode line in sub.Doc.SelectNodes("//*[local-name()='yzxxGridlb']"))
                {
                    string mxxh = Child(line, "yzpzmxxh").InnerText;
                    XmlElement filed;
                    XmlElement item = TaxItem(taxpayer, pzxh, mxxh, out filed);
                    // A single bad line refuses the whole sub-package; refused keeps the reason of
                    // the last bad line.
                    if (item == null || Amount(item.GetAttribute("ybtse")) <= Paid(taxpayer, pzxh, mxxh) || Voucher(taxpayer, pzxh, mxxh) != null)
                        refused = "应征凭证" + pzxh + "-" + mxxh + "已缴清或已开具缴款凭证";
                    else
                        items.Add(new[] { filed, item, (XmlElement)line });
                }
                // Nothing is kept for a refused or empty sub-package.
                if (refused != null || items.Count == 0)
                {
                    reply.Add(sub.Id, null).Param("ReturnCode", "N").Param("ReturnMsg", refused ?? "没有可开具的税款");
                    continue;
                }
                XmlElement v = taxpayer.Add("voucher");
                // The number comes from the same series ("3") as the receipts Deduct draws.
                v.SetAttribute("dzsphm", taxpayer.NextNumber("3"));
                v.SetAttribute("zt", "Y");
                v.SetAttribute("kjrq", DateTime.Now.ToString("yyyy-MM-dd"));
                // The voucher falls due 15 days after today.
                v.SetAttribute("jkqx", DateTime.Today.AddDays(15).ToString("yyyy-MM-dd"));
                // The tax office comes from registration HXZG_DJ_00004. With no registration the
                // loader parses an empty taxML instead.
                string zgswjgDm = Taxpayer.Value(new XmlDocumentLoader(taxpayer.Registration("HXZG_DJ_00004")).Doc, "zgswjDm");
                v.SetAttribute("swjgDm", zgswjgDm);
                StringBuilder lines = new StringBuilder();
                decimal total = 0m;
                foreach (XmlElement[] it in items)
                {
                    string mxxh = Child(it[2], "yzpzmxxh").InnerText;
                    // Each line carries the whole remainder still owed, whatever amount was asked
                    // for.
                    decimal owed = Amount(it[1].GetAttribute("ybtse")) - Paid(taxpayer, pzxh, mxxh);
                    // Voucher finds these line elements, which blocks the item from deduction and
                    // further vouchers until this voucher is cancelled.
                    XmlElement line = v.OwnerDocument.CreateElement("line");
                    line.SetAttribute("yzpzxh", pzxh);
                    line.SetAttribute("yzpzmxxh", mxxh);
                    line.SetAttribute("sjje", Amount(owed));
                    v.AppendChild(line);
                    total += owed;
                    lines.Append("<szxxGridlb>").Append(Element("sjje", Amount(owed))).Append(SkssqLine(it[0], it[1])).Append(Element("zsswjgDm", zgswjgDm))
                        .Append(Element("skssswjgDm", zgswjgDm)).Append("</szxxGridlb>");
                }
                v.SetAttribute("yjse", Amount(total));
                reply.Add(sub.Id, string.Format("<taxML xmlns=\"{0}\"><jkxxGrid><jkxxGridlb>{1}{2}{3}<szxxGrid>{4}</szxxGrid></jkxxGridlb></jkxxGrid></taxML>", Ns,
                    Element("dzsphm", v.GetAttribute("dzsphm")), Element("yjse", Amount(total)), Element("jkqx", v.GetAttribute("jkqx")), lines), true).Param("ReturnCode", "Y");
            }
            return reply;
        }

        /// <summary>
        /// 作废缴款凭证（FWID SWZJ.HXZG.ZS.YHDJSPZCLJK）：a voucher not paid is cancelled and its tax owed again
        /// </summary>
        private Reply CancelVoucher(Request request, Taxpayer taxpayer)
        {
            SubPackage sub = request.SubPackages[0];
            // Only an uncancelled voucher is found, so cancelling the same number a second time is
            // refused.
            XmlElement v = taxpayer.List("voucher").Find(x => x.GetAttribute("dzsphm") == sub.Value("dzsphm") && x.GetAttribute("zt") == "Y");
            Reply reply = Reply.Ok();
            if (v == null)
                reply.Add(sub.Id, null).Param("ReturnCode", "N").Param("ReturnMsg", "缴款凭证" + sub.Value("dzsphm") + "不存在或已作废");
            else
            {
                // Changing the status is all it takes. Voucher stops finding the voucher,
                // UnpaidList lists its items again, and the lines stay in place.
                v.SetAttribute("zt", "N");
                reply.Add(sub.Id, null).Param("ReturnCode", "Y").Param("ReturnMsg", "作废成功");
            }
            return reply;
        }

        /// <summary>
        /// 银行端缴款凭证（HXZG_ZS_10106）：the vouchers printed and not cancelled, one row per line
        /// </summary>
        private string VoucherList(Taxpayer taxpayer)
        {
            StringBuilder list = new StringBuilder();
            foreach (XmlElement v in taxpayer.List("voucher"))
            {
                // Cancelled vouchers are skipped.
                if (v.GetAttribute("zt") != "Y") continue;
                // dzspmxxh numbers the lines from 1 within each voucher.
                int n = 0;
                foreach (XmlElement line in v.GetElementsByTagName("line"))
                {
                    XmlElement filed;
                    // When the line's return is no longer in force, nothing is found. The row then
                    // has an empty pzzlDm and no levy item or period.
                    XmlElement item = TaxItem(taxpayer, line.GetAttribute("yzpzxh"), line.GetAttribute("yzpzmxxh"), out filed);
                    // yjse repeats the line's sjje.
                    list.Append("<JksGridb>").Append(Element("dzsphm", v.GetAttribute("dzsphm"))).Append(Element("dzspmxxh", (++n).ToString()))
                        .Append(Element("djxh", taxpayer.Djxh)).Append(Element("pzzlDm", filed == null ? string.Empty : filed.GetAttribute("pzzlDm")))
                        .Append(item == null ? string.Empty : SkssqLine(filed, item)).Append(Element("sjje", line.GetAttribute("sjje")))
                        .Append(Element("yjse", line.GetAttribute("sjje"))).Append(Element("kjrq", v.GetAttribute("kjrq"))).Append(Element("yjkqx", v.GetAttribute("jkqx")))
                        .Append(Element("zsswjgDm", v.GetAttribute("swjgDm"))).Append(Element("yzpzxh", line.GetAttribute("yzpzxh"))).Append("</JksGridb>");
                }
            }
            return string.Format("<taxML xmlns=\"{0}\"><jksGridVo>{1}</jksGridVo></taxML>", Ns, list);
        }

        /// <summary>
        /// 应征凭证序号（WSBS.TY.GETYZPZXH）：the voucher number each tax receipt or voucher (DZSPH) pays
        /// </summary>
        private Reply VoucherNumbers(Request request, Taxpayer taxpayer)
        {
            StringBuilder rows = new StringBuilder();
            // The numbers are split on commas without trimming, so a number after ", " keeps its
            // leading space and matches nothing.
            foreach (string dzsph in request.SubPackages[0].Value("DZSPH").Split(','))
            {
                // Vouchers are searched whatever their status, and payments after them.
                XmlElement v = taxpayer.List("voucher").Find(x => x.GetAttribute("dzsphm") == dzsph);
                XmlElement p = taxpayer.List("payment").Find(x => x.GetAttribute("dzsphm") == dzsph);
                // A voucher gives the voucher number of its first line, and a payment gives its
                // own. A number matching neither adds no row.
                string pzxh = v != null ? ((XmlElement)v.GetElementsByTagName("line")[0]).GetAttribute("yzpzxh") : p != null ? p.GetAttribute("yzpzxh") : null;
                if (pzxh != null) rows.Append("<ROW>").Append(Element("DZSPH", dzsph)).Append(Element("YZPZXH", pzxh)).Append("</ROW>");
            }
            Reply reply = Reply.Ok();
            reply.Add(request.SubPackages[0].Id, "<ROWS>" + rows + "</ROWS>", true);
            return reply;
        }
    }

    /// <summary>
    /// An XML document loaded from text (an empty one for null)
    /// </summary>
    internal class XmlDocumentLoader
    {
        public XmlDocument Doc = new XmlDocument();

        /// <summary>
        /// Null text loads an empty taxML root; text that is not well-formed XML makes LoadXml
        /// throw an XmlException.
        /// </summary>
        public XmlDocumentLoader(string xml)
        {
            Doc.LoadXml(xml ?? "<taxML />");
        }
    }
}
