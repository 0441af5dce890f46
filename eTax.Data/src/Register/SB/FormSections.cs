/*
 * Placeholder sections; only the annual-return header has a field, and in it "101" would mark the
 * first and third forms as filled.
 */
namespace eTax.Data.Register.SB
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class SBQysdsczzsndsb2014NsrjbxxVO
    {
        /// <summary>
        /// 企业所得税年度申报填报表单标志（每张表一位，'1' 为填报）
        /// </summary>
        public string qysdsndsbtbb;
    }

    public class SByqtfpxxVO
    {
    }

    public class fhbxzctzdynstzmxbFormVO
    {
    }

    public class kchyqkGridlbVO
    {
    }
}
