/*
 * Builds the QMLDTSXZ submission as a hand-written taxML string and decodes its response.
 * CreateRequest emits the sixteen public fields as child elements in a fixed order under a root
 * that declares the xsi and xsd namespaces. The constructor clears the inherited schemaLocation,
 * xmlbh, xmlmc and bbh values. SaveContent only decodes the response and logs it: unlike
 * SatisfactionSurveyRequest it reads no result and does not call the base SaveContent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library.IO;
using eTax.Library;
using System.Text;
using eTax.Library.Security;
using System.Windows;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class SaveQmldtsXzRequest : taxDoc
    {
        public string DJXH;
        public string SBUUID;
        public string SBXH;
        public string SKSSQQ;
        public string SKSSQZ;
        public string SFCGBZ;
        public string YCXX;
        public string FKJG;
        public string FKSJ;
        public string YYXX;
        public string ZBSQTSYY;
        public string YYXZSJ;
        public string QTYY;
        public string LXR;
        public string LXDH;
        public string TBR;

        public SaveQmldtsXzRequest()
        {
            // Sets the four inherited header values to null for this request type.
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        [XmlIgnore]
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QMLDTSXZ";
            }
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Element order follows the Append calls. The account argument is not used; every value
        /// comes from the public fields.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            StringBuilder str = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><taxML  xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">");
            // String.Format writes a null field as nothing, so an unset field still produces an
            // empty element such as "<DJXH></DJXH>".
            str.Append(String.Format("<DJXH>{0}</DJXH>", DJXH));
            str.Append(String.Format("<SBUUID>{0}</SBUUID>", SBUUID));
            str.Append(String.Format("<SBXH>{0}</SBXH>", SBXH));
            str.Append(String.Format("<SKSSQQ>{0}</SKSSQQ>", SKSSQQ));
            str.Append(String.Format("<SKSSQZ>{0}</SKSSQZ>", SKSSQZ));
            str.Append(String.Format("<SFCGBZ>{0}</SFCGBZ>", SFCGBZ));
            // Only YCXX, QTYY, LXR, LXDH and TBR pass through EncodeXmlSpecialChar. The other
            // fields are inserted as they are, so they must not contain characters such as < or &
            // or the string will not parse as XML.
            str.Append(String.Format("<YCXX>{0}</YCXX>", XmlUtility.EncodeXmlSpecialChar(YCXX)));
            str.Append(String.Format("<FKJG>{0}</FKJG>", FKJG));
            str.Append(String.Format("<FKSJ>{0}</FKSJ>", FKSJ));
            str.Append(String.Format("<YYXX>{0}</YYXX>", YYXX));
            str.Append(String.Format("<ZBSQTSYY>{0}</ZBSQTSYY>", ZBSQTSYY));
            str.Append(String.Format("<YYXZSJ>{0}</YYXZSJ>", YYXZSJ));
            str.Append(String.Format("<QTYY>{0}</QTYY>", XmlUtility.EncodeXmlSpecialChar(QTYY)));
            str.Append(String.Format("<LXR>{0}</LXR>", XmlUtility.EncodeXmlSpecialChar(LXR)));
            str.Append(String.Format("<LXDH>{0}</LXDH>", XmlUtility.EncodeXmlSpecialChar(LXDH)));
            str.Append(String.Format("<TBR>{0}</TBR>", XmlUtility.EncodeXmlSpecialChar(TBR)));
            // The closing tag is appended last, so the result is one XML declaration followed by a
            // single taxML root.
            str.Append("</taxML>");
            return str.ToString();
        }

        #region New code

        /// <summary>
        /// Decodes the response through GetXmlBytes and logs it as UTF-8 text. No field on this
        /// object changes, and no base handling follows.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            byte[] bytes = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            Library.Log.LogUtility.WriteLog(XmlUtility.UTF8.GetString(bytes));
        }
        #endregion
    }
}
