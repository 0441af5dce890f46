/*
 * Models the land value added tax message as two nested forms, each holding its values as strings.
 * The first is the project registration with its transfer contracts; the second is the prepayment
 * return with its per-item rows. Unlike the other messages here, nothing is created at
 * construction, so every form and list stays null, and out of the XML, until the caller assigns
 * it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 土地增值税申报业务报文（HXZG_SB_00252）：项目登记表与预征申报表（从事房地产开发的纳税人适用）
    /// </summary>
    public class tdzzsnssbywbw
    {
        /// <summary>
        /// These three fields serialize as attributes of the message element and hold the literal
        /// text String until they are overwritten.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public tdzzsxmdjbcsfdckfnsrsy tdzzsxmdjbcsfdckfnsrsy;
        public tdzzssbcsfdckfnsrsy tdzzssbcsfdckfnsrsy;
    }

    /// <summary>
    /// 土地增值税项目登记表：项目登记信息与房地产转让合同
    /// </summary>
    public class tdzzsxmdjbcsfdckfnsrsy
    {
        public xmdjxxForm xmdjxxForm;
        /// <summary>
        /// XmlArrayItem alone keeps the container element named after the field, sbsjxxGrid, and
        /// renames each contract element to sbsjxxGridlb.
        /// </summary>
        [XmlArrayItem("sbsjxxGridlb")]
        public List<sbsjxxGridlb> sbsjxxGrid;
    }

    public class xmdjxxForm
    {
        public string bdcxmbh, xmmc, xmdz, tdsyqsrhth, tdsyqsrsj, jsxmkssj, jsxmwcsj, zyscb, ywyscb, xmxxzldd, kftdzmj, kfjzzmj,
            tbrq, nsrsbh, nsrsmc, hylb, beizhu;
    }

    /// <summary>
    /// 一份房地产转让合同：行号、合同名称、转让土地面积、转让建筑面积、签订日期
    /// </summary>
    public class sbsjxxGridlb
    {
        public string hh, fdczrhtmc, zrtdmj, zrjzmj, zrhtqdrq;
    }

    /// <summary>
    /// 土地增值税预征申报表：纳税人及项目信息与各品目的申报行
    /// </summary>
    public class tdzzssbcsfdckfnsrsy
    {
        public nsrxxForm nsrxxForm;
        [XmlArrayItem("sbbxxfdckfGridlb")]
        public List<sbbxxfdckfGrid> sbbxxfdckfGrid;
    }

    public class nsrxxForm
    {
        public string nsrsbh, nsrmc, skssqq, skssqz, sbsxDm1, sbrq1, tbrq, lxdh, xmmc, bdcxmbh, xmdz, syJdxzDm, syZgswskfjDm;
    }

    /// <summary>
    /// 一个品目的预征：应税收入（货币、实物及其他）、预征率、应纳、已缴、应补（退）税额
    /// </summary>
    public class sbbxxfdckfGrid
    {
        public string zsxmDm, zspmDm, zszmDm, yssr, hbsr, swsrjqtsr, yzl, ynse, yjse, ybtse;
    }
}
