/*
 * Internal record of five string fields, usable only inside its own assembly.
 */
namespace eTax.Data.Register.SB.T061005
{
    class SBNsrxxJhVO
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string yzpzzlDm;
    }
}
