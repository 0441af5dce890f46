/*
 * Serialization shapes for a pwxs change set, a property-transfer detail block and a land-value
 * deduction block, with their forms. Two styles of initialization are mixed.
 * PropertyTransferDetail, LandValueDeductionDetail and the forms with "" defaults create
 * everything up front, so every element is written even when blank. PwxsCollectionReport,
 * PwxsCollectionItem and TransferSalesDeclarationForm leave members null, so unset parts are
 * omitted. Fields renamed in code carry XmlElement attributes that keep the original element names
 * on the wire.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// All three lists share one row type, and the list a row sits in alone decides which wrapper
    /// element it is written under. The lists start null, so an unassigned list drops its wrapper
    /// entirely while an empty list writes an empty wrapper.
    /// </summary>
    public class PwxsCollectionReport
    {
        [XmlArray("insertPwxsjcxxcjGrid")]
        [XmlArrayItem("insertPwxsjcxxcjGridlb")]
        public List<PwxsCollectionItem> InsertedPwxsItems;
        [XmlArray("updatePwxsjcxxcjGrid")]
        [XmlArrayItem("updatePwxsjcxxcjGridlb")]
        public List<PwxsCollectionItem> UpdatedPwxsItems;
        [XmlArray("deletePwxsjcxxcjGrid")]
        [XmlArrayItem("deletePwxsjcxxcjGridlb")]
        public List<PwxsCollectionItem> DeletedPwxsItems;
    }
    public class PwxsCollectionItem
    {
        /// <summary>
        /// XmlElement keeps the element name pwxsuuid for this renamed field, as it does for
        /// HbsItemUuid and hbsjcxxuuid below. Both stay null, and are omitted, unless set.
        /// </summary>
        [XmlElement("pwxsuuid")]
        public string PwxsUuid;
        public string cpmc1;
        public string ylmc1;
        public string gymc;
        public string zspmDm;
        public string mdzljsmc;
        public string cwxs;
        public string pwxs;
        public string yxbz;
        public string jsjsdw;
        public string sbbz;
        public string gmdj;
        public string wrwdwDm;
        public string zszmDm;
        public string zywrwlbDm;
        [XmlElement("hbsjcxxuuid")]
        public string HbsItemUuid;
    }

    /// <summary>
    /// The constructor creates all three forms and all three grid lists, so a new instance
    /// serializes with every form and an empty wrapper for each grid.
    /// </summary>
    public class PropertyTransferDetail
    {
        public nsrxxForm1 nsrxxForm;
        [XmlElement("wpxssbxxForm")]
        public TransferSalesDeclarationForm TransferSalesInfo;
        [XmlElement("slrxxForm")]
        public AcceptorInfoForm AcceptorInfo;
        /// <summary>
        /// The row types come from T061027; this class only supplies the wrapper and row element
        /// names.
        /// </summary>
        [XmlArray("ptzzjmxxGrid")]
        [XmlArrayItem("ptzzjmxxGridlb")]
        public List<T061027.ptzzjmxxGridlb> OrdinaryVatReliefList;
        [XmlArray("fptzzjmxxGrid")]
        [XmlArrayItem("fptzzjmxxGridlb")]
        public List<T061027.fptzzjmxxGridlb> SpecialVatReliefList;
        [XmlArray("qtfclxjmxxGrid")]
        [XmlArrayItem("qtfclxjmxxGridlb")]
        public List<T061027.qtfclxjmxxGridlb> OtherPropertyReliefList;

        public PropertyTransferDetail()
        {
            this.nsrxxForm = new nsrxxForm1();
            this.TransferSalesInfo = new TransferSalesDeclarationForm();
            this.AcceptorInfo = new AcceptorInfoForm();
            this.OrdinaryVatReliefList = new List<T061027.ptzzjmxxGridlb>();
            this.SpecialVatReliefList = new List<T061027.fptzzjmxxGridlb>();
            this.OtherPropertyReliefList = new List<T061027.qtfclxjmxxGridlb>();
        }
    }

    /// <summary>
    /// Every field starts as "", so a fresh form writes every child element, empty, instead of
    /// leaving it out. Fields with XmlElement are written under the names given in the attribute,
    /// in declaration order along with the rest.
    /// </summary>
    public class nsrxxForm1
    {
        [XmlElement("nsrsbh")]
        public string TaxpayerIdNumber = "";
        [XmlElement("nsrmc")]
        public string TaxpayerName = "";
        [XmlElement("djxh")]
        public string RegistrationNumber = "";
        [XmlElement("skssqq")]
        public string TaxPeriodStart = "";
        [XmlElement("skssqz")]
        public string TaxPeriodEnd = "";
        public string sbsxDm1 = "";
        public string sbrq1 = "";
        public string tbrq = "";
        public string bdcxmbh = "";
        [XmlElement("xmmc")]
        public string ProjectName = "";
        public string xmdz = "";
        public string hylb = "";
        public string nsrdz = "";
        public string jjxz = "";
        public string yzbm = "";
        [XmlElement("lxdh")]
        public string ContactPhone = "";
        public string zgbm = "";
        [XmlElement("khyh")]
        public string BankName = "";
        [XmlElement("yhzh")]
        public string BankAccount = "";
        public string sfwqshwpxs = "";
        public string syZgswskfjDm = "";
        public string syJdxzDm = "";
    }

    /// <summary>
    /// Follows the same "" default rule as nsrxxForm1 and is written under the element name
    /// slrxxForm inside PropertyTransferDetail.
    /// </summary>
    public class AcceptorInfoForm
    {
        [XmlElement("swdlrmc")]
        public string TaxAgentName = "";
        [XmlElement("swdljbr")]
        public string TaxAgentHandler = "";
        public string ywptxzqhsfselect = "";
        public string ywptxzqhdsselect = "";
        public string ywptxzqhqxselect = "";
        public string ywptxzqhjdxzselect = "";
        [XmlElement("swdlrdz")]
        public string TaxAgentAddress = "";
        [XmlElement("slr")]
        public string Acceptor = "";
        [XmlElement("slrq")]
        public string AcceptDate = "";
        [XmlElement("slswjg")]
        public string AcceptTaxOffice = "";
        public string syzgswjg = "";
    }

    /// <summary>
    /// Unlike the forms around it, these fields have no defaults. A new instance serializes as an
    /// empty wpxssbxxForm, and each amount appears only once assigned. The fields fall into Ptzz,
    /// Fptzz and Qtlxfc groups plus Hj fields, and are written in declaration order whatever their
    /// group.
    /// </summary>
    public class TransferSalesDeclarationForm
    {
        public string zrfdcsrzePtzz;
        public string zrfdcsrzeHj;
        public string hbsrPtzz;
        public string hbsrHj;
        public string swsrjqtsrPtzz;
        public string swsrjqtsrHj;
        public string stxssrPtzz;
        public string stxssrHj;
        public string kcxmjehjPtzz;
        public string kcxmjehj;
        public string zzePtzz;
        public string zzeHj;
        public string zzeykcxmjezbPtzz;
        public string zzeykcxmjezbHj;
        public string syslPtzz;
        public string syslHj;
        public string sskcxsPtzz;
        public string sskcxsHj;
        public string yjtdzzssePtzz;
        public string yjtdzzsseHj;
        public string jmsePtzz;
        public string ssjmxzDmPtzz;
        public string jmseHj;
        public string yijtdzzssePtzz;
        public string yijtdzzsseHj;
        public string ybtdzzssePtzz;
        public string ybtdzzsseHj;


        public string zrfdcsrzeFptzz;
        public string hbsrFptzz;
        public string swsrjqtsrQtlxfc;
        public string stxssrFptzz;
        public string swsrjqtsrFptzz;
        public string stxssrQtlxfc;
        public string kcxmjehjFptzz;
        public string zzeFptzz;
        public string zzeykcxmjezbFptzz;
        public string syslFptzz;
        public string sskcxsFptzz;
        public string yjtdzzsseFptzz;
        public string ssjmxzDmFptzz;
        public string jmseFptzz;
        public string yijtdzzsseFptzz;
        public string ybtdzzsseFptzz;


        public string zrfdcsrzeQtlxfc;
        public string hbsrQtlxfc;
        public string swsrQtlxfc;
        public string qtsrQtlxfc;
        public string kcxmjehjQtlxfc;
        public string zzeQtlxfc;
        public string zzeykcxmjezbQtlxfc;
        public string syslQtlxfc;
        public string sskcxsQtlxfc;
        public string yjtdzzsseQtlxfc;
        public string ssjmxzDmQtfclx;
        public string jmseQtlxfc;
        public string yijtdzzsseQtlxfc;
        public string ybtdzzsseQtlxfc;
    }

    /// <summary>
    /// The three attributes default to the literal "String", as in RelatedPartyBusinessData. The
    /// constructor creates all three forms, and those forms default every field to "", so a new
    /// instance writes the complete element tree with blank values.
    /// </summary>
    public class LandValueDeductionDetail
    {
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public ProjectBasicInfoForm xmmjxxForm;
        public ProjectDetailForm xmmxxxForm;
        public ProjectAcceptanceForm xmslxxForm;

        public LandValueDeductionDetail()
        {
            this.xmmjxxForm = new ProjectBasicInfoForm();
            this.xmmxxxForm = new ProjectDetailForm();
            this.xmslxxForm = new ProjectAcceptanceForm();
        }
    }

    /// <summary>
    /// Written as xmslxxForm; every field defaults to "" and is written even when blank.
    /// </summary>
    public class ProjectAcceptanceForm
    {
        public string bcyzrfdcygdyys = "";
        public string bcyzrfdcygdcswhjss = "";
        public string bcyzrfdcygdjyffj = "";
        public string swdlrmc = "";
        public string swdljbr = "";
        public string swdlrdz = "";
        public string slr = "";
        public string slrq = "";
        public string slswjg = "";
    }

    /// <summary>
    /// Written as xmmxxxForm; every field defaults to "" and is written even when blank.
    /// </summary>
    public class ProjectDetailForm
    {
        public string xsmjPtzz = "";
        public string xsmjFptzz = "";
        public string xsmjQtfclx = "";
        public string xsmjHj = "";
        public string dwcbfyPtzz = "";
        public string dwcbfyFptzz = "";
        public string dwcbfyQtfclx = "";
        public string kcxmjehjPtzz = "";
        public string kcxmjehjFptzz = "";
        public string kcxmjehjQtfclx = "";
    }

    /// <summary>
    /// Written as xmmjxxForm. It repeats several taxpayer fields of nsrxxForm1, such as nsrsbh and
    /// nsrmc, directly under their element names with no XmlElement mapping.
    /// </summary>
    public class ProjectBasicInfoForm
    {
        public string nsrsbh = "";
        public string nsrmc = "";
        public string skssqq = "";
        public string skssqz = "";
        public string xmmc = "";
        public string xmdz = "";
        public string hylb = "";
        public string tbrq = "";
        public string bdcxmbh = "";
        public string nsrdz = "";
        public string jjxz = "";
        public string yzbm = "";
        public string lxdh = "";
        public string zgbm = "";
        public string khyh = "";
        public string yhzh = "";
        public string zksmj = "";
        public string qssysmj = "";
        public string qshsyksmj = "";
    }
}
