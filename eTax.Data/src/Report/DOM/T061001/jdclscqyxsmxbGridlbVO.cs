/*
 * Five string fields make one row; unlike its sibling rows it has no ewbhxh.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jdclscqyxsmxbGridlbVO
    {
        public string xsdxmc;
        public string ghfnsrrbh;
        public string xsqkCpxh;
        public string xsqkClsbdm;
        public string xsqkXsjg;
    }
}
