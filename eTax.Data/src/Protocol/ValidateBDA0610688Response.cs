/*
 * The same DsAnalyseResult payload under a taxML root; HSQJSZJKRequest deserializes its response
 * into this type.
 */
using eTax.Data.Protocol;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class ValidateBDA0610688Response : taxDoc
    {
        public DsAnalyseResult dsAnalyseResult;
    }
}
