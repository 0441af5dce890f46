/*
 * One row of the grid in zzssyyybnsr01_bqxsqkmxb. The kjskzzszyfp, kjqtfp and wkjfp prefixes each
 * pair an Xse field with an Xxynse field. All values are strings, and nothing here checks that
 * jshj or the other totals agree with their parts.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class bqxsqkmxbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string hjXxynse;
        public string jshj;
        public string kchHsmsxse;
        public string kchXxynse;
        public string kjqtfpXse;
        public string kjqtfpXxynse;
        public string kjskzzszyfpXse;
        public string kjskzzszyfpXxynse;
        public string nsjctzXxynse;
        public string nsjctzdxse;
        public string wkjfpXse;
        public string wkjfpXxynse;
        public string xse;
        public string ysfwkcxmbqsjkcje;
    }
}
