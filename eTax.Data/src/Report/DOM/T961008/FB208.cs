/*
 * Models attachment eight as a taxDocBase document under a taxML root. Head holds taxpayer and
 * filler identification strings, and Body wraps one qhjtxxmxb that carries the rows and an
 * exception note. There are no constructors, so Head, Body and DataRows stay null and are left out
 * of the XML until assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 附表八
    /// </summary>
    [XmlRoot("taxML")]
    public class FB208:taxDocBase
    {
        public FB208Head Head;
        public FB208Body Body;
    }


    public class FB208Head
    {
        public string nsrsbh;
        public string nsrmc;
        public string sbqx;
        public string ssqq;
        public string ssqz;
        public string tbrq;
        public string tbr;
        public string tbrgddh;
        public string tbryddh;
    }

    public class FB208Body
    {
        public qhjtxxmxb qhjtxxmxb;
    }

    public class qhjtxxmxb
    {
        /// <summary>
        /// No array attributes are set, so this becomes a DataRows element containing one
        /// qhjtxxmxbGridlb element per row.
        /// </summary>
        public List<qhjtxxmxbGridlb> DataRows;
        /// <summary>
        /// 异常情况说明
        /// </summary>
        public string ycqksm;
    }

    public class qhjtxxmxbGridlb
    {
        public string ewbhxh;
        public string ewbhmc;
        public string bqje;
        public string sqje;
        public string ycxx;
    }
    
}
