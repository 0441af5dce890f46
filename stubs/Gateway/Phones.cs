// Part of the gateway stand-in: the real-name user's phones (实名办税). The SMS service is not rebuilt: the code the
// bureau would text is kept in records.xml (element sms) and written on the console, where the user reads it.
using System;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        private static readonly Random Codes = new Random();

        /// <summary>
        /// 实名授权人信息（WSBS.TY.CXNSRSMSQXX）：the persons the taxpayer authorised, with their phones (JD_SMSQXX.xml)
        /// </summary>
        private static Reply Phones(Request request, Taxpayer taxpayer)
        {
            string persons = taxpayer.Registration("JD_SMSQXX");
            if (persons == null) return Answer(request, "<taxML><CODE>1</CODE><MESSAGE>未查询到实名办税人员信息</MESSAGE></taxML>");
            return Answer(request, "<taxML><CODE>0</CODE><MESSAGE>成功</MESSAGE>" + new XmlDocumentLoader(persons).Doc.DocumentElement.InnerXml + "</taxML>");
        }

        /// <summary>
        /// 发送短信验证码（WSBS.TY.FSDX）to a phone of an authorised person: a new six-digit code
        /// </summary>
        private static Reply SendCode(Request request, Taxpayer taxpayer)
        {
            string phone = request.SubPackages[0].Value("PHONE");
            string persons = taxpayer.Registration("JD_SMSQXX");
            if (phone.Length == 0 || persons == null || !persons.Contains(">" + phone + "<"))
                return Answer(request, "<taxML><CODE>1</CODE><MESSAGE>手机号不是实名办税人员的手机号</MESSAGE></taxML>");
            XmlElement sms = taxpayer.Add("sms");
            sms.SetAttribute("phone", phone);
            sms.SetAttribute("code", Codes.Next(1000000).ToString("D6"));
            sms.SetAttribute("fsrq", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            Console.WriteLine("短信验证码 {0}: {1}", phone, sms.GetAttribute("code"));
            return Answer(request, "<taxML><CODE>0</CODE><MESSAGE>验证码已发送</MESSAGE></taxML>");
        }

        /// <summary>
        /// 验证短信验证码（WSBS.TY.YZDX）：the last code sent to that phone, within ten minutes
        /// </summary>
        private static Reply CheckCode(Request request, Taxpayer taxpayer)
        {
            string phone = request.SubPackages[0].Value("PHONE");
            XmlElement sms = taxpayer.List("sms").FindLast(s => s.GetAttribute("phone") == phone);
            bool right = sms != null && sms.GetAttribute("code") == request.SubPackages[0].Value("YZM")
                && DateTime.Parse(sms.GetAttribute("fsrq")).AddMinutes(10) > DateTime.Now;
            return Answer(request, right ? "<taxML><CODE>0</CODE><MESSAGE>验证成功</MESSAGE></taxML>" : "<taxML><CODE>1</CODE><MESSAGE>验证码错误或已过期</MESSAGE></taxML>");
        }
    }
}
