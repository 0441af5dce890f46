using System.Windows.Forms;

namespace eTax.TaxForm.T061019.T061019009
{
    /// <summary>
    /// 废弃电器电子产品处理基金申报：报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061019009 : UserControlReportBase
    {
    }
}
