/*
 * Maps the land appreciation tax return request for non-developers. The constructor sets the
 * message type and schema. The field initialisers pre-create the payload wrapper, the
 * supplementary node and the return-info grid. The form inside the wrapper, and its taxpayer and
 * data sections, start null and must be assigned.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.T061002;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 核心征管 SB_00251：土地增值税纳税申报表（非从事房地产开发的纳税人适用）
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB00251Request : taxDoc
    {
        public tdzzsnssbbcsffdckfnsrsyywbw tdzzsnssbbcsffdckfnsrsyywbw = new tdzzsnssbbcsffdckfnsrsyywbw();
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
        public SbxxTjGrid sbxxGrid = new SbxxTjGrid();

        public HXZGSB00251Request()
        {
            type = "HXZGSB00251Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00251_Request_V1.0.xsd";
        }
    }

    public class tdzzsnssbbcsffdckfnsrsyywbw
    {
        /// <summary>
        /// These three attributes are always written and carry the literal "String" unless a caller
        /// overwrites them.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public tdzzssbbcsffdckfnsrsy tdzzssbbcsffdckfnsrsy;
    }

    /// <summary>
    /// 申报表：纳税人信息、申报数据（第 1 至 27 行及扣除项目类型）、附加信息
    /// </summary>
    public class tdzzssbbcsffdckfnsrsy
    {
        public ffdcNsrxxForm nsrxxForm;
        public ffdcSbbxxForm sbbxxForm;
        public ffdcFjxxForm fjxxForm = new ffdcFjxxForm();
    }

    public class ffdcNsrxxForm
    {
        public string nsrmc, nsrsbh, skssqq, skssqz, tbrq, sbrq1, sybh, xmmc, hylb, nsrdz, yzbm, lxdh, zspmDm, sbsxDm1;
    }

    public class ffdcSbbxxForm
    {
        public string zrfdcsrze, hbsr, swsr, qtsr, kcxmjehj, qdtdsyqszfdje, jfjjzwdpgjg, jfjjzwdczcbj, cxdzkl, pgfy,
            gffpje, fpjjkcje, fcsjcyns, gfqs, yzrfdcygdsjd, yys, cswhjss, yhs, jyffj, zze, zzeykcxmjezb, sysl, sskcxs,
            yjtdzzsse, jmse, yjtdzzsse1, ybtse, kcxmlx, jmxzDm;
    }

    public class ffdcFjxxForm
    {
        public string swdlrmc, slswjg, zgswjgmc;
    }

    public class SbxxTjGrid
    {
        /// <summary>
        /// XmlElement drops the inner wrapper, so rows are sibling sbxxGridlb elements directly
        /// inside sbxxGrid. The array starts null, so sbxxGrid is written empty.
        /// </summary>
        [XmlElement("sbxxGridlb")]
        public SBSbxxTjVO[] sbxxGridlb;
    }
}
