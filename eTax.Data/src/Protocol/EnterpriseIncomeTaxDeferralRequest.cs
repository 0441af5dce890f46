/*
 * Declares the taxML request for service "WSBS.TY.QYSDSBCFQYY". Its public fields describe a
 * declaration (registration id, declaration type, business flag, process code, enterprise type,
 * tax period bounds and sequence) and the reason and category details of a deferral. Each field is
 * serialized under the short element name in its attribute. The header fields are cleared, the
 * namespace is non-standard and GetCRC returns an empty string. SaveContent has an empty body, so
 * the reply content is neither passed to the base class nor read here.
 */
using System.Collections.Generic;
using eTax.Data.Account;
using System.Xml;
using eTax.Library.IO;
using System.Xml.Serialization;
using eTax.Data.Report.Helper;
using eTax.Data.DbDataModel;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class EnterpriseIncomeTaxDeferralRequest :taxDoc
    {
        [XmlElement("djxh")]
        public string RegistrationId;

        [XmlElement("sbzlDm")]
        public string DeclarationTypeCode;

        [XmlElement("ywbd")]
        public string BusinessFlag;
        [XmlElement("lc")]
        public string ProcessCode;
        [XmlElement("qylx")]
        public string EnterpriseType;

        /// <summary>
        /// Period bounds are plain strings, so no date format is checked or applied here.
        /// </summary>
        [XmlElement("ssqq")]
        public string TaxPeriodStart;

        [XmlElement("ssqz")]
        public string TaxPeriodEnd;

        [XmlElement("sbxh")]
        public string DeclarationSequence;

        [XmlElement("fqyy")]
        public string DeferralReason;

        [XmlElement("yydl")]
        public string AppointmentCategory;
        [XmlElement("yyxl")]
        public string AppointmentSubcategory;

        /// <summary>
        /// This is a string rather than a bool, so whatever text is set is sent unchanged.
        /// </summary>
        [XmlElement("sfqrfqxs")]
        public string IsConfirmedDeferral;

        [XmlElement("jtqksm")]
        public string DeferralDescription;
        /// <summary>
        /// Constractor function for EnterpriseIncomeTaxDeferralRequest class
        /// </summary>
        public EnterpriseIncomeTaxDeferralRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        public override string ServiceName { get { return "WSBS.TY.QYSDSBCFQYY"; } }
        protected override bool StandardNameSpace { get { return false; } }

        public override string GetCRC(string xml)
        {
            return string.Empty;
        }
        #region Override Methods
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
        }
        #endregion
    }
}
