/*
 * Holds other-info strings that HXZGSB10119Response reads into sbQysdsczzsyjdsbqtxxVO. It shares
 * many field names with EnterpriseTaxpayerInfo2014VO and adds mode, small-enterprise and
 * enterprise-type codes. Every field is text and null until set.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace eTax.Data.Register.SB.Form961015Year2020
{
    public class TaxBasedIncomeOtherVO
    {

        public string zfjglb;

        public string kdsAndkxqFlag;

        public string jdftfzjgFlag;

        public string jdyjbl;

        public string jaqyYjze;

        public string sqyjje;

        public string kyyjye;

        public string yyyjje;

        public string mbksehj;

        //预缴方式代码
        public string yjfsDm;
        //	小型微利企业标志
        public string sfxwqybz;

        public string kdqsssrfpBz;

        //	纳税人登记日期
        public string djrq;
        /**
         * 注销日期
         */
        public string zxrq;
        //总机构分摊比例
        public string zyjbl;

        public string zjgFtbl;

        public string zjgCzjzFtbl;
        //分支机构分摊比例
        public string fzjgFtbl;

        public string xzKdqbz;

        public string yjfs;//预缴方式

        public string sbqylx;//申报企业类型
    }
}
