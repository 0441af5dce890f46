namespace eTax.Data.Report.DOM.VatReturnForms
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class XGMdlqyzzsxxsehjxsecdd
    {
    }

    public class ZzsybsbSbbdxxVO
    {
    }

    public class jdclscqyxsmxb
    {
    }

    public class jdcxstyfpqdb
    {
    }

    public class xgmfjsxxGrid
    {
    }

    public class zzsjmssbmxb
    {
    }

    public class zzssyyxgmnsr
    {
    }

    public class zzsxgmflzl
    {
    }

    public class zzsxgmflzlsedjqkb
    {
    }

    public class syjjdjxggnywbw
    {
    }
}
