/*
 * Row of Cpyxfskcjsb's dksejkcjsGrid. Its ten strings have no defaults, and six of them (sqkcsl,
 * qmkcsl, bqwgsl, sbuuid, ewbhxh, pzxh) also appear in bxrlyclycqkVO.
 */
namespace eTax.Data.Report.DOM.T061013
{
    public class dksejkcjsVO
    {
        public string bqzykcsl;
        public string wtjghssl;
        public string qmkcsl;
        public string sqkcsl;
        public string sbuuid;
        public string bqlywyylxscbzykcsl;
        public string ewbhxh;
        public string pzxh;
        public string bqzykcse;
        public string bqwgsl;
    }
    

     
}
