/*
 * Declares a callback that receives raw XML bytes together with their namespace manager.
 */
using System.Xml;

using eTax.Library.IO;

namespace eTax.Data
{
    public delegate void GetXmlReponseDelegate(byte[] xmlBytes, XmlNamespaceManager nsmgr);
}
