/*
 * Builds a query request under the outer service code WSBS.TY.QTXXCXQQ, whose business content
 * holds one request node that wraps a stored XML body under a second service code. The constructor
 * only sets the account, so the file is read when the content node is built.
 */
using System.Xml;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;
using System.Windows;
using System.Xml.Serialization;
using eTax.Data.DbDataModel;
using System.IO;

namespace eTax.Data.Protocol
{
    public class QueryTest : Package
    {
        public QueryTest(Account.Account currentAccount)
        {
            this.Account = currentAccount;
        }

        protected override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            // The content node is made directly with CreateNode, not taken from
            // base.CreateBusinessContentNode as in the other requests here.
            XmlNode node = CreateNode("businessContent");
            // The request body is read from HXZGSB00856Request.xml in the application start
            // folder, which must exist at send time.
            XmlDocument doc = XmlUtility.LoadXmlDocument(System.IO.Path.Combine(LogUtility.AppStartPath, "HXZGSB00856Request.xml"));
            // The loaded document goes in as its full outer XML text, as request number 1.
            XmlNode packageNode = CreateRequestNode("SWZJ.HXZG.SB.QYSDSNDNSSBBCQYNSRJBXX", 1, doc.OuterXml);
            node.AppendChild(packageNode);
            return node;
        }
    }
}
