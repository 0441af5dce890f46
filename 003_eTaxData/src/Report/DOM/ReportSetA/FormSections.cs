namespace eTax.Data.Report.DOM.ReportSetA
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class ChsydwkjzdZcfzbnbVO
    {
    }

    public class Jzcbdbsyzxzfkjzdddw
    {
    }

    public class Kcsjqykjzdcwbbywbw
    {
    }

    public class Mhqykjhsbfcwbbywbw
    {
    }

    public class NsrxxForm
    {
    }

    public class NsrxxFormVO
    {
    }

    public class Qyjthbcwbbywbw
    {
    }

    public class Qykjzzddqycwbbywbw
    {
    }

    public class Srfybybsyzxzfkjzdddw
    {
    }

    public class SydwkjzdfzForm
    {
    }

    public class Sywzxxzzbxgslrb
    {
    }

    public class Sywzxxzzbxgssyzqybdb
    {
    }

    public class Sywzxxzzbxgsxjllb
    {
    }

    public class Sywzxxzzbxgszcfzb
    {
    }

    public class Sywzxxzzsyyhlrb
    {
    }

    public class Sywzxxzzsyyhsyzqybdb
    {
    }

    public class Sywzxxzzsyyhxjllb
    {
    }

    public class Sywzxxzzsyyhzcfzb
    {
    }

    public class Sywzxxzzzqgslrb
    {
    }

    public class Sywzxxzzzqgssyzqybdb
    {
    }

    public class Sywzxxzzzqgszcfzb
    {
    }

    public class Syyzxxzzjrqylrb
    {
    }

    public class Syyzxxzzjrqysyzqybdb
    {
    }

    public class Syyzxxzzjrqyxjllb
    {
    }

    public class Syyzxxzzjrqyzcfzb
    {
    }

    public class Xjllbsyzxzfkjzdddw
    {
    }

    public class XqykjzzfzForm
    {
    }

    public class Zcfzbsyzxzfkjzddcpjg
    {
    }

    public class Zcfzbsyzxzfkjzdddw
    {
    }

    public class Zcfzbsyzxzfkjzddgylchmp
    {
    }

    public class Zcfzbsyzxzfkjzddjcylwsjg
    {
    }

    public class kxsydwkjzdzcfzbVO
    {
    }

    public class lrb
    {
    }

    public class sybxlxjllbVO
    {
    }

    public class sycjtsyjsyfpb
    {
    }

    public class sycjtzcfzb
    {
    }

    public class sysydwzcfzb
    {
    }

    public class syyhlsjjsbfjnqkbVO
    {
    }

    public class syzqybdb
    {
    }

    public class xjllb
    {
    }

    public class xqykjzzChdplVO
    {
    }

    public class xqykjzzYjsfmxbVO
    {
    }

    public class xqylrbnbVO
    {
    }

    public class zcfzb
    {
    }

    public class zlfxsxxcj
    {
    }
}
