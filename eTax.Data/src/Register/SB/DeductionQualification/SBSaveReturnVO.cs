namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 申报保存返回值
    /// </summary>
    public class SBSaveReturnVO
    {
        /// <summary>
        /// 凭证序号
        /// </summary>
        public string pzxh;

        /// <summary>
        /// 应补退税额
        /// </summary>
        public string ybtse;

        /// <summary>
        /// 提示信息
        /// </summary>
        public string returnBz;
    }
}
