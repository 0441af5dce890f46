namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class bqdsdjsejsbdc
    {
    }

    public class bqdsdjsejsbqt
    {
    }

    public class bqdsdjsejsbtl
    {
    }

    public class bqjmsejsbdc
    {
    }

    public class bqjmsemxb
    {
    }

    public class bqzykcsejsbqt
    {
    }

    public class hznsqyxfsfpb
    {
    }

    public class scjyqkbqt
    {
    }

    public class scjyqkbxqc
    {
    }

    public class scqyddzgsnyrlykjptbzzszyfpmxb
    {
    }

    public class scqyxshssnyrlywsqkmxb
    {
    }

    public class snyrlyscwghykcydtjb
    {
    }

    public class xfssb_dc
    {
    }

    public class xfssb_qt
    {
    }

    public class yxfjsczztrcclljtjb
    {
    }

    public class zykcxfspzmxbqt
    {
    }
}
