/*
 * Declares the T061002 sections; only SBSbxxTjVO has fields, and the others serialize as empty
 * elements.
 */
namespace eTax.Data.Report.DOM.T061002
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class SBSbjmTjVO
    {
    }

    public class SBSbxxTjVO
    {
        // 计税依据、核定计税依据、本期应纳税额、减免税额、减免性质
        public string jsyj, hdjsyj, bqynse, jmse, jmxz;
    }

    public class SBSbyjTjVO
    {
    }
}
