/*
 * Declares the string-only XML shapes for one section of a filing: BasicSectionBusiness groups
 * three forms and writes each as a child element named after its field, so nsrxxForm, sbbxxForm
 * and nsrqtxxForm come from the field names, not from the XmlType names. Every value is a string,
 * so the caller must format any amount or date as text before assigning it. No type here has a
 * constructor, so every nested form of BasicSectionBusiness starts null and is left out of the XML
 * until a caller assigns it.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("A200000Ywbd")]
    public class BasicSectionBusiness
    {
        /// <summary>
        /// Written as element nsrxxForm even though its type is named btxxFormVO, so renaming this
        /// field changes the XML.
        /// </summary>
        public btxxFormVO nsrxxForm;


        /// <summary>
        /// Written as sbbxxForm, while its type's XML name is bdxxFormVO and differs from the class
        /// name ReportDetailForm.
        /// </summary>
        public ReportDetailForm sbbxxForm;

        public nsrqtxxFormVO nsrqtxxForm;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("btxxFormVO")]
    public class btxxFormVO
    {
        /// <summary>
        /// Every field in this form starts null, so a field that is never set produces no element
        /// at all in the serialised form.
        /// </summary>
        public string xzqhszDm;
        public string nsrsbh;
        public string nsrmc;
        public string sbrq1;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string yjfs;
        public string sbqylx;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("bdxxFormVO")]
    public class ReportDetailForm
    {
        /// <summary>
        /// jmCzzsYjd2021SbxxFormVO inherits these, so adding or removing a field here also changes the
        /// 2021 form.
        /// </summary>
        public string yysrLj;
        public string yycbLj;
        public string lrzeLj;
        public string tdywjsdynssdeLj;
        public string bzssrLj;
        public string mssrLj;
        public string gdzcjszjkctjeLj;
        public string mbyqndksLj;
        public string sjlreLj;
        public string slLj;
        public string ynsdseLj;
        public string jmsdseLj;
        public string sjyyjsdseLj;
        public string tdywyjzsdseLj;
        public string ybtsdseLj;
        public string zjgybtsdseBq;
        public string zjgftbl;
        public string zjgyftsdseBq;
        public string zjgczjzftbl;
        public string czjzfpsdseBq;
        public string fzjgftbl;
        public string dlscjybmftbl;
        public string zjgdlscjybmyftsdseBq;
        public string fpbl;
        public string fzjgfpsdseBq;
        public string sfsyxxwlqy;
        public string sfkjxzxqy;
        public string sfgxjsqy;
        public string sffsjsrgdynssx;
        public string qmcyrs;
        public string qccyrs;
        public string qczcze;
        public string qmzcze;
        public string gjxzhjzhy;
        public string qccyrs1;
        public string qmcyrs1;
        public string qccyrs2;
        public string qmcyrs2;
        public string qccyrs3;
        public string qmcyrs3;
        public string qccyrs4;
        public string qmcyrs4;
        public string qczcze1;
        public string qmzcze1;
        public string qczcze2;
        public string qmzcze2;
        public string qczcze3;
        public string qmzcze3;
        public string qczcze4;
        public string qmzcze4;
        public string yhjnsds;
        public string fhtjxwqyyhjzsdseLj;
        public string bhzsm;
        public string qycyrsQnpjrs;
        public string zczeQnpjs;
        public string bxsxwyhly;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("nsrqtxxFormVO")]
    public class nsrqtxxFormVO
    {
        public string dljgtyshxydm;
        /// <summary>
        /// Unlike dljgtyshxydm above, these fields start as empty strings, so XmlSerializer writes
        /// each as an empty element even when it is never set, while a null dljgtyshxydm is
        /// omitted.
        /// </summary>
        public string fddbr = "";
        public string fddbrqzrq = "";
        public string kjzg = "";
        public string tbrq1 = "";
        public string sfdlsb = "";
        public string blr = "";
        public string dlsbzjjg = "";
        public string dlsbrq = "";
        public string jbr = "";
        public string jbrzyzjhm = "";
        public string blrysfzjlxDm = "";
        public string blrysfzjhm = "";
        public string slr = "";
        public string slrq = "";
        public string zgswjg = "";
    }

}
