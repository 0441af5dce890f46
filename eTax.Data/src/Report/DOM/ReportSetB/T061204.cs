/*
 * Defines an XML document rooted at taxML, with a Head of summary strings and a Body holding a
 * list of data rows. ElectronicDocument's constructor creates Head and Body, and Body's
 * constructor creates an empty list. A new instance therefore serializes the full skeleton with
 * every header field present. String fields default to the empty string, so unset values appear as
 * empty elements instead of being omitted.
 */
namespace eTax.Data.Report.DOM.ReportSetB
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlRoot("taxML")]
    public class ElectronicDocument
    {
        [XmlElement("Head")]
        public Head Head;

        [XmlElement("Body")]
        public Body Body;

        public ElectronicDocument()
        {
            this.Head = new Head();

            this.Body = new Body();
        }
    }

    public class Head
    {

        public string NSRSBH = "";

        public string DJXH = "";

        public string NSRMC = "";

        public string SBBDM = "";

        public string SBBMC = "";

        public string SBBLX = "";

        public string SBNY = "";

        public string SSQS = "";

        public string SSQZ = "";

        public string SBRQ = "";

        public string ZSXMDM = "";

        public string ZSXMMC = "";

        public string SE = "";

    }

    public class Body
    {

        /// <summary>
        /// The list is written inside a DataRows wrapper with each DataRows object named Row; an
        /// empty list still writes the empty wrapper.
        /// </summary>
        [XmlArray("DataRows")]
        [XmlArrayItem("Row")]
        public List<DataRows> DataRows;

        public Body()
        {

            this.DataRows = new List<DataRows>();

        }
    }

    /// <summary>
    /// Fields default to the empty string, so each of its four elements is always written.
    /// </summary>
    public class DataHead
    {
        public string NSRBM = "";

        public string NSRSBH = "";

        public string NSRMC = "";

        public string SBRQ = "";

    }

    /// <summary>
    /// Every field defaults to an empty string, so a row added without values still carries all its
    /// child elements, each empty.
    /// </summary>
    public class DataRows
    {
        public string XH = "";

        public string LSH = "";

        public string ZSXMDM = "";

        public string ZSPMDM = "";

        public string ZSZMDM = "";

        public string SYBH = "";

        public string BKJDJXH = "";

        public string BKJNSRMC = "";

        public string CQRZJLX = "";

        public string CQRZJHM = "";

        public string DZSFSQQQ = "";

        public string DZSFSSQZ = "";

        public string JSYJ = "";

        public string SYSL = "";

        public string BQYNSE = "";

        public string SSSE = "";

        public string DZYWLSH = "";

        public string DZRQ = "";

        public string HSJG = "";

        public string NYNSE = "";

        public string FWDZ = "";

        public string FCZBH = "";
        public string FZRQ = "";
    }
}
