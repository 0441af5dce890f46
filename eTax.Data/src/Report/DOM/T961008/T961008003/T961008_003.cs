/*
 * Hgjhb is a taxDocBase document whose Head uses HEAD and whose Body uses this namespace's Body,
 * with FILENAME and BODY strings. SCHEMA, TAXPAYER and Record form a node tree in which each
 * scalar value is an XML attribute. Each value sits in a private field behind a public property
 * marked XmlAttribute. Child nodes, the TAXPAYER field and the Records array, are written as
 * elements. XmlSerializer skips private fields, so only the properties reach the XML, and a null
 * property leaves its attribute out.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008.T961008003
{
    /// <summary>
    /// DOM
    /// </summary>
    public class Hgjhb : taxDocBase
    {
        /// <summary>
        /// The element is named Head after the field, not HEAD after the type.
        /// </summary>
        public HEAD Head;

        /// <summary>
        /// Resolves to the Body class below, not the Body next to JH002 in the parent namespace.
        /// </summary>
        public Body Body;
    }

    public class HEAD
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string NSRSBH;

        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string NSRMC;

        /// <summary>
        /// 申报表代码
        /// </summary>
        public string SBBDM;

        /// <summary>
        /// 申报表名称
        /// </summary>
        public string SBBMC;

        /// <summary>
        /// 申报表类型
        /// </summary>
        public string SBBLX;

        /// <summary>
        /// 申报年月
        /// </summary>
        public string SBNY;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string SSQS;

        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string SSQZ;

        /// <summary>
        /// 申报表日期
        /// </summary>
        public string SBRQ;

        /// <summary>
        /// 税种税目代码
        /// </summary>
        public string ZSXMDM;

        /// <summary>
        /// 税种税目名称
        /// </summary>
        public string ZSXMMC;

        /// <summary>
        /// 应补（退）总额
        /// </summary>
        public string SE;
    }

    public class Body
    {
        public string FILENAME;
        /// <summary>
        /// Whatever string is placed here is written as element text with markup characters
        /// escaped, so an embedded document arrives as text, not as child elements.
        /// </summary>
        public string BODY;

    }

    /// <summary>
    /// 海关缴款提醒书中的REQUEST结点
    /// </summary>
    public class SCHEMA
    {
        /// <summary>
        /// 表的XMLID 
        /// </summary>
        private string name;
        /// <summary>
        /// Written as NAME="…" on the element; the private name field itself is never serialized.
        /// </summary>
        [XmlAttribute("NAME")]
        public string NAME
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// 表的中文名字
        /// </summary>
        private string chsname;
        [XmlAttribute("CHSNAME")]
        public string CHSNAME
        {
            get { return chsname; }
            set { chsname = value; }
        }

        /// <summary>
        /// 税款所属期
        /// </summary>
        private string sssq;
        /// <summary>
        /// SSSQ follows the same attribute pattern; a null value leaves it out.
        /// </summary>
        [XmlAttribute("SSSQ")]
        public string SSSQ
        {
            get { return sssq; }
            set { sssq = value; }
        }


        /// <summary>
        /// 纳税人基础数据
        /// </summary>
        public TAXPAYER TAXPAYER;
    }

    /// <summary>
    /// 海关缴款提醒书中的TAXPAYER结点
    /// </summary>
    public class TAXPAYER
    {
        /// <summary>
        /// 税务识别号
        /// </summary>
        private string swsbh;
        /// <summary>
        /// Each TAXPAYER value is an attribute, while Records below becomes a child Records
        /// element.
        /// </summary>
        [XmlAttribute("SWSBH")]
        public string SWSBH
        {
            get { return swsbh; }
            set { swsbh = value; }
        }

        /// <summary>
        /// 纳税人名称
        /// </summary>
        private string nsrmc;
        [XmlAttribute("NSRMC")]
        public string NSRMC
        {
            get { return nsrmc; }
            set { nsrmc = value; }
        }

        /// <summary>
        /// 申报日期
        /// </summary>
        private string sbrq;
        [XmlAttribute("SBRQ")]
        public string SBRQ
        {
            get { return sbrq; }
            set { sbrq = value; }
        }

        /// <summary>
        /// 记录数
        /// </summary>
        private string recordcount;
        /// <summary>
        /// A free string; nothing in this class ties it to Records.Length, so whoever fills Records
        /// has to set it.
        /// </summary>
        [XmlAttribute("RECORDCOUNT")]
        public string RECORDCOUNT
        {
            get { return recordcount; }
            set { recordcount = value; }
        }

        private string cjlk;
        [XmlAttribute("CJLK")]
        public string CJLK
        {
            get { return cjlk; }
            set { cjlk = value; }
        }

        /// <summary>
        /// 采集人代码
        /// </summary>
        private string cjrdm;
        [XmlAttribute("CJRDM")]
        public string CJRDM
        {
            get { return cjrdm; }
            set { cjrdm = value; }
        }

        /// <summary>
        /// 采集人名称
        /// </summary>
        private string cjrmc;
        [XmlAttribute("CJRMC")]
        public string CJRMC
        {
            get { return cjrmc; }
            set { cjrmc = value; }
        }

        /// <summary>
        /// 缴款提醒书录入对象
        /// </summary>
        public Record[] Records;


    }

    /// <summary>
    /// 海关缴款提醒书中的Records结点
    /// </summary>
    public class Record
    {
        /// <summary>
        /// 发票号码
        /// </summary>
        private string fphm;
        /// <summary>
        /// Each entry in TAXPAYER.Records is written as a Record element inside Records, with its
        /// six values all as attributes.
        /// </summary>
        [XmlAttribute("FPHM")]
        public string FPHM
        {
            get { return fphm; }
            set { fphm = value; }
        }

        /// <summary>
        /// 填发日期
        /// </summary>
        private string tfrq;
        [XmlAttribute("TFRQ")]
        public string TFRQ
        {
            get { return tfrq; }
            set { tfrq = value; }
        }

        /// <summary>
        /// 税额
        /// </summary>
        private string se;
        /// <summary>
        /// Held as a string with no numeric check, so the caller decides its format.
        /// </summary>
        [XmlAttribute("SE")]
        public string SE
        {
            get { return se; }
            set { se = value; }
        }

        private string jkkamc;
        [XmlAttribute("JKKAMC")]
        public string JKKAMC
        {
            get { return jkkamc; }
            set { jkkamc = value; }
        }

        private string jkkadm;
        [XmlAttribute("JKKADM")]
        public string JKKADM
        {
            get { return jkkadm; }
            set { jkkadm = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string bz;
        [XmlAttribute("BZ")]
        public string BZ
        {
            get { return bz; }
            set { bz = value; }
        }

    }

}
