namespace eTax.Data.Register.SB.CorporateTaxReturn
{
    /// <summary>
    /// 企业所得税总机构信息
    /// </summary>
    public class CorporateTaxBranchInfoVO
    {
        /// <summary>分支机构分配比</summary>
        public string fzjgfpbzjguuid;

        /// <summary>凭证序号</summary>
        public string pzxh;

        /// <summary>申报uuid</summary>
        public string sbuuid;

        /// <summary>税款所属期起</summary>
        public string skssqq;

        /// <summary>税款所属期止</summary>
        public string skssqz;

        /// <summary>总机构纳税人识别号</summary>
        public string zjgnsrsbh;

        /// <summary>总机构登记序号</summary>
        public string zjgdjxh;

        /// <summary>应纳所得税额</summary>
        public string ynsdse;

        /// <summary>总机构分摊所得税额</summary>
        public string zjgftsdse;

        /// <summary>总机构财政集中分配所得税额</summary>
        public string zjgczjzfpsdse;

        /// <summary>分支机构分摊所得税额</summary>
        public string fzjgftdsdse;

        /// <summary>是否享受西部大开发减免</summary>
        public string sfxsdfjm;

        /// <summary>新增的西部大开发地区代码</summary>
        public string xsdfjmfd;

        /// <summary>本体申请选项标识</summary>
        public string btsldqbs;
    }
}
