/*
 * Four string amounts that serve as the form of zzsybnsrsb_gdzcjxsedkqkb.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class gdzcjxsedkqkbformVO
    {
        public string zzszyfpJxse;
        public string zzszyfpJxselj;
        public string hgjkzzszyjksJxse;
        public string hgjkzzszyjksJxselj;
    }
}
