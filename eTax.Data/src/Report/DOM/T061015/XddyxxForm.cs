/*
 * Holds the fields of the non-resident treaty-benefit report form as plain text, and the report
 * body that pairs that information with an acceptance section.
 */
namespace eTax.Data.Report.DOM.T061015
{
    /// <summary>
    /// 非居民纳税人享受协定待遇信息
    /// </summary>
    public class XddyxxForm
    {
        /// <summary>
        /// All twenty-one fields are strings, so each value is written exactly as the filling form
        /// formats it. Nothing here parses or checks it.
        /// </summary>
        public string zwmc;
        public string nsrsbh;
        public string zjwcldfdmc;
        public string jwcldnsrsbh;
        public string zzgdlxdqyzbm;
        public string zzgdlxdh;
        public string zjmgdqdlxdzyzbm;
        public string zjmgdqdlxdh;
        public string gjhdqszDm;
        public string dzxx;
        public string ssxdmc;
        public string ssxdsdlxDm;
        public string sfqddygzm;
        public string xsxddysdje;
        public string xsxddyjmse;
        public string gqlxtxqsyftk;
        public string fltkqtsm;
        public string fjmnsrqz;
        public string fjmnsrqzrq;
        public string kjywrmc;
        public string kjywrnsrsbh;
    }

    /// <summary>
    /// 协定待遇信息的受理信息（由税务机关填写）
    /// </summary>
    public class XddySlxxForm
    {
    }

    /// <summary>
    /// 非居民纳税人享受协定待遇信息报告表（xddyYwbd）
    /// </summary>
    public class XddyxxbgbYwbd
    {
        public XddyxxForm xddyxx;
        public XddySlxxForm slxx;
    }
}
