/*
 * Declares partial class shells for the related-party report tables, plus one basic-information
 * form node. Each shell gets its fields from further partial declarations of the same name. A
 * shell and its fields merge into one type only if both stay in
 * eTax.Data.Report.DOM.IncomeTaxForms.
 */
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class hdzsqysrzemxb
    {
    }

    public partial class qyndglywwlbg2016_G100000
    {
    }

    public partial class qyndglywwlbg2016_G101000
    {
    }

    public partial class qyndglywwlbg2016_G103000
    {
    }

    public partial class qyndglywwlbg2016_G104000
    {
    }

    public partial class qyndglywwlbg2016_G105000
    {
    }

    public partial class qyndglywwlbg2016_G106000
    {
    }

    public partial class qyndglywwlbg2016_G107000
    {
    }

    public partial class qyndglywwlbg2016_G108000
    {
    }

    public partial class qyndglywwlbg2016_G109000
    {
    }

    public partial class qyndglywwlbg2016_G110000
    {
    }

    public partial class qyndglywwlbg2016_G111000
    {
    }

    public partial class qyndglywwlbg2016_G112000hj
    {
    }

    public partial class qyndglywwlbg2016_G113010
    {
    }

    public partial class qyndglywwlbg2016_G113020
    {
    }

    public partial class qyndglywwlbg2016_G114010
    {
    }

    public partial class qyndglywwlbg2016_G114011
    {
    }

    public partial class qyndglywwlbg2016_G114020
    {
    }

    public partial class qyndglywwlbg2016_G114021
    {
    }

    public partial class qyndglywwlbg2016_G114030
    {
    }

    public partial class qyndglywwlbg2016_G114031
    {
    }

    /// <summary>
    /// 核定征收企业年度申报的基础信息：是否有不征税收入、是否有免税收入项目、所属行业
    /// </summary>
    public class qysdsjmhdndsbjcxx
    {
        /// <summary>
        /// The three values are plain strings written as sfbzssr, sfmssrxm and sshy elements; an
        /// unset one stays null and is left out of the XML.
        /// </summary>
        public string sfbzssr;
        public string sfmssrxm;
        public string sshy;
    }
}
