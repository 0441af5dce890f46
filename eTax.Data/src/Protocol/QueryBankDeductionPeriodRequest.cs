/*
 * Calls "WSBS.TY.CXYHKKSJ" and turns the response content into a DebitAccountGrid held in
 * yhkksjGrid.
 */
using eTax.Data.Account;
using eTax.Data.Register.YH;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class QueryBankDeductionPeriodRequest : taxDoc
    {
        public override string ServiceName
        {
            get { return "WSBS.TY.CXYHKKSJ"; }
        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {

            // The content text is passed through GetXmlBytes, with a null account model when no
            // account is given.
            byte[] contentBytes = GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq);
            string contentXml = XmlUtility.UTF8.GetString(contentBytes);
            object obj = XmlUtility.DeSerializeXml(contentBytes, typeof(DebitAccountGrid), null);

            // The `as` cast leaves yhkksjGrid null if deserialization yields a different type.
            this.yhkksjGrid = obj as DebitAccountGrid;
        }


        public DebitAccountGrid yhkksjGrid = null;
    }
}
