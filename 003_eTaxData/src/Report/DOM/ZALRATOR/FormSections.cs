namespace eTax.Data.Report.DOM.ZALRATOR
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class DJDqswrwjcxxcjVO
    {
    }

    public class DJGtfwcsqkVO
    {
    }

    public class DJGtfwwrfzssVO
    {
    }

    public class DJHjbhsSyxxVO
    {
    }

    public class DJJshwtwdwclqkVO
    {
    }

    public class DJPwxsjcxxcjVO
    {
    }

    public class DJZsjcxxcjVO
    {
    }

    public class VatBusinessWrapper
    {
    }
}
