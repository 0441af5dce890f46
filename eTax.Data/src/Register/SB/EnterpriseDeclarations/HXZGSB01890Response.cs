using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.SB.EnterpriseDeclarations
{
    /// <summary>
    /// 响应类HXZGSB01890小规模纳税申报缴款查询接口请求SB01890
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01890Response : taxDoc
    {
        /// <summary>
        /// The rows come from sbxxGrid/sbxxGridlb and are typed as DeclarationRow, not
        /// SbxxPlanItem.
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public List<DeclarationRow> SbxxItems;
        /// <summary>
        /// nsrxxForm and jbxxForm map to elements of the same names.
        /// </summary>
        public nsrxxForm nsrxxForm;
        public JbxxForm jbxxForm;
        /// <summary>
        /// Shareholder rows come from qygdxxGrid/qygdxxGridlbVO.
        /// </summary>
        [XmlArray("qygdxxGrid")]
        [XmlArrayItem("qygdxxGridlbVO")]
        public List<ShareholderRowVO> QygdxxItems; 

    }
    /// <summary>
    /// Basic enterprise information. Flags and amounts alike are strings, so any validation is left
    /// to the caller.
    /// </summary>
    public class JbxxForm
    {
        /// <summary>
        /// nsrmc
        /// </summary>
        public string nsrmc;
        /// <summary>
        /// zcdgj
        /// </summary>
        public string zcdgj;
        /// <summary>
        /// zcdsf
        /// </summary>
        public string zcdsf;
        /// <summary>
        /// zcddjs
        /// </summary>
        public string zcddjs;
        /// <summary>
        /// nsrsbh
        /// </summary>
        public string nsrsbh;
        /// <summary>
        /// jydgj
        /// </summary>
        public string jydgj;
        /// <summary>
        /// jydsf
        /// </summary>
        public string jydsf;
        /// <summary>
        /// jyddjs
        /// </summary>
        public string jyddjs;
        /// <summary>
        /// zggsjg
        /// </summary>
        public string zggsjg;
        /// <summary>
        /// zczbbz
        /// </summary>
        public string zczbbz;
        /// <summary>
        /// zczb
        /// </summary>
        public string zczb;
        /// <summary>
        /// djzclxDm
        /// </summary>
        public string djzclxDm;
        /// <summary>
        /// zgdsjg
        /// </summary>
        public string zgdsjg;
        /// <summary>
        /// tzzebz
        /// </summary>
        public string tzzebz;
        /// <summary>
        /// tzze
        /// </summary>
        public string tzze;
        /// <summary>
        /// hyDm
        /// </summary>
        public string hyDm;
        /// <summary>
        /// sfdlfr
        /// </summary>
        public string sfdlfr;
        /// <summary>
        /// fddbr
        /// </summary>
        public string fddbr;
        /// <summary>
        /// sfdlhs
        /// </summary>
        public string sfdlhs;
        /// <summary>
        /// qykjzz
        /// </summary>
        public string qykjzz;
        /// <summary>
        /// xqykjzz
        /// </summary>
        public string xqykjzz;
        /// <summary>
        /// qykjzd
        /// </summary>
        public string qykjzd;
        /// <summary>
        /// sydwkjzz
        /// </summary>
        public string sydwkjzz;
        /// <summary>
        /// mjfylzzkjzd
        /// </summary>
        public string mjfylzzkjzd;
        /// <summary>
        /// cjtjjzzkjzd
        /// </summary>
        public string cjtjjzzkjzd;
        /// <summary>
        /// nmzyhzscwkjzd
        /// </summary>
        public string nmzyhzscwkjzd;
        /// <summary>
        /// kjzdqt
        /// </summary>
        public string kjzdqt;
        /// <summary>
        /// sfyss
        /// </summary>
        public string sfyss;
        /// <summary>
        /// ssgpdm
        /// </summary>
        public string ssgpdm;
        /// <summary>
        /// ssjysmc
        /// </summary>
        public string ssjysmc;
        /// <summary>
        /// jzbwb
        /// </summary>
        public string jzbwb;
        /// <summary>
        /// sfqyjtzzkgqy
        /// </summary>
        public string sfqyjtzzkgqy;
        /// <summary>
        /// qyjtzzkgqymc
        /// </summary>
        public string qyjtzzkgqymc;
        /// <summary>
        /// zzkgqyszgj
        /// </summary>
        public string zzkgqyszgj;
        /// <summary>
        /// sfgbbsqy
        /// </summary>
        public string sfgbbsqy;
        /// <summary>
        /// gljyndtqzllxDm
        /// </summary>
        public string gljyndtqzllxDm;
        /// <summary>
        /// sfyydj
        /// </summary>
        public string sfyydj;
        /// <summary>
        /// sfqdcbftxy
        /// </summary>
        public string sfqdcbftxy;
    }
}
