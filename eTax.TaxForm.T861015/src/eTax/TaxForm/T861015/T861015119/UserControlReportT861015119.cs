namespace eTax.TaxForm.T861015.T861015119
{
    /// <summary>
    /// 中华人民共和国企业年度关联业务往来报告表的报表控件；各表、检查、保存都由报表基类完成
    /// </summary>
    public class UserControlReportT861015119 : UserControlReportBase
    {
    }
}
