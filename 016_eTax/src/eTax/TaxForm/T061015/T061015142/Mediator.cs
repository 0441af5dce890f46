namespace eTax.TaxForm.T061015.T061015142
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度申报的报表协调器
    /// </summary>
    public class Mediator : MediatorBase
    {
    }
}
