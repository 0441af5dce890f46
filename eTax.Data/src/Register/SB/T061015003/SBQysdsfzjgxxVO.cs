/*
 * Branch-side allocation row with the eighteen fields and Java mappings of the
 * EnterpriseTaxRegister class of the same name, except zgswjgDm. Unlike the T061005 copy, this
 * class is public, so code outside its assembly can use it.
 */
namespace eTax.Data.Register.SB.T061015003
{
    /// <summary>
    /// No field has an initializer, so each reads null until set, while the EnterpriseTaxRegister
    /// version starts every field as an empty string. Code shared between the two must treat null
    /// and empty as the same missing value. Every amount is held as text, and nothing here parses
    /// or checks it.
    /// </summary>
    public class SBQysdsfzjgxxVO
    {
        //fzjgfpbfzjguuid，对应于javaweb上CwzbsbnsgkmxXDO类fzjgfpbfzjguuid，sbJr39类fzjgfpbfzjguuid，SbfzjgmxxsxDO类fzjgfpbfzjguuid
        public string fzjgfpbfzjguuid;

        //pzxh，对应于javaweb上CwzbsbnsgkmxXDO类pzxh，sbJr39类pzxh，SbfzjgmxxsxDO类pzxh
        public string pzxh;

        //zjgnsrsbh，对应于javaweb上CwzbsbnsgkmxXDO类zjgnsrsbh，sbJr39类zjgnsrsbh
        public string zjgnsrsbh;

        //zjgdjxh，对应于javaweb上CwzbsbnsgkmxXDO类zjgdjxh，sbJr39类zjgdjxh
        public string zjgdjxh;

        //fzjgnsrsbh，对应于javaweb上CwzbsbnsgkmxXDO类fzjgnsrsbh，sbJr39类fzjgnsrsbh
        public string fzjgnsrsbh;

        //fzjgdjxh，对应于javaweb上CwzbsbnsgkmxXDO类fzjgdjxh，sbJr39类fzjgdjxh
        public string fzjgdjxh;

        //对应于javaweb上CwzbsbnsgkmxXDO类nsrsbh，sbJr39类nsrsbh
        public string nsrsbh;

        //对应于javaweb上CwzbsbnsgkmxXDO类djxh，sbJr39类djxh
        public string djxh;

        //fzjgmc，对应于javaweb上CwzbsbnsgkmxXDO类fzjgmc，sbJr39类fzjgmc，SbfzjgmxxsxDO类fzjgmc
        public string fzjgmc;

        //fzjglxlb，对应于javaweb上CwzbsbnsgkmxXDO类fzjglxlb，sbJr39类fzjglxlb
        public string fzjglxlb;

        //fzjgsrze，对应于javaweb上CwzbsbnsgkmxXDO类fzjgsrze，sbJr39类fzjgsrze，SbfzjgmxxsxDO类fzjgsrze
        public string fzjgsrze;

        //fzjggzze，对应于javaweb上CwzbsbnsgkmxXDO类fzjggzze，sbJr39类fzjggzze，SbfzjgmxxsxDO类fzjggzze
        public string fzjggzze;

        //fzjgzcze，对应于javaweb上CwzbsbnsgkmxXDO类fzjgzcze，sbJr39类fzjgzcze，SbfzjgmxxsxDO类fzjgzcze
        public string fzjgzcze;

        //fpbl，对应于javaweb上CwzbsbnsgkmxXDO类fpbl，sbJr39类fpbl，SbfzjgmxxsxDO类fpbl
        public string fpbl;

        //fpse，对应于javaweb上CwzbsbnsgkmxXDO类fpse，sbJr39类fpse，SbfzjgmxxsxDO类fpse
        public string fpse;

        //sfxsdfjm，对应于javaweb上CwzbsbnsgkmxXDO类sfxsdfjm，sbJr39类sfxsdfjm，SbfzjgmxxsxDO类sfxsdfjm
        public string sfxsdfjm;

        //xsdfjmje，对应于javaweb上CwzbsbnsgkmxXDO类xsdfjmje，sbJr39类xsdfjmje
        public string xsdfjmje;

        //xsdfjmfd，对应于javaweb上CwzbsbnsgkmxXDO类xsdfjmfd，sbJr39类xsdfjmfd
        public string xsdfjmfd;
    }
}
