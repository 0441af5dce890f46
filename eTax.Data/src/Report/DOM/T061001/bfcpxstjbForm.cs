/*
 * A single form whose header fields are followed by pairs of fields that share a prefix, one
 * ending ssl and one ending se. Every value is a string written as a same-named element, and
 * nothing here checks one value against another.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class bfcpxstjbForm
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string tbrq;
        public string ltxssl;
        public string ltxse;
        public string zwxltxssl;
        public string zwxltxse;
        public string xjltxssl;
        public string xjltxse;
        public string jjxssl;
        public string jjxse;
        public string yyycqydjjxssl;
        public string yyycqydjjxse;
        public string syjjxssl;
        public string syjjxse;
        public string qtjjxssl;
        public string qtjjxse;
        public string mtcxssl;
        public string mtcxse;
    }
}
