namespace eTax.Data.Register.SB.Form961015Year2021
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class qysdsCzzsNdnssbVO
    {
    }
}
