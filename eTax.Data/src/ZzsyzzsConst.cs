namespace eTax.Data
{
    /// <summary>
    /// 增值税相关的常量
    /// </summary>
    public static class ZzsyzzsConst
    {
        /// <summary>
        /// 小微企业“六税两费”减征政策的适用主体（ReportHelper.Jzzcsyzt；99 为未定）
        /// </summary>
        public enum JZZCSYZT
        {
            /// <summary>非增值税纳税人：是否适用由纳税人选择</summary>
            FZZJRHZ = 0,
            /// <summary>增值税小规模纳税人</summary>
            ZZZXGMZJ = 1,
            /// <summary>增值税一般纳税人（个体工商户）</summary>
            ZZZYBNSRGTGSH = 2,
            /// <summary>增值税一般纳税人（小型微利企业）</summary>
            ZZZXXWLQY = 3,
            /// <summary>增值税一般纳税人，不适用减征</summary>
            ZZZFXGMZJ = 9,
        }
    }
}
