// Part of the gateway stand-in: the services it answers, by serviceId and FWID.
using System;
using System.Collections.Generic;
using System.Xml;

namespace GatewayStub
{
    public partial class Gateway
    {
        private delegate Reply Service(Request request, Taxpayer taxpayer);

        /// <summary>
        /// The query services: each sub-package is answered by its message number, from the store or the taxpayer's
        /// registration data
        /// </summary>
        private static readonly string[] QueryServices =
        {
            "WSBS.TY.CXNSRXX", "WSBS.TY.QTXXCXQQ", "WSBS.SB.CXSBQCXX", "WSBS.SB.SFXYCX", "WSBS.ZS.CXWQJXX",
            "WSBS.SB.CXNSRRDZG", "WSBS.SB.CXSFZRDXX", "WSBS.TY.CXSFSDWLPTQY", "WSBS.TY.CXKJBAZD",
            "WSBS.FP.TYJDFPLGCX",
        };

        private Reply Dispatch(Request request, Taxpayer taxpayer)
        {
            switch (request.ServiceId)
            {
                case "WSBS.TY.LOGININIT": return LoginInit(request, taxpayer);
                case "WSBS.TY.LOGIN": return Login(request, taxpayer);
                case "WSBS.TY.CXDJXH": return QueryDjxh(request);
            }
            if (taxpayer == null) return UnknownTaxpayer();
            switch (request.ServiceId)
            {
                case "WSBS.SB.BCSBSJ": return SaveReturns(request, taxpayer);
                case "WSBS.TY.CXHZXX": return Receipts(request, taxpayer);
                case "WSBS.ZS.SKYKK": return Deduct(request, taxpayer);
                case "WSBS.SB.SBBCZF": return Void(request, taxpayer);
                case "WSBS.TY.QYSDSBCFQYY":
                case "WSBS.TY.BCQYSDSNDSBFQYHYY":
                case "WSBS.TY.QMLDTSXZ": return SubmitMatters(request, taxpayer);
                case "WSBS.TY.GETYZPZXH": return VoucherNumbers(request, taxpayer);
                case "WSBS.TY.GETSBQK": return Answer(request, SentList(request.SubPackages[0], taxpayer));
                case "WSBS.TY.CXZHSBCX": return Answer(request, string.Format("<taxML><djxh>{0}</djxh><rows /></taxML>", taxpayer.Djxh));
                case "WSBS.TY.CXNSRSMSQXX": return Phones(request, taxpayer);
                case "WSBS.TY.FSDX": return SendCode(request, taxpayer);
                case "WSBS.TY.YZDX": return CheckCode(request, taxpayer);
                case "WSBS.TZ.GXFKBZ": return ConfirmNotice(request, taxpayer);
                case "WSBS.TY.SAVETQJKLY": return AdvanceReasons(request, taxpayer);
                case "WSBS.TY.HSQJKTSXX": return SettlementTips(request, taxpayer);
                case "WSBS.SB.CXFWDWBM": return Answer(request, "<CXFWDWBM>" + Element("FWDWBM", taxpayer.Setting("fwdwDm")) + "</CXFWDWBM>");
            }
            string fwid = request.SubPackages.Count > 0 ? request.SubPackages[0].Fwid : string.Empty;
            if (request.ServiceId == "WSBS.TY.YWCL")
                switch (fwid)
                {
                    case "SWZJ.HXZG.ZS.DYYHDJKPZ": return PrintVouchers(request, taxpayer);
                    case "SWZJ.HXZG.ZS.YHDJSPZCLJK": return CancelVoucher(request, taxpayer);
                    case "SWZJ.HXZG.ZS.BCSLZBBLTSTZS": return KeptMatter(request, taxpayer, "swjgDm");
                    default:
                        if (request.SubPackages[0].XsdNo == "HXZG_ZS_10365") return AdvanceReasons(request, taxpayer);
                        if (request.SubPackages[0].XsdNo == "HXZGSB11077Request") return KeptMatter(request, taxpayer, "skssqq", "skssqz", "yyxx", "zbsqtsyy", "lxr", "lxfs", "tbr");
                        if (request.SubPackages[0].XsdNo == "HXZG_SB_10749") return EnvironmentalSource(request, taxpayer);
                        if (CollectionMessages.ContainsKey(request.SubPackages[0].XsdNo)) return SubmitCollection(request, taxpayer);
                        if (request.SubPackages[0].Params["Sbbddm"] != null) return SubmitMatters(request, taxpayer);
                        break;
                }
            if (Array.IndexOf(QueryServices, request.ServiceId) < 0)
                return new Reply("9999", "服务 " + request.ServiceId + " 不存在");
            Reply reply = Reply.Ok();
            foreach (SubPackage sub in request.SubPackages)
            {
                string content = Query(request, sub, taxpayer);
                if (content == null)
                    reply.Add(sub.Id, null).Param("ReturnCode", "N").Param("ReturnMsg", "未查询到数据（" + sub.XsdNo + "）");
                else
                    // QueryZS10106 reads this answer as the package's plain response
                    reply.Add(sub.Id, content, sub.XsdNo == "HXZGZS10106Request").Param("ReturnCode", "Y").FileName = sub.XsdNo + ".xml";
            }
            return reply;
        }

