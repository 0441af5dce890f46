using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.T961015
{
    /// <summary>
    /// 更正申报报文中被更正申报的纳税人信息（同 TaxpayerInfoData）
    /// </summary>
    public class nsrxxJhVO : TaxpayerInfoData
    {
    }
}
