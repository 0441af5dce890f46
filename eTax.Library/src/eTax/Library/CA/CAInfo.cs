/*
 * Builds a CAInfo from an XML node by copying the inner text of its first XLH child into ID; a
 * null node gives null, and a node without an XLH child gives a CAInfo whose ID is null.
 */
using System.Xml;
using eTax.Library.Log;
using eTax.Library.IO;

namespace eTax.Library.CA
{
    public class CAInfo
    {        
        /**
         * 证书编码ID
         */
        public string ID;

        public static CAInfo Deserialize(System.Xml.XmlNode node)
        {
            CAInfo ca = null;
            if (node != null && node.InnerXml != null)
            {
                ca = new CAInfo();
                ca.ID = XmlUtility.DereializeElement(node, "XLH");                
            }
            
            return ca;
        }
    }
}
