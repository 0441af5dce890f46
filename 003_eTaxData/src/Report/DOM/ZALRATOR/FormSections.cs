namespace eTax.Data.Report.DOM.ZALRATOR
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 大气、水污染物的一个税源（排放口）的一种污染物：税源编号、征收品目与子目、标准浓度值、执行标准
    /// </summary>
    public class DJDqswrwjcxxcjVO
    {
        public string hgbhssybh, zspmDm, zszmDm, bzndz, zxbz1;
    }

    /// <summary>
    /// 固体废物的产生情况：征收品目与子目
    /// </summary>
    public class DJGtfwcsqkVO
    {
        public string zspmDm, zszmDm;
    }

    public class DJGtfwwrfzssVO
    {
    }

    public class DJHjbhsSyxxVO
    {
    }

    /// <summary>
    /// 固体废物的处理情况：处理分类（1 涉税固体废物）、征收品目与子目
    /// </summary>
    public class DJJshwtwdwclqkVO
    {
        public string gtfwclflxDm, zspmDm, zszmDm;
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
