/*
 * String fields written as same-named elements. This class is distinct from the ReportSetA
 * slxxForm, so code that imports both namespaces must qualify the name.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class slxxForm
    {
        public string sfzxsb;
        public string bsrxm;
        public string bsrlxdh;
        public string cwfzrxm;
        public string fddbrxm;
        public string dlrmc;
        public string jbrlxdh;
        public string jbrxm;
        public string slswjgMc;
        public string slrxm;
        public string slrq;
    }
}
