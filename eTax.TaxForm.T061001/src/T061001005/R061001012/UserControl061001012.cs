/*
 * Shows one grid created by the base CreateGrid with columns xse, yzl and yjse1, keeps the grid's
 * DataTable in datatableYJN, and exposes the base GridView through view.
 */
using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061001.T061001005.R061001012
{
    /// <summary>
    /// 分支机构预缴税款情况：按预征率逐行填报预缴税额
    /// </summary>
    public class UserControl061001012 : GridReturnBase
    {
        public DataTable datatableYJN;

        public UserControl061001012()
        {
            datatableYJN = CreateGrid("预缴税款情况", "xse*", "销售额", "yzl*", "预征率", "yjse1*", "预缴税额");
        }

        public GridView view
        {
            get { return GridView; }
        }

        public override string Title
        {
            get { return "分支机构预缴税款情况表"; }
        }
    }
}
