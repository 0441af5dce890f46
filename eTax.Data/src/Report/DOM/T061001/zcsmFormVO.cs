/*
 * A single form of plain string fields, including bl and uuid, so any number, date or identifier
 * format is left to the code that fills and reads them.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zcsmFormVO
    {
        public string nsrmc;
        public string nsrsbh;
        public string djxh;
        public string nd;
        public string yxqq;
        public string yxqz;
        public string xsejsqq;
        public string xsejsqz;
        public string fwxsehj;
        public string xsehj;
        public string bl;
        public string ygzzhyDm;
        public string syjjdjl;
        public string uuid;
        public string whxm;
        public string zfbz1;
        public string tbrq;
    }
}
