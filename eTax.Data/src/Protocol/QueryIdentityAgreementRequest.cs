/*
 * A taxDoc subclass with only an empty constructor, so everything it sends comes from taxDoc.
 */
using System.Xml.Serialization;
using System.Web;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Library.Log;

namespace eTax.Data.Protocol
{
    public class QueryIdentityAgreementRequest:taxDoc
    {
        public QueryIdentityAgreementRequest()
        {
        }
    }
}
