/*
 * Unlike its neighbours, this document does not derive from taxDocBase, and its root is named
 * Hgjhqrb. Head and Body are declared in this namespace. Code in the nested T961008003 namespace
 * that says Body gets its own Body class, because C# searches the innermost namespace first. Every
 * Head element is marked Unqualified. That setting only changes the output when the serializer is
 * given a namespace: the child elements are then written without it.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 海关缴款提醒书
    /// </summary>
    [XmlRoot("Hgjhqrb")]
    public class JH002
    {
        public Head Head;
        /// <summary>
        /// Body carries only JHYF.
        /// </summary>
        public Body Body;
    }
    
    public class Body
    {
        public string JHYF;
    }

    /// <summary>
    /// Same field set as HEAD in T961008003, but with the Form settings added; the two classes
    /// differ in name only by case.
    /// </summary>
    public class Head
    {
        /// <summary>
        /// Unlike the other Head fields, NSRSBH has no summary, but it takes the same Unqualified
        /// setting.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NSRSBH;

        /// <summary>
        /// 纳税人名称
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NSRMC;

        /// <summary>
        /// 申报表代码
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SBBDM;

        /// <summary>
        /// 申报表名称
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SBBMC;

        /// <summary>
        /// 申报表类型
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SBBLX;

        /// <summary>
        /// 申报年月
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SBNY;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSQS;

        /// <summary>
        /// 税款所属期止
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSQZ;

        /// <summary>
        /// 申报表日期
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SBRQ;

        /// <summary>
        /// 税种税目代码
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZSXMDM;

        /// <summary>
        /// 税种税目名称
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZSXMMC;

        /// <summary>
        /// 应补（退）总额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SE;
    }

}
