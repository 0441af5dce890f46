/*
 * One grid row of seven string fields, including cpxh1 and clsbdm; nothing is validated or
 * derived.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jdcljxqyxsmxbGridlbVO
    {
        public string ewbhxh;
        public string jhqdQymc;
        public string jhqdNsrsbh;
        public string xsdxmc;
        public string cpxh1;
        public string clsbdm;
        public string jsjg;
    }
}
