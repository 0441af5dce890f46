// Part of the gateway stand-in: the bureau's notices to a taxpayer (通知公告), which 收取 brings into the notification centre.
using System;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        /// <summary>
        /// 通知公告（收取's WSBS.TZ.TZGGFB）：each notice of the taxpayer's TZGG.xml published (FSSJ) by now and not yet
        /// fetched, one sub-package of voucher type TZGG000001 under its number (HZXH, TZXH), with its subject (TZZT),
        /// text (TZNR), tax office (SWJGDM) and time of publishing; the store keeps what was fetched
        /// </summary>
        private static void Notices(Reply reply, Taxpayer taxpayer)
        {
            string now = DateTime.Now.ToString("yyyyMMdd HHmmss");
            foreach (XmlElement row in new XmlDocumentLoader(taxpayer.Registration("TZGG")).Doc.GetElementsByTagName("ROW"))
            {
                string tzxh = Taxpayer.Value(row, "TZXH");
                if (string.Compare(Taxpayer.Value(row, "FSSJ"), now) > 0 || taxpayer.List("notice").Exists(n => n.GetAttribute("tzxh") == tzxh)) continue;
                XmlElement notice = taxpayer.Add("notice");
                notice.SetAttribute("tzxh", tzxh);
                notice.SetAttribute("hzsj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                reply.Add(1, "<TZGG>" + row.InnerXml + "</TZGG>").Param("pzzlDm", "TZGG000001").Param("HZXH", tzxh);
            }
        }

        /// <summary>
        /// 确认已读（WSBS.TZ.GXFKBZ）：a notice fetched of that number is marked read (FKJG Y, else N with the reason)
        /// </summary>
        private static Reply ConfirmNotice(Request request, Taxpayer taxpayer)
        {
            SubPackage sub = request.SubPackages[0];
            XmlElement notice = taxpayer.List("notice").Find(n => n.GetAttribute("tzxh") == sub.Value("HZXH"));
            if (notice != null) notice.SetAttribute("ydsj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return Answer(request, "<TZGXFKBZ>" + Element("FKJG", notice != null ? "Y" : "N") + Element("FKXX", notice != null ? "确认成功" : "未找到通知" + sub.Value("HZXH"))
                + Element("HZXH", sub.Value("HZXH")) + "</TZGXFKBZ>");
        }
    }
}
