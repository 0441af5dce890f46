using System.Xml.Serialization;
using System.Windows.Forms;
using eTax.Library;
using System.Xml.Schema;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.Log;
using eTax.Library.IO;
using eTax.Data.Report.DOM.T061019;
namespace eTax.Data.Register.SB.T061019
{
    /// <summary>
    /// SB01768征期税费期初数据（口岸）
    /// 申报界面-获得界面初始化的响应报文
    /// </summary>    
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01768Response:taxDoc
    {
        /// <summary>
        /// sbxxGrid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// jmxxGrid
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// yjxxGrid
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// <summary>
        /// fqdqdzcpcljjsbyjjejs
        /// </summary>
        public ProductionSalesTaxCalc fqdqdzcpcljjsbyjjejs;
    }
}
