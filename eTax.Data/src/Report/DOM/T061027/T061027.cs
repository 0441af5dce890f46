/*
 * Defines three request types that XmlSerializer writes under a taxML root, plus the header and
 * wrapper classes they share. Each request's constructor sets the inherited schemaLocation and
 * type values and creates its sbNsrxxForm header and its business-message wrapper. Callers can
 * therefore fill nested fields straight after construction. XmlSerializer also calls these
 * parameterless constructors when reading, so deserialized objects get the same defaults before
 * the XML overwrites them. The wrappers carry bbh, xmlbh and xmlmc as attributes.
 */
using System;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061027
{
    /// <summary>
    /// 土地增值税清算申报
    /// </summary>    
    [XmlRoot("taxML")]
    [XmlType("HXZGSB00253Request")]
    public class T061027 : taxDoc
    {

        /// <summary>
        /// Created by the constructor, so it is never null right after construction; the same
        /// sbNsrxxForm type heads all three requests here.
        /// </summary>
        public sbNsrxxForm sbNsrxxForm;

        /// <summary>
        /// 审核标志
        /// </summary>
        public string shbz;

        /// <summary>
        /// 　　财务格式标志(1是财务格式申报)不设此项时默认依然按财务格式
        /// </summary>
        public string cwgzbz;

        /// <summary>
        /// 土地增值税清算申报业务报文
        /// </summary>
        [XmlElement("dzzsqssbywbw")]
        public dzzsqssbywbw dzzsqssbywbw;

        /// <summary>
        /// The type string repeats the XmlType name; if one of the two changes, update the other so
        /// they still agree.
        /// </summary>
        public T061027()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_00253_Request_V1.0";
            // Kept equal to the XmlType name on the class; changing only one makes them disagree.
            type = "HXZGSB00253Request";
            sbNsrxxForm = new sbNsrxxForm();
            dzzsqssbywbw = new dzzsqssbywbw();
        }
    }

    /// <summary>
    /// 土地增值税清算核定征收申报表
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("HXZGSB01704Request")]
    public class HXZGSB01704Request : taxDoc
    {
        /// <summary>
        /// Header shared with the other two requests; it is allocated in the constructor below.
        /// </summary>
        public sbNsrxxForm sbNsrxxForm;

        /// <summary>
        /// 土地增值税清算核定征收业务报文
        /// </summary>
        public tdzzsqshdzsywbw tdzzsqshdzsywbw;

        /// <summary>
        /// 　　财务格式标志(1是财务格式申报)不设此项时默认依然按财务格式
        /// </summary>
        public string cwgzbz = "";

        /// <summary>
        /// Unlike T061027, whose cwgzbz has no initializer and is left out of the XML while null,
        /// this class starts cwgzbz as an empty string, so an empty cwgzbz element is written
        /// unless a value is set.
        /// </summary>
        public HXZGSB01704Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_01704_Request_V1.0";
            type = "HXZGSB01704Request";
            this.sbNsrxxForm = new sbNsrxxForm();
            this.tdzzsqshdzsywbw = new tdzzsqshdzsywbw();
        }
    }

    [XmlRoot("taxML")]
    [XmlType("HXZGSB01721Request")]
    public class HXZGSB01721Request : taxDoc
    {
        public sbNsrxxForm sbNsrxxForm;

        /// <summary>
        /// XmlSerializer names the element after this field, not after the
        /// LandValueDeclarationWrapper type, so renaming the field changes the XML.
        /// </summary>
        public LandValueDeclarationWrapper tdzzsbzjgcztzrsyywbw;

        /// <summary>
        /// 　　财务格式标志(1是财务格式申报)不设此项时默认依然按财务格式
        /// </summary>
        public string cwgzbz = "";

        public HXZGSB01721Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_01721_Request_V1.0";
            type = "HXZGSB01721Request";
            this.sbNsrxxForm = new sbNsrxxForm();
            this.tdzzsbzjgcztzrsyywbw = new LandValueDeclarationWrapper();
        }
    }


    /// <summary>
    /// Each of the three attributes starts as the literal text "String" and is written as-is unless
    /// the caller replaces it; the constructor allocates the inner document.
    /// </summary>
    public class tdzzsqshdzsywbw
    {
        public LandValueSettlementDocument tdzzsqshdzs;

        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        /// <summary>
        /// Creating tdzzsqshdzs here means tdzzsqshdzsywbw.tdzzsqshdzs can be filled without a null
        /// check.
        /// </summary>
        public tdzzsqshdzsywbw()
        {
            this.tdzzsqshdzs = new LandValueSettlementDocument();
        }
    }

    /// <summary> sbNsrxxForm </summary>
    public class sbNsrxxForm
    {
        /// <summary> String </summary>
        public string djxh = "";

        /// <summary> String </summary>
        public string skssqq = "";

        /// <summary> String </summary>
        public string skssqz = "";

        /// <summary> String </summary>
        public string sbsxDm1 = "";

        /// <summary> String </summary>
        public string yzpzzlDm = "";

        /// <summary> String </summary>
        public string sbrq1 = "";

        /// <summary> String </summary>
        public string pzxh = "";

        /// <summary> String </summary>
        public string sbuuid = "";

        /// <summary> String </summary>
        public string scenceCs_Forjs = "";
    }

    /// <summary>
    /// Same pattern as tdzzsqshdzsywbw: attributes default to "String", and the constructor
    /// allocates the inner tdzzsqssbb.
    /// </summary>
    public class dzzsqssbywbw
    {
        public tdzzsqssbb tdzzsqssbb;

        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public dzzsqssbywbw()
        {
            this.tdzzsqssbb = new tdzzsqssbb();
        }
    }
}