        /// <summary>
        /// One answer to the first sub-package
        /// </summary>
        private static Reply Answer(Request request, string content)
        {
            Reply reply = Reply.Ok();
            reply.Add(request.SubPackages.Count > 0 ? request.SubPackages[0].Id : 1, content).Param("ReturnCode", "Y");
            return reply;
        }

        private static Reply UnknownTaxpayer()
        {
            return new Reply("1001", "未查询到纳税人登记信息");
        }

        /// <summary>
        /// One query's answer: computed from the records where the store has them, else the registration data
        /// </summary>
        private string Query(Request request, SubPackage sub, Taxpayer taxpayer)
        {
            switch (sub.XsdNo)
            {
                case "HXZG_SB_00065": return FiledList(sub, taxpayer);
                case "HXZG_ZS_00377": return UnpaidList(taxpayer);
                case "HXZG_ZS_10033": return PaidList(sub, taxpayer);
                case "HXZG_ZS_10383": return RefundCheck(taxpayer);
                case "HXZGZS10106Request":
                case "HXZG_ZS_10106": return VoucherList(taxpayer);
            }
            if (CorrectionOpeningData.ContainsKey(sub.XsdNo)) return CorrectionData(sub, taxpayer);
            if (sub.XsdNo == "HXZGSB10744Request") return FiledItems(sub, taxpayer);
            if (sub.XsdNo == "HXZG_SB_10735") return sub.Value("scenceCs") == "cwgzbz" ? FiledSources(sub, taxpayer) : TaxSources(sub, taxpayer);
            // the registration of another taxpayer (one it withholds from), by the number asked: <message>_<number>.xml
            string other = sub.XsdNo == "HXZG_DJ_00004" ? sub.Value("nsrsbh") : string.Empty;
            if (other.Length > 0 && other != taxpayer.Nsrsbh && other != request.Nsrsbh) return taxpayer.Registration(sub.XsdNo + "_" + other);
            // a request without the taxML root names its message by its class (HXZGSB10070Request: HXZG_SB_10070)
            string xsdNo = sub.XsdNo.StartsWith("HXZGSB") && sub.XsdNo.Length >= 11 ? "HXZG_SB_" + sub.XsdNo.Substring(6, 5) : sub.XsdNo;
            return Register(sub, taxpayer) ?? StampSources(sub, taxpayer) ?? Collections(sub, taxpayer) ?? taxpayer.Registration(xsdNo);
        }

        #region 登录

        private Reply LoginInit(Request request, Taxpayer taxpayer)
        {
            if (taxpayer == null) return UnknownTaxpayer();
            Reply reply = Reply.Ok();
            string content = string.Format("<taxML xmlns=\"{0}\"><yqsjs>{1}</yqsjs><sessionId>{2}</sessionId></taxML>", Ns,
                Guid.NewGuid().ToString("N"), Guid.NewGuid().ToString("N"));
            reply.Add(1, content, true);
            return reply;
        }

        /// <summary>
        /// Sign-in is not rebuilt: a known taxpayer whose request is signed is let in
        /// </summary>
        private Reply Login(Request request, Taxpayer taxpayer)
        {
            if (taxpayer == null) return new Reply("1004", "纳税人识别号不存在");
            if (string.IsNullOrEmpty(request.SignValue)) return new Reply("1004", "密码不匹配");
            Reply reply = Reply.Ok();
            reply.Add(1, string.Format("<taxML xmlns=\"{0}\"><hhsxsj>1800</hhsxsj></taxML>", Ns), true);
            return reply;
        }

        /// <summary>
        /// 登记序号：by taxpayer number; for one who is no e-filer the password (MD5) is checked
        /// </summary>
        private Reply QueryDjxh(Request request)
        {
            SubPackage sub = request.SubPackages[0];
            Taxpayer taxpayer = Taxpayer.Find(_dataFolder, sub.Value("TaxPayerID"), null);
            if (taxpayer == null) return UnknownTaxpayer();
            string password = sub.Value("Password");
            bool matched = !string.IsNullOrEmpty(password) && string.Compare(password, Md5(taxpayer.Setting("mm")), true) == 0;
            Reply reply = Reply.Ok();
            reply.Add(sub.Id, string.Format("<taxML><DJXH>{0}</DJXH><NewTaxPayerID>{1}</NewTaxPayerID><Matched>{2}</Matched><IsDZSBH>{3}</IsDZSBH></taxML>",
                taxpayer.Djxh, taxpayer.Nsrsbh, matched ? "1" : "0", taxpayer.Setting("dzsbh")));
            return reply;
        }

        #endregion

        internal static string Md5(string text)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                System.Text.StringBuilder hex = new System.Text.StringBuilder();
                foreach (byte b in md5.ComputeHash(Utf8.GetBytes(text ?? string.Empty))) hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }
    }
}
