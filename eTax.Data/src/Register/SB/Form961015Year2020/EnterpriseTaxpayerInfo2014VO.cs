/*
 * Holds the main-table values of a general enterprise report as public string fields, with no
 * methods and no serialization attributes. Amounts, ratios, dates and flags therefore arrive and
 * leave as text, and callers parse them. Every field is null until assigned. The 2021
 * TaxpayerInfo2014VO has these same fields in the same order and adds five more at its end.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace eTax.Data.Register.SB.Form961015Year2020
{
    /// <summary>
	/// 一般企业报表用主表的数据模型
	/// </summary>
    public class EnterpriseTaxpayerInfo2014VO
    {
        public string zfjglb;

        public string kdsAndkxqFlag;

        public string jdftfzjgFlag;

        public string jdyjbl;

        public string sqyjje;

        public string kyyjye;

        public string yyyjje;
        //小型微利企业人数
        public string cyrs;

        //资产总额
        public string zcze;

        //所属行业代码
        public string sshyDm;

        public string sfkstlbz;

        //跨地区经营报表类型（勾选区分总机构、二级分支机构A/B、分支机构A/B）
        public string kdqsssrfpBz;

        /// <summary>
        /// zjgFtbl, zjgCzjzFtbl, fzjgFtbl and the later zyjbl are separate strings. Nothing here
        /// checks that they add up or fall within any range.
        /// </summary>
        public string zjgFtbl;

        public string zjgCzjzFtbl;

        //分支机构分摊比例
        public string fzjgFtbl;

        public string yjddfjmje;

        public string zjgglwdjase;

        /**
         * 总机构分摊税额
         */
        public string zjgftse;

        public string zjgczjzftse;

        /**
         * 分支机构分摊税额
         */
        public string fzjgftse;

        public string scjydlbmse;

        public string zgjyjfzcndkce;

        public string ljjzyhndkce;

        //从事国家限制和禁止行业企业减免所得税、免税收入及各项税收优惠金额
        public string csgjxzhjz;
        //	因其他各方原因未按期办理纳税申报
        public string yqsbBz;
        public string yqsbMes;

        //总机构分摊比例
        public string zyjbl;

        public string xzKdqbz;

        //纳税人注销日期
        public string nsrzxrq;

        //弥补亏损开始追溯年份
        public string initMbkstzLen;

        public string jshKjzyhndmbdkseNd1;

        public string tdywbz;

        public string qtndkce;
        //纳税人登记日期
        public string nsrdjrq;

        public string dlscjybmFlag;

        //它税纳税人类型代码
        public string tsnsrlxDm;

        public string cpdycljzndkjje;

        public string jzyhnddkgqtzye;

        public string jzyhnddkdtzrye;

        public string synXclEjFzjg;

        // 跨地区经营汇总纳税企业
        public string hznsqy;

        public string qendkjzyhndkcdjze;

        public string qyndkjzyhndkcdjze;

        public string bnkjzyhndkcdjze;

        public string jztzQsndKjzyndkcye;

        public string jztzQendKjzyndkcye;

        public string jztzQyndKjzyndkcye;
    }
}
