/*
 * XML shapes carried by HXZGSB01799Request. VatSaveRequestVO bundles taxpayer details, a yzxm item
 * grid, agent details, a list of sbxxVoList entries and a SmallScaleForm shared with
 * SmallScaleDeclaration. Only the agent block is created up front.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class VatSaveRequestVO {
        public TaxpayerInfoVO nsrxxVO;
        /// <summary>
        /// With neither XmlArrayItem nor XmlType, items are written under their class name,
        /// yzxmItemVO, inside a yzxmGridVO wrapper.
        /// </summary>
        public yzxmItemVO[] yzxmGridVO;

        public AgentInfoVO slxxVO;

        /// <summary>
        /// Items likewise appear as sbxxVoList elements inside fjsSbxxList.
        /// </summary>
        public sbxxVoList[] fjsSbxxList;
        public SmallScaleForm fjsxxForm;
        /// <summary>
        /// Other members stay null and are omitted on serialization until a caller assigns them.
        /// </summary>
        public VatSaveRequestVO() {
            this.slxxVO = new AgentInfoVO();
        }
    }

    public class TaxpayerInfoVO {
        public string djxh;

        public string skssqq;

        public string skssqz;

        public string xmbh;

        public string xmmc;

        public string xmdz;

        public string syybjsff;

        public string ybrbz;

        public string bqybtsecjs;

        public string bqybtsejyfj;

        public string bqybtsedfjyfj;
    }

    public class yzxmItemVO {

        public string yzxmDm;

        public string sl1;

        public string xse;

        public string kcje;

        public string yzl;

        public string yzse;

        public string rdzsuuid;

        public string sybh;

        public string jsyj;
        public string ynse;
        public string yjse;
    }

    public class AgentInfoVO
    {
        public string zxsb;

        public string dlrxm;

        public string dlrdz;

        public string slr;

        public string slrq;

        public string slswjg;
    }

    /// <summary>
    /// Shares most columns with SmallScaleGridRow but is a separate type, so the two are not
    /// interchangeable.
    /// </summary>
    public class sbxxVoList {

        public string sybh;

        public string rdpzuuid;

        public string zsxmDm;

        public string zspmDm;

        public string jsyj;

        public string sl1;

        public string ynse;

        public string ssjmxzDm;

        public string jmse;

        public string yjse1;
        public string ybtse;
        public string phjmxzDm;
        public string phjzbl;
        public string phjmse;
        public string phjmswsxDm;
        public string zzsldtse;
    }
}
