namespace eTax.Data.Report.DOM.ConsumptionTaxForms.T061013
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class HXZGSB10615Request
    {
    }

    public class xfssbNewYwbw
    {
    }
}
