/*
 * Return grid for this form. The constructor builds the grid's DataTable through CreateGrid and
 * keeps it in datatable for other code to fill or read.
 */
using System.Data;

namespace eTax.TaxForm.T061001.T061001037.R061001037
{
    /// <summary>
    /// 中外合作油气田增值税申报表：按油气田、应税产品逐行填报
    /// </summary>
    public class UserControl061001037 : GridReturnBase
    {
        public DataTable datatable;

        public UserControl061001037()
        {
            // After the table name, the arguments come in pairs of field name then caption, which
            // gives four columns here.
            datatable = CreateGrid("中外合作油气田增值税",
                "yqtmc", "油气田名称", "yscppm", "应税产品品名", "xssxr", "销售实现日", "yrkse*", "应入库税额");
        }

        public override string Title
        {
            get { return "中外合作油气田增值税申报表"; }
        }
    }
}
