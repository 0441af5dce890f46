/*
 * Declares several taxML request roots. Each constructor sets the inherited schemaLocation and
 * type, and some also create child objects so they serialize without null checks.
 * HXZGSB01713Request builds its taxpayer form and a wrapper whose constructor creates the body,
 * but the body's two detail fields stay null.
 */
using System;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;
using eTax.Data.Report.DOM.T061018;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 核心征管 SB_01713
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB01713Request : taxDoc
    {
        public TaxpayerBasicForm sbNsrxxForm;

        public PropertyTransferWrapper tdzzssbcsfdcqshwpxssyywbw;
        /// <summary>
        /// Starts as "", so it is always written as an element.
        /// </summary>
        public string cwgzbz = "";

        public HXZGSB01713Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_01713_Request_V1.0.xsd";
            type = "HXZGSB01713Request";
            sbNsrxxForm = new TaxpayerBasicForm();

            tdzzssbcsfdcqshwpxssyywbw = new PropertyTransferWrapper();
        }
    }

    public class PropertyTransferWrapper
    {
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public PropertyTransferBody tdzzssbcsfdcqshwpxssy;

        /// <summary>
        /// The wrapper creates its body, but tdzzssbcsfdcqshwpxssybd and tdzzsqshwpxstdzzskcxmmxb
        /// inside it remain null and are omitted until assigned.
        /// </summary>
        public PropertyTransferWrapper()
        {
            tdzzssbcsfdcqshwpxssy = new PropertyTransferBody();
        }
    }

    public class PropertyTransferBody
    {
        public PropertyTransferDetail tdzzssbcsfdcqshwpxssybd;
        public LandValueDeductionDetail tdzzsqshwpxstdzzskcxmmxb;
    }

    public class TaxpayerBasicForm
    {
        public string djxh = "";
        public string skssqq = "";
        public string skssqz = "";
        public string sbsxDm1 = "";
        public string yzpzzlDm = "";
        public string sbrq1 = "";
        public string pzxh = "";
        public string sbuuid = "";
        public string scenceCs_Forjs = "";
    }

    /// <summary>
    /// 核心征管 SB_01751
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB01751Request : taxDoc
    {
        public CztdsyssbVO cztdsyssbVO;

        public HXZGSB01751Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_01751_Request_V1.0.xsd";
            type = "HXZGSB01751Request";

            cztdsyssbVO = new CztdsyssbVO();
        }
    }

    /// <summary>
    /// 核心征管 SB_10622
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB10622Request : taxDoc
    {
        /// <summary>
        /// The constructor does not set FcsCztdsyssbVO or zxbztzsuuid, so both are omitted unless a
        /// caller assigns them.
        /// </summary>
        public FcsLandUseDeclarationVO FcsCztdsyssbVO;
        public string zxbztzsuuid;

        public HXZGSB10622Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_10622_Request_V1.0.xsd";
            type = "HXZGSB10622Request";
        }
    }

    /// <summary>
    /// 核心征管 SB_00252
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB00252Request : taxDoc
    {
        /// <summary>
        /// The field has the same name as its type. In the constructor, new tdzzsnssbywbw()
        /// resolves to the type.
        /// </summary>
        public tdzzsnssbywbw tdzzsnssbywbw;

        /// <summary>
        /// Unlike the T061018 requests, which initialize this field inline, it stays null here.
        /// </summary>
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

        public HXZGSB00252Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_00252_Request_V1.0.xsd";
            type = "HXZGSB00252Request";
            tdzzsnssbywbw = new tdzzsnssbywbw();
        }
    }
}
