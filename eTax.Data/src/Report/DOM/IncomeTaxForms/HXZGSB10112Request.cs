/*
 * Extends HXZGSB10109Request with taxpayer and cumulative-amount elements. SaveContent turns the
 * content text into reply bytes through GetXmlBytes and reads the pzxh value under SBSaveReturnVO
 * into G3TaxSequence. It then raises the response event with those same bytes.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Report.DOM.ReturnForms;
using eTax.Library.IO;
using eTax.Library.Log;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms {
    [XmlRoot("taxML")]
    public class HXZGSB10112Request : HXZGSB10109Request {
        [XmlElement("nsrxxJhVO")]
        public nsrxxJhVO sbNsrxxJhVO;
        [XmlElement("ysjybtsdseLj")]
        public String CumulativeTaxableAmount;
        public string G3TaxSequence = string.Empty;
        public HXZGSB10112Request() {
            this.type = "HXZGSB10112Request";
        }

        public override string ServiceName {
            get {
                return "WSBS.SB.GZSB";
            }
        }

        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq) {
            // Empty content returns here, before any response event is raised.
            if (string.IsNullOrEmpty(contentNode.InnerText)) return;
            var bytes = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // Parse failures are swallowed. G3TaxSequence keeps its previous value, the text is
            // not logged, and the event below still fires with the unparsed bytes.
            try {
                var s = XmlUtility.UTF8.GetString(bytes);
                var rtDoc = new XmlDocument();
                rtDoc.LoadXml(s);
                var nsMgr = XmlUtility.AddNamespaceManager(rtDoc, Prefix, DefaultNamespace);
                var pzxh = rtDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:pzxh", nsMgr);
                // This is set before TrigGetResponseEvent so event handlers can read it; a reply
                // without pzxh yields an empty string.
                this.G3TaxSequence = pzxh == null ? string.Empty : pzxh.InnerText;
                LogUtility.WriteLog(s);
            } catch { }
            this.TrigGetResponseEvent(bytes, nsmgr);
        }
    }
}
