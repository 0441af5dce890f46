// Part of the gateway stand-in: the checks that decide the refund prompts the program shows after 收取.
using System.IO;
using System.Text;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// 是否符合留抵退税条件（HXZG_ZS_10383, FWID SWZJ.HXZG.ZS.CHECKNSRSFFHLDTSTJ）：Y when the VAT return (ZZ005) in force
        /// filed last declares, as sent, an 期末留抵税额 (qmldse of its 一般项目本月数 column, ewblxh 1) above 0, else N
        /// </summary>
        private static string RefundCheck(Taxpayer taxpayer)
        {
            XmlElement filed = taxpayer.List("return").FindLast(r => r.GetAttribute("zt") == "Y" && r.GetAttribute("sbbddm") == "ZZ005");
            decimal qmldse = 0m;
            if (filed != null)
                foreach (string file in Directory.GetFiles(Path.Combine(taxpayer.Folder, "SB"), filed.GetAttribute("sbxh") + "_" + filed.GetAttribute("xh") + "_*.xml"))
                    foreach (XmlNode column in new XmlDocumentLoader(File.ReadAllText(file)).Doc.SelectNodes("//*[local-name()='zbGridlbVO']"))
                        if (Taxpayer.Value(column, "ewblxh") == "1") qmldse = Amount(Taxpayer.Value(column, "qmldse"));
            return "<SFFHLDTSTJ>" + (qmldse > 0m ? "Y" : "N") + "</SFFHLDTSTJ>";
        }

        /// <summary>
        /// 汇算清缴可提示事项（WSBS.TY.HSQJKTSXX）：for each income tax return in force of a whole year whose tax due
        /// (本年应补（退）所得税额) is a refund, a row of type 03 with its period and the tax paid over (se)
        /// </summary>
        private static Reply SettlementTips(Request request, Taxpayer taxpayer)
        {
            StringBuilder rows = new StringBuilder();
            foreach (XmlElement r in taxpayer.List("return"))
                if (r.GetAttribute("zt") == "Y" && r.GetAttribute("sbbddm").StartsWith("SD") && r.GetAttribute("skssqq").EndsWith("-01-01")
                    && r.GetAttribute("skssqz").EndsWith("-12-31") && Amount(r.GetAttribute("se")) < 0m)
                    rows.Append("<ROW>").Append(Element("ttsjlxDm", "03")).Append(Element("skssqq", r.GetAttribute("skssqq")))
                        .Append(Element("skssqz", r.GetAttribute("skssqz"))).Append(Element("se", Amount(-Amount(r.GetAttribute("se"))))).Append("</ROW>");
            Reply reply = Reply.Ok();
            reply.Add(request.SubPackages[0].Id, "<HSQJKTSXX><HSQJDJXXGRID>" + rows + "</HSQJDJXXGRID></HSQJKTSXX>", true);
            return reply;
        }

        /// <summary>
        /// What a prompt after 收取 saves by WSBS.TY.YWCL, kept as a matter with the fields named, and accepted: the 留抵退税
        /// prompt's 原因采集确认单 (HXZGSB11077Request, FWID SWZJ.HXZG.SB.BCLDTSYYCJQRD: the period, the reason chosen (yyxx,
        /// zbsqtsyy) and the contact) and the 汇算清缴 prompt's 暂不办理退抵税 (HXZGZS10376Request, FWID SWZJ.HXZG.ZS.BCSLZBBLTSTZS:
        /// its tax office)
        /// </summary>
        private static Reply KeptMatter(Request request, Taxpayer taxpayer, params string[] names)
        {
            SubPackage sub = request.SubPackages[0];
            XmlElement m = taxpayer.Add("matter");
            m.SetAttribute("sxxh", taxpayer.NextNumber("SX"));
            m.SetAttribute("service", request.ServiceId);
            m.SetAttribute("fwid", sub.Fwid);
            foreach (string name in names) m.SetAttribute(name, sub.Value(name));
            m.SetAttribute("tjrq", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return Answer(request, string.Format("<taxML xmlns=\"{0}\"><returnBz>Y</returnBz></taxML>", Ns));
        }

        /// <summary>
        /// 提前缴款理由 of deferred tax paid early, to the tax office (WSBS.TY.SAVETQJKLY) and with the payment (HXZG_ZS_10365
        /// by WSBS.TY.YWCL): kept as a matter with the reason and the voucher numbers, answered as each caller reads it
        /// (CODE true; sfcgbz Y)
        /// </summary>
        private static Reply AdvanceReasons(Request request, Taxpayer taxpayer)
        {
            SubPackage sub = request.SubPackages[0];
            XmlElement m = taxpayer.Add("matter");
            m.SetAttribute("sxxh", taxpayer.NextNumber("SX"));
            m.SetAttribute("service", request.ServiceId);
            m.SetAttribute("tqjkly", sub.Value("YXSHJZCLY") + sub.Value("yxshjzcLy"));
            StringBuilder pzxh = new StringBuilder();
            foreach (XmlNode node in sub.Doc.SelectNodes("//*[local-name()='YZPZXH' or local-name()='yzpzxh']")) pzxh.Append(node.InnerText).Append(' ');
            m.SetAttribute("yzpzxh", pzxh.ToString().Trim());
            m.SetAttribute("tjrq", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return Answer(request, sub.XsdNo == "HXZG_ZS_10365" ? string.Format("<taxML xmlns=\"{0}\"><sfcgbz>Y</sfcgbz></taxML>", Ns) : "<RESULT><CODE>true</CODE></RESULT>");
        }
    }
}
