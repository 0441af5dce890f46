/*
 * Describes a query request for the WSBS.TY.GT3COMMONQUERY service. It carries a registration id,
 * a year and a query type as DJXH, ND and CJLX elements under taxML.
 */
using System;
using System.Xml.Serialization;
using System.Xml;


namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class GT3CommonQueryRequest : taxDoc
    {

        [XmlElement("DJXH")]
        public String RegistrationId;

        [XmlElement("ND")]
        public string Year;

        [XmlElement("CJLX")]
        public string QueryType;

        /// <summary>登记序号、年度、采集类型的报文名（与上三项为同一值）</summary>
        [XmlIgnore]
        public string DJXH { get { return RegistrationId; } set { RegistrationId = value; } }
        /// <summary>
        /// These wrappers read and write the same backing fields, so setting ND changes Year, and
        /// the serializer still writes the value only once.
        /// </summary>
        [XmlIgnore]
        public string ND { get { return Year; } set { Year = value; } }
        [XmlIgnore]
        public string CJLX { get { return QueryType; } set { QueryType = value; } }
        public override string ServiceName { get { return "WSBS.TY.GT3COMMONQUERY"; } }
        protected override bool StandardNameSpace { get { return false; } }

        /// <summary>
        /// Clears the header fields the base class would otherwise write, matching the other
        /// non-standard requests.
        /// </summary>
        public GT3CommonQueryRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

    }
}
