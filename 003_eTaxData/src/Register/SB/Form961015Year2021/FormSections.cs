namespace eTax.Data.Register.SB.Form961015Year2021
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class SBQysdsczzsNbbywbw
    {
        public eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd A000000;
        public eTax.Data.Protocol.Register.nstzxmmxbForm nstzxmmxb;
        public eTax.Data.Report.DOM.T961015_2021.tzsynstzmxbForm tzsynstzmxb;
        public eTax.Data.Report.DOM.T961015_2021.zxytczxzjnstzmxbForm zxytczxzjnstzmxb;
    }

    public class qysdsCzzsNdnssbVO
    {
    }
}
