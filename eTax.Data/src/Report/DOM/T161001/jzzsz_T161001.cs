/*
 * Combines several declaration forms into one document under a taxML root. It holds a grid of
 * ChildReportSfe rows and six embedded request objects, each written under an element named by its
 * form code. Matching XmlIgnore properties expose the same objects under those codes, so ZZ005 and
 * VatDeclarationReport read and write one field while the XML carries it once. There is no
 * constructor, so every form starts null, and XmlSerializer leaves null elements out; only the
 * forms a caller assigns are written.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.VatReturnForms;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.DOM.T161001
{
    [XmlRoot("taxML")]
    public class T161001 : taxDoc
    {
        /// <summary>
        /// Written as childReportSfeGrid with one childReportSfeGridlb per row. A null list leaves
        /// the grid out; an empty list writes an empty grid element.
        /// </summary>
        [XmlArray("childReportSfeGrid")]  
        [XmlArrayItem("childReportSfeGridlb")]
        public List<ChildReportSfe> listChildReportSfe;
        [XmlElement("ZZ005")]
        public eTax.Data.Report.DOM.VatReturnForms.VatReturnBase VatDeclarationReport;
        [XmlElement("ZZ038")]
        public eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest VatSmallTaxpayerDeclaration;
        [XmlElement("XF047")]
        public eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request ConsumptionTaxRequest;
        [XmlElement("SD003")]
        public eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10868Request CorporateIncomeRequest;
        [XmlElement("SD087")]
        public eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request CorporateIncomeDetailRequest;

        [XmlElement("CX003")]
        public eTax.Data.Protocol.T161001.HXZGSB10736Request CitSupplementRequest;

        // 调用处以表单代码（即上面的元素名）称呼各表
        [XmlIgnore]
        public VatReturnBase ZZ005 { get { return VatDeclarationReport; } set { VatDeclarationReport = value; } }
        /// <summary>
        /// XmlIgnore keeps these alias properties out of the XML; without it each form would be
        /// written a second time under its code name.
        /// </summary>
        [XmlIgnore]
        public NewTaxpayerDeclarationRequest ZZ038 { get { return VatSmallTaxpayerDeclaration; } set { VatSmallTaxpayerDeclaration = value; } }
        [XmlIgnore]
        public eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request XF047 { get { return ConsumptionTaxRequest; } set { ConsumptionTaxRequest = value; } }
        [XmlIgnore]
        public HXZGSB10868Request SD003 { get { return CorporateIncomeRequest; } set { CorporateIncomeRequest = value; } }
        [XmlIgnore]
        public HXZGSB10109Request SD087 { get { return CorporateIncomeDetailRequest; } set { CorporateIncomeDetailRequest = value; } }
        [XmlIgnore]
        public eTax.Data.Protocol.T161001.HXZGSB10736Request CX003 { get { return CitSupplementRequest; } set { CitSupplementRequest = value; } }
        /// <summary>
        /// 减征政策适用主体代码
        /// </summary>   
        public string jzzcsyztDm;
        /// <summary>
        /// 本期是否适用增值税小规模纳税人减征政策
        /// </summary>    
        public string bqsfsyzzsxgmnsrjzzc = "";
        /// <summary>
        /// 小规模减征政策起始时间
        /// </summary>  
        public string xgmjzzcqssj = "";
        /// <summary>
        /// 小规模减征政策终止时间
        /// </summary>  
        public string xgmjzzczzsj = "";
        
    }

    /// <summary>
    /// Each row's three strings become SbbdDm, Se and Fjse child elements; the amounts stay strings
    /// and are not converted.
    /// </summary>
    public  class ChildReportSfe
    {
       public string SbbdDm;
       public string Se;
       public string Fjse;
    }
}
