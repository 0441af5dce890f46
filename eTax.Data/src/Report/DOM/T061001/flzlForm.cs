/*
 * Paired string fields, each with a 5 twin, written as same-named elements.
 */
namespace eTax.Data.Report.DOM.T061001
{
    /// <summary>
    /// 小规模纳税人附列资料（一）：应税行为（3%征收率）的扣除额计算与计税销售额，名称带 5 的为 5%征收率的同一栏
    /// </summary>
    public class flzlForm
    {
        /// <summary>
        /// Each base field and its 5 twin must be set separately; nothing here derives one from the
        /// other.
        /// </summary>
        public string qcye;
        public string qcye5;
        public string bqfse;
        public string bqfse5;
        public string bqkce;
        public string bqkce5;
        public string qmye;
        public string qmye5;
        public string ysfwxsqbhssr;
        public string ysfwxsqbhssr5;
        public string ysfwxshsxse;
        public string ysfwxshsxse5;
        public string ysfwxsbhsxse;
        public string ysfwxsbhsxse5;
    }
}
