/*
 * Holds the head-office side of the same allocation, with the fzjgfpbzjguuid and pzxh fields it
 * shares with the branch-side rows and with the Java classes named below.
 */
namespace eTax.Data.Register.SB.EnterpriseTaxRegister
{
    public class SBQysdszjgxxVO
    {
        /// <summary>
        /// These eight fields have no initializer and start as null, while the six below start as
        /// empty strings, so readers must handle both forms of an unset value.
        /// </summary>
        public string skssqq;
        public string skssqz;
        public string zjgnsrsbh;
        public string zjgdjxh;
        public string ynsdse;
        public string zjgftsdse;
        public string zjgczjzfpsdse;
        public string fzjgftdsdse;
        //fzjgfpbzjguuid，对应于javaweb上CwzbsbnsgkmxXDO类fzjgfpbzjguuid，SbfzjgmxxsxDO类fzjgfpbzjguuid
        public string fzjgfpbzjguuid = "";
        //pzxh，对应于javaweb上CwzbsbnsgkmxXDO类pzxh，SbfzjgmxxsxDO类pzxh
        public string pzxh = "";
        //sbuuid，对应于javaweb上CwzbsbnsgkmxXDO类sbuuid
        public string sbuuid = "";
        //sfxsdfjm，对应于javaweb上CwzbsbnsgkmxXDO类sfxsdfjm，SbfzjgmxxsxDO类sfxsdfjm
        public string sfxsdfjm = "";
        //xsdfjmfd，对应于javaweb上CwzbsbnsgkmxXDO类xsdfjmfd
        public string xsdfjmfd = "";
        //btsldqbs，对应于javaweb上CwzbsbnsgkmxXDO类btsldqbs
        public string btsldqbs = "";
    }
}
