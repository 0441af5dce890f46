/*
 * Collects eighteen statement sections into one taxDoc that serializes as a taxML root element.
 * Sixteen of those fields form four groups, told apart by element-name prefix. Each group holds
 * one balance sheet, one profit statement, one cash-flow statement and one owner's-equity change
 * statement. The remaining two are nsrxxForm, which is written under its field name because it has
 * no XmlElement attribute, and qykjzzfzVO. Every section starts null, and XmlSerializer omits null
 * fields, so the XML contains only the sections a caller has assigned.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 企业会计制度执行
    /// 资金往来/借贷资产负债表
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("Qykjzzjrqycjywbw")]
    public class FinanceInsuranceReport : taxDoc
    {
        #region 对象
        /// <summary>
        /// 存贷款计算扣除明细表
        /// </summary>
        public NsrxxForm nsrxxForm;
        /// <summary>
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断（被投资企业填报）（资产负债表）
        /// </summary>
        [XmlElement("syyzxxzzjrqyzcfzb")]
        public Syyzxxzzjrqyzcfzb syyzxxzzjrqyzcfzb;
        /// <summary>
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断（被投资企业填报）（利润表）
        /// </summary>
        [XmlElement("syyzxxzzjrqylrb")]
        public Syyzxxzzjrqylrb syyzxxzzjrqylrb;
        /// <summary>
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断（被投资企业填报）（现金流量表）
        /// </summary>
        [XmlElement("syyzxxzzjrqyxjllb")]
        public Syyzxxzzjrqyxjllb syyzxxzzjrqyxjllb;
        /// <summary>
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断
        /// 投资方所占西北五省等地区优惠值不超过被投资企业利润的50％判断（被投资企业填报）（所有者权益变动表）
        /// </summary>
        [XmlElement("syyzxxzzjrqysyzqybdb")]
        public Syyzxxzzjrqysyzqybdb syyzxxzzjrqysyzqybdb;

        /// <summary>
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）（资产负债表）
        /// </summary>
        [XmlElement("sywzxxzzsyyhzcfzb")]
        public Sywzxxzzsyyhzcfzb sywzxxzzsyyhzcfzb;
        /// <summary>
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）（利润表）
        /// </summary>
        [XmlElement("sywzxxzzsyyhlrb")]
        public Sywzxxzzsyyhlrb sywzxxzzsyyhlrb;
        /// <summary>
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）（现金流量表）
        /// </summary>
        [XmlElement("sywzxxzzsyyhxjllb")]
        public Sywzxxzzsyyhxjllb sywzxxzzsyyhxjllb;
        /// <summary>
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）
        /// 西藏新疆喀什地区霍尔果斯深圳前海优惠政策甄别明细表（被投资企业填报）（所有者权益变动表）
        /// </summary>
        [XmlElement("sywzxxzzsyyhsyzqybdb")]
        public Sywzxxzzsyyhsyzqybdb sywzxxzzsyyhsyzqybdb;

        /// <summary>
        /// 保险机构执行的保险公司会计制度填报
        /// 保险机构执行的保险公司会计制度填报（资产负债表）
        /// </summary>
        [XmlElement("sywzxxzzbxgszcfzb")]
        public Sywzxxzzbxgszcfzb sywzxxzzbxgszcfzb;
        /// <summary>
        /// 保险机构执行的保险公司会计制度填报
        /// 保险机构执行的保险公司会计制度填报（利润表）
        /// </summary>
        [XmlElement("sywzxxzzbxgslrb")]
        public Sywzxxzzbxgslrb sywzxxzzbxgslrb;
        /// <summary>
        /// 保险机构执行的保险公司会计制度填报
        /// 保险机构执行的保险公司会计制度填报（现金流量表）
        /// </summary>
        [XmlElement("sywzxxzzbxgsxjllb")]
        public Sywzxxzzbxgsxjllb sywzxxzzbxgsxjllb;
        /// <summary>
        /// 保险机构执行的保险公司会计制度填报
        /// 保险机构执行的保险公司会计制度填报（所有者权益变动表）
        /// </summary>
        [XmlElement("sywzxxzzbxgssyzqybdb")]
        public Sywzxxzzbxgssyzqybdb sywzxxzzbxgssyzqybdb;

        /// <summary>
        /// 证券机构执行的证券会计制度填报
        /// 证券机构执行的证券会计制度填报（资产负债表）
        /// </summary>
        [XmlElement("sywzxxzzzqgszcfzb")]
        public Sywzxxzzzqgszcfzb sywzxxzzzqgszcfzb;
        /// <summary>
        /// 证券机构执行的证券会计制度填报
        /// 证券机构执行的证券会计制度填报（利润表）
        /// </summary>
        [XmlElement("sywzxxzzzqgslrb")]
        public Sywzxxzzzqgslrb sywzxxzzzqgslrb;
        /// <summary>
        /// 证券机构执行的证券会计制度填报
        /// 证券机构执行的证券会计制度填报（现金流量表）
        /// </summary>
        [XmlElement("sywzxxzzzqgsxjllb")]
        public Sywzxxzzzqgsxjllb sywzxxzzzqgsxjllb;
        /// <summary>
        /// 证券机构执行的证券会计制度填报
        /// 证券机构执行的证券会计制度填报（所有者权益变动表）
        /// </summary>
        [XmlElement("sywzxxzzzqgssyzqybdb")]
        public Sywzxxzzzqgssyzqybdb sywzxxzzzqgssyzqybdb;

        /// <summary>
        /// 企业会计制度执行
        /// 期间费用等明细表
        /// </summary>
        [XmlElement("qykjzzfzVO")]
        public QykjzzfzVO qykjzzfzVO;
        #endregion

        /// <summary>
        /// Sets only the two inherited header values. Every statement field stays null until
        /// assigned.
        /// </summary>
        public FinanceInsuranceReport()
        {
            // Points at an XSD file whose name carries the same Qykjzzjrqycjywbw token as the type
            // value below and the class's XmlType attribute.
            schemaLocation = "TaxMLBd_Qykjzzjrqycjywbw_V1.0.xsd";
            // Repeats the XmlType name on the class. Changing one without the other makes the
            // header value and the serialized type name disagree.
            type = "Qykjzzjrqycjywbw";
        }
    }

}
