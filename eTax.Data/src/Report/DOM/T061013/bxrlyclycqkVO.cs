/*
 * Row of Cpyxfskcjsb's bxrlyclycqkGrid: seven strings without defaults, so unset ones are omitted.
 */
namespace eTax.Data.Report.DOM.T061013
{
    public class bxrlyclycqkVO
    {
        public string bqsclysl;
        public string qmkcsl;
        public string sqkcsl;
        public string sbuuid;
        public string ewbhxh;
        public string pzxh;
        public string bqwgsl;
    }
    

     
}
