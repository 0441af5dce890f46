/*
 * Builds the satisfaction survey request as a taxML document and reads the survey's response.
 * SaveContent decodes the response body through GetXmlBytes and writes the decoded text to the
 * log. It then stores the RESULT element in ReturnCode and the optional ERRORMSG in ReturnMessage
 * before handing the node to the base SaveContent. The public fields hold the survey values; the
 * two return fields hold the outcome.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library.IO;
using eTax.Library;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class SatisfactionSurveyRequest : taxDoc
    {
        public string DJXH;
        public string WZBM;
        public string DCYD;
        public string MYD;
        /// <summary>
        /// Set only by SaveContent, from the RESULT element of the decoded response.
        /// </summary>
        public string ReturnCode;
        /// <summary>
        /// Stays at its previous value, null on a new instance, when the response has no ERRORMSG.
        /// </summary>
        public string ReturnMessage;

        public override String ServiceName
        {
            get
            {
                return "WSBS.TY.FWSMYDDC";
            }
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        public override bool SendSign
        {
            get
            {
                return true;
            }
        }

        #region New code

        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            byte[] bytes = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            Library.Log.LogUtility.WriteLog(XmlUtility.UTF8.GetString(bytes));

            XmlDocument doc = XmlUtility.LoadXmlDocument(bytes);
            // RESULT is required: it is dereferenced without a null check.
            ReturnCode = doc.DocumentElement.SelectSingleNode("RESULT").InnerText;
            XmlNode xmlNode = doc.DocumentElement.SelectSingleNode("ERRORMSG");
            if (xmlNode != null)
                ReturnMessage = xmlNode.InnerText;
            // The base handling runs after both return fields are filled, on the same undecoded
            // content node.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
        #endregion
    }
}
