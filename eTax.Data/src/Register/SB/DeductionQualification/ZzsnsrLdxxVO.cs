namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 增值税纳税人类型信息，查询反馈返回值信息
    /// </summary>
    class ZzsnsrLdxxVO
    {


    }
}
