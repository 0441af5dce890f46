/*
 * Head-office allocation record with thirteen fields. It matches the EnterpriseTaxRegister class
 * of the same name except that it has no btsldqbs field, its order differs, and all of its fields
 * start as null.
 */
namespace eTax.Data.Register.SB.T061015003
{
    /// <summary>
    /// The class is public, unlike its T061005 twin, which is internal. Every value is a plain
    /// string that is never parsed or checked here, so callers must allow for null in any field.
    /// </summary>
    public class SBQysdszjgxxVO
    {
        //fzjgfpbzjguuid，对应于javaweb上CwzbsbnsgkmxXDO类fzjgfpbzjguuid，SbfzjgmxxsxDO类fzjgfpbzjguuid
        public string fzjgfpbzjguuid;

        //pzxh，对应于javaweb上CwzbsbnsgkmxXDO类pzxh，SbfzjgmxxsxDO类pzxh
        public string pzxh;

        //sbuuid，对应于javaweb上CwzbsbnsgkmxXDO类sbuuid
        public string sbuuid;

        //skssqq，对应于javaweb上CwzbsbnsgkmxXDO类skssqq，sbJr39类skssqq
        public string skssqq;

        //skssqz，对应于javaweb上CwzbsbnsgkmxXDO类skssqz，sbJr39类skssqz
        public string skssqz;

        //zjgnsrsbh，对应于javaweb上CwzbsbnsgkmxXDO类zjgnsrsbh，sbJr39类zjgnsrsbh
        public string zjgnsrsbh;

        //zjgdjxh，对应于javaweb上CwzbsbnsgkmxXDO类zjgdjxh，sbJr39类zjgdjxh
        public string zjgdjxh;

        //ynsdse，对应于javaweb上CwzbsbnsgkmxXDO类ynsdse，sbJr39类ynsdse
        public string ynsdse;

        //zjgftsdse，对应于javaweb上CwzbsbnsgkmxXDO类zjgftsdse，sbJr39类zjgftsdse
        public string zjgftsdse;

        //zjgczjzfpsdse
        public string zjgczjzfpsdse;

        //fzjgftdsdse，对应于javaweb上CwzbsbnsgkmxXDO类fzjgftsdse，sbJr39类fzjgftdsdse
        public string fzjgftdsdse;

        //sfxsdfjm，对应于javaweb上CwzbsbnsgkmxXDO类sfxsdfjm，SbfzjgmxxsxDO类sfxsdfjm
        public string sfxsdfjm;

        //xsdfjmfd，对应于javaweb上CwzbsbnsgkmxXDO类xsdfjmfd
        public string xsdfjmfd;
    }
}
