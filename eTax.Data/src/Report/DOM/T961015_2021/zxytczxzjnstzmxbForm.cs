/*
 * Defines a form with one nested value object and three string attributes for XML serialization.
 * The value object is written as an element named zxytczxzjnstzmxbForm. All of its fields are
 * strings in runs that share a name prefix (qwnd, qsind, qsand, qend, qynd, bn, hj). Each field
 * becomes a child element named with its exact spelling, including qsanndqend within the qsand
 * run, so renaming a field changes the XML.
 */
using System;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    public class zxytczxzjnstzmxbForm
    {
        /// <summary>
        /// Stays null until assigned, since the form has no constructor, and a null value object
        /// writes no element.
        /// </summary>
        [XmlElement("zxytczxzjnstzmxbForm")]
        public zxytczxzjnstzmxbVO zxytczxzjnstzMxbVO;
        
        /// <summary>
        /// 报表版本号
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        /// <summary>
        /// Like bbh, both default to the literal text String.
        /// </summary>
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }
    public class zxytczxzjnstzmxbVO
    {
        /// <summary>
        /// Each run repeats nine shared columns and adds one column for its own prefix and each
        /// later prefix. The counts therefore fall from fourteen fields for qwnd to thirteen,
        /// twelve, eleven and ten for qsind, qsand, qend and qynd, and to nine for bn.
        /// </summary>
        public string qwndqdnd;
        public string qwndczxzj;
        public string qwndfhbzczxzjje;
        public string qwndfhbzczxzjjrbndje;
        public string qwndqwnd;
        public string qwndqsind;
        public string qwndqsand;
        public string qwndqend;
        public string qwndqynd;
        public string qwndbnzcqkzcje;
        public string qwndbnzcqkfyhzcje;
        public string qwndbnjyjyje;
        public string qwndbnjysjczje;
        public string qwndbnjyyjrbnje;
        public string qsindqdnd;
        public string qsindczxzj;
        public string qsindfhbzczxzjje;
        public string qsindfhbzczxzjjrbndje;
        public string qsindqsind;
        public string qsindqsand;
        public string qsindqend;
        public string qsindqynd;
        public string qsindbnzcqkzcje;
        public string qsindbnzcqkfyhzcje;
        public string qsindbnjyjyje;
        public string qsindbnjysjczje;
        public string qsindbnjyyjrbnje;
        public string qsandqdnd;
        public string qsandczxzj;
        public string qsandfhbzczxzjje;
        public string qsandfhbzczxzjjrbndje;
        public string qsandqsand;
        public string qsanndqend;
        public string qsandqynd;
        public string qsandbnzcqkzcje;
        public string qsandbnzcqkfyhzcje;
        public string qsandbnjyjyje;
        public string qsnndbnjysjczje;
        public string qsandbnjyyjrbnje;
        public string qendqdnd;
        public string qendczxzj;
        public string qendfhbzczxzjje;
        public string qendfhbzczxzjjrbndje;
        public string qendqend;
        public string qendqynd;
        public string qendbnzcqkzcje;
        public string qendbnzcqkfyhje;
        public string qendbnjyjyje;
        public string qendbnjysjczje;
        public string qendbnjyyjrbnje;
        public string qyndqdnd;
        public string qyndczxzj;
        public string qyndfhbzczxzjje;
        public string qyndfhbzczxzjjrbnje;
        public string qyndqynd;
        public string qyndbnzcqkzcje;
        public string qyndbnzcqkfyhzcje;
        public string qyndbnjyjyje;
        public string qyndbnjysjczje;
        public string qyndbnjyyjrbnje;
        public string bnqdnd;
        public string bnczxje;
        public string bnfhbzczxzjje;
        public string bnfhbzczxzjjrbndje;
        public string bnbnzcqkzcje;
        public string bnbnzcqkfyhzcje;
        public string bnbnjyjyje;
        public string bnbnjysjczje;
        public string bnbnjyyjrbnje;

        //合计
        public string hjczxje;
        /// <summary>
        /// Together with hjczxje above it, the hj run has eight fields, one for each shared column
        /// except qdnd.
        /// </summary>
        public string hjfhbzczxzjje;
        public string hjfhbzczxzjjrbndje;
        public string hjbnzcqkzcje;
        public string hjbnzcqkfyhzcje;
        public string hjbnjyjyje;
        public string hjbnsjczje;
        public string hjbnjyyjrbnje;
    }
}
