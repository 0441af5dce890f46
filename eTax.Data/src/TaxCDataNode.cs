/*
 * Wraps a string so XmlSerializer writes it as a CDATA section. Setting Content builds a
 * one-element Node array, and reading Content returns Node[0]'s value whenever Node is set.
 */
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data
{
    public class TaxCDataNode
    {
        private string content;
        [XmlText]
        public XmlNode[] Node;
        [XmlIgnore]
        public string Content
        {
            get
            {
                if (Node != null)
                    return Node[0].Value;
                else
                    return content;
            }
            set
            {
                content = value;
                XmlDocument _doc = new XmlDocument();
                Node = new XmlNode[] { _doc.CreateCDataSection(value) };
            }
        }
    }
}
