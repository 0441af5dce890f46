/*
 * Saves a reason record for an annual return through an encrypted BCQYSDSNDSBFqyhYyRequest and
 * reports the outcome in Success and Message as well as the base status. DoAction sends fqyy,
 * while DoActionForYFFYJJKC sends yydl, yyxl, sfqrfqxs and jtqksm instead. Both methods fill the
 * same period and identifying fields. Package_OnGetSubContent records the server's answer during
 * sending, and each method then sets Success again from the package's return code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Data;
using eTax.Data.Account;
using System.Xml;
using System.Globalization;

using eTax.Data.Protocol;
using eTax.Library.IO;
using System.Web;
using eTax.Library.Log;
using eTax.Data.Report.Helper;

namespace eTax.Controller.Action
{
    public class SaveQysdsndsbFyyhYy : ActionBase
    {
        private Account account = null;

        /// <summary>
        /// Set by the sub-content handler during sending and then overwritten from the package's
        /// code, so its final value follows the package: "Y" or "0000" in any letter case gives
        /// true.
        /// </summary>
        public bool Success = false;
        /// <summary>
        /// Filled only when a sub-content answer is not a success code; stays empty otherwise.
        /// </summary>
        public string Message = string.Empty;

        public SaveQysdsndsbFyyhYy(Account account)
        {
            this.account = account;
        }

        public void DoAction(string sbzlDm, string ywbd, string lc, string qylx, DateTime ssqq, DateTime ssqz, string sbxh, string fqyy)
        {
            Package package = new Package();
            package.Account = account;

            package.Encrypt = true;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;

            package.BusinessObjects = new List<taxDoc>();

            BCQYSDSNDSBFqyhYyRequest request = new BCQYSDSNDSBFqyhYyRequest();
            request.djxh = account.TaxPayerInfo.djxh;
            request.sbzlDm = sbzlDm;
            request.ywbd = ywbd;
            request.lc = lc;
            request.qylx = qylx;
            // The invariant format writes the date as a four-digit year, month and day joined by
            // hyphens, whatever the machine's culture is.
            request.ssqq = ssqq.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.ssqz = ssqz.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.sbxh = sbxh;
            request.fqyy = fqyy;
            package.BusinessObjects.Add(request);

            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.OnGetSubContent += new GetResponseDelegate(this.Package_OnGetSubContent);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // A package code of "y" or "0000" counts as success just like "Y"; any other code,
            // including null, gives false.
            Success = string.Compare(package.ReturnCode, "Y", true) == 0 || string.Compare(package.ReturnCode, "0000", true) == 0;
        }

        public void DoActionForYFFYJJKC(string sbzlDm, string ywbd, string lc, string qylx, DateTime ssqq, DateTime ssqz, string sbxh, string yydl, string yyxl, string sfqrfqxs, string jtqksm)
        {
            Package package = new Package();
            package.Account = account;

            package.Encrypt = true;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;

            package.BusinessObjects = new List<taxDoc>();

            BCQYSDSNDSBFqyhYyRequest request = new BCQYSDSNDSBFqyhYyRequest();
            request.djxh = account.TaxPayerInfo.djxh;
            request.sbzlDm = sbzlDm;
            request.ywbd = ywbd;
            request.lc = lc;
            request.qylx = qylx;
            request.ssqq = ssqq.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.ssqz = ssqz.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.sbxh = sbxh;

            request.yydl = yydl;
            // An empty yyxl is sent as null rather than as an empty string, unlike the other
            // values.
            request.yyxl = string.IsNullOrEmpty(yyxl) ? null : yyxl;
            request.sfqrfqxs = sfqrfqxs;
            request.jtqksm = jtqksm;
            package.BusinessObjects.Add(request);

            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.OnGetSubContent += new GetResponseDelegate(this.Package_OnGetSubContent);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            Success = string.Compare(package.ReturnCode, "Y", true) == 0 || string.Compare(package.ReturnCode, "0000", true) == 0;
        }

        private void Package_OnGetSubContent(string returnCode, string message)
        {
            if (string.Compare(returnCode, "Y", true) == 0 || string.Compare(returnCode, "0000", true) == 0)
                this.Success = true;
            else
                this.Message = message;
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string s = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(s))
            {
            }
        }
    }
}
