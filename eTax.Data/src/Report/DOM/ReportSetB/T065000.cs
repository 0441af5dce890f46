/*
 * Declares the enterprise income tax request documents and their form sections. HXZGSB00113Request
 * wraps an IncomeTaxReturnEnvelope, which pairs an IncomeTaxReturnForm with a ContractFilingList.
 * EnterpriseIncomeTaxReturnRequest carries the same IncomeTaxReturnForm directly, and
 * HXZGSB10594Request carries the separate IncomeTaxReturnForm2019 layout. The request constructors
 * set the inherited type and schemaLocation, but the main form stays null until a caller assigns
 * one. The form constructors create every sub-form, so once a form is attached its full section
 * skeleton is serialized.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.DOM.ReportSetB
{
    /// <summary>
    /// Its array writes an sbxxGridlb wrapper, and each ReturnConditionVO inside it is also named
    /// sbxxGridlb, the same double naming as jmxxGrid.
    /// </summary>
    public class sbxxGrid
    {
        [XmlArrayItem("sbxxGridlb")]
        public ReturnConditionVO[] sbxxGridlb;
    }

    public class ReturnConditionVO
    {
        public string rdpzuuid;
    }

    /// <summary>
    /// XmlRoot names the document element taxML, while XmlType sets the XML type name to
    /// HXZGSB00113Request, the same text the constructor puts in type.
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("HXZGSB00113Request")]
    public class HXZGSB00113Request : taxDoc
    {

        /// <summary>
        /// The three arrays start zero-length, so the sbxxGrid, jmxxGrid and yjxxGrid wrappers are
        /// always written, empty until arrays with items are assigned. Their items are named
        /// sbxxGridlb, jmxxGridlb and yjxxGridlb.
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] sbxxGridlb = new sbSbxxVO[0];

        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] jmxxGridlb = new sbJmxxVO[0];

        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] yjxxGridlb = new sbYjxxVO[0];

        /// <summary>
        /// Written as kjqysdssbSbbdxxVO. It has no initializer and the constructor does not create
        /// it, so the envelope is absent until assigned.
        /// </summary>
        [XmlElement("kjqysdssbSbbdxxVO")]
        public IncomeTaxReturnEnvelope EnterpriseTaxDeclarationData;

        /// <summary>
        /// Created by the field initializer, so this block is present even though the constructor
        /// body never touches it.
        /// </summary>
        public SBSBbcTjqtxxVO sbbcTjqtxxVO = new SBSBbcTjqtxxVO();

        public HXZGSB00113Request()
        {
            this.type = "HXZGSB00113Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_00113_Request_V1.0.xsd";
        }
    }

    /// <summary>
    /// The three string members carry XmlAttribute names, so they appear as bbh, xmlbh and xmlmc
    /// attributes on the envelope element, with the text String by default. The form and the
    /// contract list are written as child elements.
    /// </summary>
    public class IncomeTaxReturnEnvelope
    {

        public IncomeTaxReturnForm zhrmghgkjqysdsbgb;
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";
        public ContractFilingList kjqysdsbgbhtbaxx;

        /// <summary>
        /// Creating both children here means a new envelope serializes the full income tax form
        /// plus an empty sbbxxGrid contract list.
        /// </summary>
        public IncomeTaxReturnEnvelope()
        {
            this.zhrmghgkjqysdsbgb = new IncomeTaxReturnForm();


            ContractFilingList _kjqysdsbgbhtbaxx = new ContractFilingList();

            this.kjqysdsbgbhtbaxx = _kjqysdsbgbhtbaxx;
        }
    }

    /// <summary>
    /// Carries the IncomeTaxReturnForm directly under kjqysdssbvo, with no envelope, contract list
    /// or grids.
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("HXZGSB01670Request")]
    public class EnterpriseIncomeTaxReturnRequest : taxDoc
    {
        public IncomeTaxReturnForm kjqysdssbvo;
        public SBSBbcTjqtxxVO sbbcTjqtxxVO;

        /// <summary>
        /// kjqysdssbvo is left null here, so the form section appears only after a caller assigns a
        /// form.
        /// </summary>
        public EnterpriseIncomeTaxReturnRequest()
        {
            this.schemaLocation = "TaxMLBw_HXZG_SB_01670_Request_V1.0.xsd";
            this.type = "HXZGSB01670Request";
            this.sbbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }

    /// <summary>
    /// Same shape as EnterpriseIncomeTaxReturnRequest but with the IncomeTaxReturnForm2019 layout.
    /// With no XmlType attribute, its XML type name defaults to the class name, which equals the
    /// type string set below.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10594Request : taxDoc
    {

        public IncomeTaxReturnForm2019 kjqysdssbvo;
        public SBSBbcTjqtxxVO sbbcTjqtxxVO;

        public HXZGSB10594Request()
        {
            this.schemaLocation = "TaxMLBw_HXZG_SB_10594_Request_V1.0.xsd";
            this.type = "HXZGSB10594Request";
            this.sbbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }

    public class IncomeTaxReturnForm
    {
        /// <summary>
        /// Every section is created here, including the WithholdingRefundForm and BankRefundForm
        /// from other files, so a fresh form writes all eight child elements. Inside them, unset
        /// auto-properties are still omitted, and the nsrxxForm of WithholdingRefundForm stays
        /// null.
        /// </summary>
        public IncomeTaxReturnForm()
        {
            this.nsrxxForm = new nsrxxForm();


            this.kjywrjbxxForm = new ResidentBasicInfoForm();


            this.nsrjbxxForm = new EnterpriseBasicInfoForm();


            this.fdyqkjqkForm = new NonDeductibleSituationForm();


            this.zgswjgzdkjqkForm = new TaxAuthorityOffsetForm();


            this.slxxForm = new slxxForm();


            this.dkdjdsdjdkdszy = new WithholdingRefundForm();


            this.dkdjdsdjyhjszy = new BankRefundForm();

        }

        public nsrxxForm nsrxxForm;
        public ResidentBasicInfoForm kjywrjbxxForm;
        public EnterpriseBasicInfoForm nsrjbxxForm;

        public NonDeductibleSituationForm fdyqkjqkForm;

        public TaxAuthorityOffsetForm zgswjgzdkjqkForm;
        public slxxForm slxxForm;


        public WithholdingRefundForm dkdjdsdjdkdszy;


        public BankRefundForm dkdjdsdjyhjszy;
    }

    public class IncomeTaxReturnForm2019
    {
        /// <summary>
        /// Creates each section and both lists empty, so the wbmxGrid and CzyxsdynsyhdtzqkGrid
        /// wrappers are written even with no rows, and the xddyYwbd section is always present.
        /// </summary>
        public IncomeTaxReturnForm2019()
        {
            ResidentBasicInfoForm2019 _kjywrjbxxForm = new ResidentBasicInfoForm2019();
            this.kjywrjbxxForm = _kjywrjbxxForm;


            EnterpriseBasicInfoForm2019 _nsrjbxxForm = new EnterpriseBasicInfoForm2019();
            this.nsrjbxxForm = _nsrjbxxForm;



            NonDeductibleSituationForm2019 _fdyqkjqkForm = new NonDeductibleSituationForm2019();
            this.fdyqkjqkForm = _fdyqkjqkForm;


            TaxAuthorityOffsetForm2019 _zgswjgzdkjqkForm = new TaxAuthorityOffsetForm2019();
            this.zgswjgzdkjqkForm = _zgswjgzdkjqkForm;

            slxxForm2019 _slxxForm = new slxxForm2019();
            this.slxxForm = _slxxForm;

            System.Collections.Generic.List<ForeignTaxRow> _foreignDetailList = new System.Collections.Generic.List<ForeignTaxRow>();
            this.ForeignDetailList = _foreignDetailList;


            eTax.Data.Report.DOM.T061015.XddyxxbgbYwbd _xddyYwbd = new eTax.Data.Report.DOM.T061015.XddyxxbgbYwbd();
            this.xddyYwbd = _xddyYwbd;

            System.Collections.Generic.List<TaxDeferralInvestmentVO> _investmentDetailList = new System.Collections.Generic.List<TaxDeferralInvestmentVO>();
            this.InvestmentDetailList = _investmentDetailList;
        }

        public ResidentBasicInfoForm2019 kjywrjbxxForm;
        public EnterpriseBasicInfoForm2019 nsrjbxxForm;

        public NonDeductibleSituationForm2019 fdyqkjqkForm;

        public TaxAuthorityOffsetForm2019 zgswjgzdkjqkForm;

        public slxxForm2019 slxxForm;

        /// <summary>
        /// ForeignTaxRow items go inside a wbmxGrid wrapper and are named WbmxGridlb, with a
        /// capital W, unlike the wrapper.
        /// </summary>
        [XmlArray("wbmxGrid")]
        [XmlArrayItem("WbmxGridlb")]
        public System.Collections.Generic.List<ForeignTaxRow> ForeignDetailList;

        public eTax.Data.Report.DOM.T061015.XddyxxbgbYwbd xddyYwbd;

        /// <summary>
        /// The investment list is written as CzyxsdynsyhdtzqkGrid, with CzyxsdynsyhdtzqkGridlb
        /// items.
        /// </summary>
        [XmlArray("CzyxsdynsyhdtzqkGrid")]
        [XmlArrayItem("CzyxsdynsyhdtzqkGridlb")]
        public System.Collections.Generic.List<TaxDeferralInvestmentVO> InvestmentDetailList;
    }

    /// <summary>
    /// The first nine fields have no initializer and drop out while null; xzqhszDm, jdxzDm and
    /// zgswskfjDm default to empty and are always written.
    /// </summary>
    public class nsrxxForm
    {
        public string kjywrsbh;
        public string kjywrmc;
        public string kjywrlx;

        public string djzclxDm;
        public string hyDm;
        public string sbrq1;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string xzqhszDm = "";
        public string jdxzDm = "";

        public string zgswskfjDm = "";

    }


    /// <summary>
    /// Auto-properties start null, so an unassigned value leaves its element out.
    /// </summary>
    public class ResidentBasicInfoForm
    {
        public string kjywrnsrsbh { get; set; }
        public string kjywrJjlxDm { get; set; }
        public string kjywrJjlxmc { get; set; }
        public string kjywrmc1 { get; set; }
        public string kjywrywmc { get; set; }
        public string kjywrjjhyflDm { get; set; }
        public string kjywrJjxyflmc { get; set; }
        public string kjywrLxr { get; set; }
        public string kjywrZwdz { get; set; }
        public string kjywrYwdz { get; set; }
        public string kjywrLxdh { get; set; }
        public string kjywryzbm { get; set; }
    }

    /// <summary>
    /// Public fields without initializers: only assigned values are serialized.
    /// </summary>
    public class ResidentBasicInfoForm2019
    {
        public string kjywrdjxh;
        public string kjywrsbh;
        public string kjywrmc;
        public string kjywrywmc;
        public string kjywrZcdz;
        public string kjywrYwdz;
        public string kjywrLxr;
        public string kjywrLxdh;
        public string kjywryzbm;
        public string skssqq;
        public string skssqz;
        public string kjywlx;
        public string hyDm;
        public string xzqhszDm;
        public string jdxzDm;
        public string zgswskfjDm;
        public string xjqx;
        public string xjtzsuuid;
        public string zxsbBz;
        public string czzc;
        public string sbsxDm1;
    }

    public class EnterpriseBasicInfoForm
    {
        public string nsrzqjmgnssbh { get; set; }
        public string kjdjxh { get; set; }
        public string nsrzqjmgDqMcjdm { get; set; }
        public string nsrzwmc { get; set; }
        public string nsrywmc { get; set; }
        public string jmgnsrZwmc { get; set; }
        public string jmgnsrYwmc { get; set; }
        public string nsrzqjmgzwdz { get; set; }
        public string nsrzqjmgywdz { get; set; }
        public string sbsdlxjdm { get; set; }
        public string bcsbsdqdrq { get; set; }
        public string htmc { get; set; }
        public string htbh { get; set; }
        public string htzxqssj { get; set; }
        public string htzxzzsj { get; set; }
        public string htjewz { get; set; }
        public string zzgjndmc { get; set; }
        public string djzclx { get; set; }
        public string hyDm { get; set; }
        public string zqjmgnssbh { get; set; }
        public string htbz { get; set; }
        public string djzclxDm { get; set; }
        /// <summary>
        /// These three flags, and qzdjbbz below, default to N and are written as N unless changed.
        /// The other defaulted fields start empty and are written as empty elements; the
        /// auto-properties above are omitted while null.
        /// </summary>
        public string sfxsssxddy = "N";
        public string sfxsqtlxddy = "N";
        public string sfxsgnsfyh = "N";
        public string syssxdtk = "";
        public string qtlxdmc = "";
        public string gnsfyhxm = "";
        public string qzdjbbz = "N";
        public string sfzfbz1 = "";
        public string bh = "";
        public string dynsxxbgbh = "";
    }

    public class EnterpriseBasicInfoForm2019
    {
        public string bkjdjxh;
        public string bkjnsrsbh;
        public string nsrzqjmgDqMcjdm;
        public string nsrzqjmgnssbh;
        public string nsrzwmc;
        public string nsrywmc;
        public string jmgnsrZwmc;
        public string jmgnsrYwmc;
        public string nsrzqjmgzwdz;
        public string nsrzqjmgywdz;
        public string sbsdlxjdm;
        public string lxr;
        public string lxdh;
        public string yzbm;
    }

    public class NonDeductibleSituationForm
    {
        public string mc { get; set; }
        public string je { get; set; }
        public string sl { get; set; }
        public string zsrmbje { get; set; }
        public string rmbje { get; set; }
        public string rmbjehj { get; set; }
        public string kce { get; set; }
        public string ynsdse { get; set; }
        public string sysl { get; set; }
        public string yjndqysdse { get; set; }
        public string sjzsl { get; set; }
        public string ysjjndqysdse { get; set; }
        public string jmqysdse { get; set; }
        public string sdsjmse { get; set; }
    }
    /// <summary>
    /// Every member is an auto-property that starts null, so only assigned values reach the XML.
    /// </summary>
    public class NonDeductibleSituationForm2019
    {
        public string htmc { get; set; }
        public string htbh { get; set; }
        public string xthtbh { get; set; }
        public string htzxqssj { get; set; }
        public string htzxzzsj { get; set; }
        public string sfzfbz1 { get; set; }
        public string htjewz { get; set; }
        public string htbz { get; set; }
        public string kjywfssjBz { get; set; }
        public string kjywfssjZfrq { get; set; }
        public string bcsbsrrmbje { get; set; }
        public string bcsbsrwbmc { get; set; }
        public string bcsbsrwbje { get; set; }
        public string bcsbsrwbhl { get; set; }
        public string bcsbsrwbzsrmbje { get; set; }
        public string bcsbsrrmbjehj { get; set; }
        public string kce { get; set; }
        public string ynssde { get; set; }
        public string fdyqKjsysl { get; set; }
        public string yjnQysdse { get; set; }
        public string fdyqKjjmqysdse { get; set; }
        public string syssxdtk { get; set; }
        public string syssxdtkJmse { get; set; }
        public string gnsfyhxm { get; set; }
        public string gnsfyhxmJmse { get; set; }
        public string fdyqKjsjyjnqysdse { get; set; }
        public string dynsxxbgbh { get; set; }
        public string bh { get; set; }
        public string sfjsznj { get; set; }
    }


    public class TaxAuthorityOffsetForm
    {

        public string bcsbdsrze { get; set; }
        public string swjghdlrl { get; set; }
        public string ynssde { get; set; }
        public string sysl1 { get; set; }
        public string ynqysdse { get; set; }
        public string sjzsl2 { get; set; }
        public string sjyjnedqysdse { get; set; }
        public string jmqysdse1 { get; set; }
        /// <summary>
        /// kjhyDm is the only member here with a default, so it is written empty while the unset
        /// properties are left out.
        /// </summary>
        public string kjhyDm = "";
    }


    public class TaxAuthorityOffsetForm2019
    {
        public string zdkjwsbh;
        public string zdskjsff;
        public string swjghdLrl;
        public string zdkjfssjBz;
        public string zdkjfssjZfrq;
        public string zdkjfssjZfje;
        public string zdkjSjyjnQysdse;
        public string znjssqq;
        public string znjssqz;
        /// <summary>
        /// A bool is a value type, so XmlSerializer always writes znjbz: false by default, true
        /// when set. The string fields beside it drop out while null.
        /// </summary>
        public bool znjbz;

    }

    /// <summary>
    /// Every field defaults to empty, so all six elements are always written.
    /// </summary>
    public class slxxForm
    {
        public string swdlrjbr = "";
        public string swdlrjbrzyzjhm = "";
        public string swdlrdlsbrq = "";
        public string slr = "";
        public string slrq = "";
        public string slswjgmc = "";


    }
    /// <summary>
    /// No initializers, so each field is omitted until assigned, the opposite of slxxForm above.
    /// </summary>
    public class slxxForm2019
    {
        public string jbr;
        public string blrysfzjhm;
        public string slr;
        public string slrq;
        public string slswjg;
        public string dzdw;
        public string dlrsfzjhm1;
    }
	

    /// <summary>
    /// One row of the wbmxGrid list; its string fields are omitted while null.
    /// </summary>
    public class ForeignTaxRow
    {
        public string uuid;
        public string sbuuid;
        public string pzxh;
        public string mc;
        public string je;
        public string sl;
        public string zsrmbje;
    }
}
