namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 行业
    /// </summary>
    public class hyGridlbVO
    {
        ///行业代码
        public string hyDm;

        /// <summary>
        /// 行业名称
        /// </summary>
        public string hymc;

    }
}
