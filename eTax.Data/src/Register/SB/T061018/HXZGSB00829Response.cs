using System.Xml.Serialization;
using eTax.Library;
using eTax.Data.Report.DOM.T061018;

namespace eTax.Data.Register.SB.T061018
{
    /// <summary>
    /// 响应类HXZGSB00829小规模纳税申报缴款查询接口请求SB00829
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00829Response : taxDoc
    {
        /// <summary>
        /// whsyjsfsbygzbdxxVO
        /// </summary>
        public WithholdingDetailWrapper whsyjsfsbygzbdxxVO;
        /// <summary>
        /// sbxxGrid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// yjxxGrid
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// <summary>
        /// zzsybnsr
        /// </summary>
        public string zzsybnsr;
        /// <summary>
        /// ggysfyxcekc
        /// </summary>
        public string ggysfyxcekc;
        /// <summary>
        /// zsSfysb
        /// </summary>
        public string zsSfysb;
        /// <summary>
        /// zzsYnsjye
        /// </summary>
        public string zzsYnsjye;
        /// <summary>
        /// yzsrbys
        /// </summary>
        public string yzsrbys;
        /// <summary>
        /// mzsrbys
        /// </summary>
        public string mzsrbys;
        /// <summary>
        /// zzsqzd
        /// </summary>
        public string zzsqzd;
        /// <summary>
        /// sbWhsyjsfqcsxxVO
        /// </summary>
        public WhsyjsfqcsxxVO sbWhsyjsfqcsxxVO;


        /// <summary>
        /// bqjnsqynse
        /// </summary>
        public string bqjnsqynse;
        /// <summary>
        /// bqjnqjse
        /// </summary>
        public string bqjnqjse;

        /// <summary>
        /// These two fields also appear in HXZGSB00048Response.
        /// </summary>
        public string zysrzb;
        public string dfsrzb;



    }

}
