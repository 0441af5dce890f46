namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 票证征收
    /// </summary>
 public class PzxxRow
    {
        ///票证种类代码
        public string pzzlDm;

        /// <summary>
        /// 票证种类名称
        /// </summary>
        public string pzzlmc;

        /// <summary>
        /// 票证张数
        /// </summary>
        public string  pzzg;
        /// <summary>
        /// 票证张数名称
        /// </summary>
        public string pzzgmc;

        /// <summary>
        /// 票证起始号码
        /// </summary>
        public string pzqshm;

        /// <summary>
        /// 票证止止号码
        /// </summary>
        public string pzzzhm;

    }
}
