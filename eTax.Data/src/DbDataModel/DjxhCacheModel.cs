/*
 * A plain cache row of taxpayer identifiers and related codes, with no behaviour.
 */
namespace eTax.Data.DbDataModel
{
    public class DjxhCacheModel
    {
        public string Nsrsbh;
        public string Zjlxdm;
        public string Zjhm;
        public string Djxh;
        public string Nsrmc;
        public string Djzclx;
        public string Hydm;
    }
}
