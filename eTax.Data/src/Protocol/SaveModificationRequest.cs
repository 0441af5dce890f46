/*
 * A Package request that also accepts code "1007" as success. It counts as successful only if the
 * response carries a non-empty HZXH value, which is stored in Sequence.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using System.Xml;

namespace eTax.Data.Protocol
{
    public class SaveModificationRequest:Package
    {
        public string Sequence = string.Empty;

        public SaveModificationRequest(Account.Account account) : base(account) { }
        #region 重写

        protected override bool SuccessCode(string code)
        {
            return base.SuccessCode(code) || code == "1007";
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            // This uses DeserializeResponseBase rather than base.DeserializeResponseXml, and
            // returns false at once on failure, before HZXH is read.
            bool flag = DeserializeResponseBase(reponseXmlDoc, nsmgr);
            if (!flag) return false;

            XmlNode node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
            if (node != null) Sequence = node.InnerText;
            // With no HZXH node, Sequence keeps its earlier value, which is empty on a fresh
            // instance, so the call returns false.
            return Sequence.Length > 0;
        }
        #endregion
    }
}
