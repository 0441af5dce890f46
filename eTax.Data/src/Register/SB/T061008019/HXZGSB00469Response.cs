/*
 * Gives the XML-serializable shape of a response whose root is taxML in the chinatax dataspec
 * namespace. The root extends taxDoc and holds one XMLDataVO, whose public fields map by name to
 * child elements as strings.
 */
using System;
using System.Xml.Serialization;
 
namespace eTax.Data.Register.SB.T061008019
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00469Response : taxDoc
    { 
        public XMLDataVO XMLDataVO; 
    }
 
    public class XMLDataVO
    { 
        public System.String id; 
        public System.String code; 
        public System.String data; 
        public System.String sjgsrq; 
        public System.String sjgsdq; 
        public System.String sjgssjjg; 
        public System.String lrr_dm; 
        public System.String lrrq; 
        public System.String ywfl_dm; 
        public XMLExtensionInfoVO XMLExtensionInfoVO; 
        public System.String ywzj1; 
        public System.String ywzj2; 
    }

    /// <summary>
    /// This class has no members, so the serializer maps none of this element's content.
    /// </summary>
    public class XMLExtensionInfoVO
    {
    }
}
