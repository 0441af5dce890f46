/*
 * Declares FB206 body data nodes and a data head, none with members of their own.
 */
namespace eTax.Data.Report.DOM.T961008
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class FB206BodyDataB2FB042
    {
    }

    public class FB206BodyDataB4FB044
    {
    }

    public class FB206BodyDataB5FB046
    {
    }

    public class FB206BodyDataB6FB045
    {
    }

    public class FB206BodyDataB7FB047
    {
    }

    /// <summary>
    /// Inherits FBDataHead unchanged.
    /// </summary>
    public class YysFBDataHead : FBDataHead
    {
    }
}
