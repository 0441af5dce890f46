/*
 * Extends VatReturnBase with taxpayer info and a service name. SaveContent turns the node text
 * into reply bytes via taxDoc.GetXmlBytes and decodes them as UTF-8. It then reads
 * SBSaveReturnVO/pzxh into G3TaxSequence, logs the text and hands the bytes to
 * TrigGetResponseEvent.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM;
using eTax.Library.IO;
using eTax.Library.Log;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    [XmlRoot("taxML")]
    public class HXZGSB10001Request : VatReturnBase
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [XmlElement("nsrxxVO")] public TaxpayerInfoData TaxpayerInfo;

        public string G3TaxSequence = string.Empty;

        /// <summary>
        /// The base constructor has already set schemaLocation to the 00041 schema; only type is
        /// replaced here.
        /// </summary>
        public HXZGSB10001Request() : base() {
            this.type = "HXZGSB10001Request";
        }

        public override string ServiceName {
            get { return "WSBS.SB.GZSB"; }
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account,
                                           XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq) {
            // Empty content returns early, so G3TaxSequence is not changed and
            // TrigGetResponseEvent is not called.
            if (string.IsNullOrEmpty(contentNode.InnerText)) return;
            byte[] response = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // If decoding, parsing or the lookup throws, the exception is discarded, G3TaxSequence
            // keeps its prior value, and the bytes are still passed on below.
            try {
                string c = XmlUtility.UTF8.GetString(response);
                XmlDocument xmlDocument1 = new System.Xml.XmlDocument();
                xmlDocument1.LoadXml(c);

                XmlNamespaceManager xmlns = XmlUtility.AddNamespaceManager(xmlDocument1, Prefix,
                    DefaultNamespace);


                XmlNode sequenceNode =
                    xmlDocument1.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:pzxh", xmlns);
                this.G3TaxSequence = sequenceNode == null ? string.Empty : sequenceNode.InnerText;

                LogUtility.WriteLog(c);
            }
            catch {
            }

            this.TrigGetResponseEvent(response, nsmgr);
        }
    }
}
