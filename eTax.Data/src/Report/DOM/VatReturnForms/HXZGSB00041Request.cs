/*
 * Defines two taxML request documents and the wrapper that one of them carries. VatReturnBase
 * fixes the schema file and type for HXZGSB00041Request and pre-creates every member, with the
 * grids as zero-length arrays. NewTaxpayerDeclarationRequest does the same for HXZGSB00045Request
 * but nests its forms inside NewTaxpayerWrapper. Subclasses such as HXZGSB10001Request run the
 * base constructor first and may overwrite type afterwards.
 */
using System.Xml.Serialization;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.IncomeTaxForms;


namespace eTax.Data.Report.DOM.VatReturnForms
{
    [XmlRoot("taxML")]
    [System.Xml.Serialization.XmlType("HXZGSB00041Request")]
    public class VatReturnBase : taxDoc
    {
        public sbSbxxVO[] sbxxGrid;

        public sbJmxxVO[] jmxxGrid;

        public sbYjxxVO[] yjxxGrid;

        public SBSBbcTjqtxxVO SBSBbcTjqtxxVO;
        public SBSaveLdxxVO SBzzsybnsrldxxVO;

        /// <summary>
        /// Written under the element name zzsybsbSbbdxxVO, not the field name.
        /// </summary>
        [XmlElement("zzsybsbSbbdxxVO")]
        public ZzsybsbSbbdxxVO zzsSbb;

        public VatReturnBase()
            : base() {
            this.schemaLocation = "TaxMLBw_HXZG_SB_00041_Request_V1.0.xsd";
            this.type = "HXZGSB00041Request";
            // Zero-length arrays serialize as empty wrapper elements, whereas null arrays would be
            // omitted entirely.
            this.sbxxGrid = new sbSbxxVO[0];
            this.jmxxGrid = new sbJmxxVO[0];
            this.yjxxGrid = new sbYjxxVO[0];
            this.SBSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
            SBzzsybnsrldxxVO = new SBSaveLdxxVO();
            zzsSbb = new ZzsybsbSbbdxxVO();
        }
    }

    [XmlRoot("taxML")]
    [System.Xml.Serialization.XmlType("HXZGSB00045Request")]
    public class NewTaxpayerDeclarationRequest : taxDoc
    {
        public sbSbxxVO[] sbxxGrid;
        /// <summary>
        /// 减免信息
        /// </summary>
        public sbJmxxVO[] jmxxGrid;
        public sbYjxxVO[] yjxxGrid;

        [XmlElement("zzssyyxgmnsrySbSbbdxxVO")]
        public NewTaxpayerWrapper zzssyyxgmnsrywbw;

        public SBSBbcTjqtxxVO sbbcTjqtxxVO;

        public NewTaxpayerDeclarationRequest()
            : base() {
            this.schemaLocation = "TaxMLBw_HXZG_SB_00045_Request_V1.0.xsd";
            this.type = "HXZGSB00045Request";
            this.sbxxGrid = new sbSbxxVO[0];
            this.jmxxGrid = new sbJmxxVO[0];
            this.yjxxGrid = new sbYjxxVO[0];
            this.zzssyyxgmnsrywbw = new NewTaxpayerWrapper();
            this.sbbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }

    public class NewTaxpayerWrapper
    {
        public zzssyyxgmnsr zzssyyxgmnsr;

        public zzsxgmflzl zzsxgmflzl;

        public jdclscqyxsmxb jdclscqyxsmxb;

        public jdcxstyfpqdb jdcxstyfpqdb;

        public XGMdlqyzzsxxsehjxsecdd dlqyzzsxxsehjxsecdd;

        public xgmfjsxxGrid zzsxgmfjssb;

        public zzsjmssbmxb zzsjmssbmxb;

        public zzsxgmflzlsedjqkb zzsxgmflzlsedjqkb;

        /// <summary>
        /// Three attributes on the wrapper element, each defaulting to the literal text String
        /// unless a caller replaces it.
        /// </summary>
        [XmlAttribute("xmlbh")]
        public string xmlbh = "String";// 报文编号

        [XmlAttribute("bbh")]
        public string bbh = "String";// 版本号

        [XmlAttribute("xmlmc")]
        public string xmlmc = "String";// 报文名称

        /// <summary>
        /// Only zzssyyxgmnsr is created here. The other seven forms stay null and are left out of
        /// the XML until assigned.
        /// </summary>
        public NewTaxpayerWrapper()
        {
            zzssyyxgmnsr = new zzssyyxgmnsr();
        }
    }

}
