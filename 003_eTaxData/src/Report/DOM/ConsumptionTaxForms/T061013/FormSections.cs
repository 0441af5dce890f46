using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms.T061013
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class HXZGSB10615Request
    {
        public string gluuid;
        public List<xfssbSbbdxxVOlbVO> xfssbSbbdxxVO;
    }

    public class xfssbNewYwbw
    {
    }

    public class XfssbSbbdxxVOVO
    {
    }

    public class xfssbSbbdxxVOlbVO
    {
    }
}
