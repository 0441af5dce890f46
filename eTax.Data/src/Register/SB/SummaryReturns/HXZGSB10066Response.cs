using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Register.SB.SummaryReturns
{
    /// <summary>
    /// 2018企业所得税年度纳税申报表(A类)响应报文
    /// </summary>
	[XmlRoot("taxML")]
    public class HXZGSB10066Response : taxDoc
    {
		/// <summary>
		/// 【汇总类】预缴申报标志
		/// </summary>
		public string yqsbBz;
		/// <summary>
		/// 会计制度代码(BSSB00042)
		/// </summary>
		public string kjzdzzDm;
		/// <summary>
		/// 是否存在财务会计报告标志
		/// 汇总类专用
		/// </summary>
		public string sfBsCwbb;
		/// <summary>
		/// 纳税人基本信息表
		/// </summary>
		public eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd A000000;
		/// <summary>
		/// 6.1【A109020】捐赠支出明细表（2018版）_行政区划代码(BSSB00024)
		/// </summary>
		public string tsnsrlxDm;
    }
}
