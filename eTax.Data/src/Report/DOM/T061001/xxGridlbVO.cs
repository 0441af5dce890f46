/*
 * Under XmlSerializer its seven string fields are written under their own names, and null ones are
 * left out.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class xxGridlbVO
    {
        public string ewbhxh;
        public string xsdl;
        public string dj2;
        public string sdsr;
        public string bzsdjwfy;
        public string ysjwfy;
        public string deslhyzl;
    }
}
