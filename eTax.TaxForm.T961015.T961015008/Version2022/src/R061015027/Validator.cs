/*
 * Declares a validator for this form section that derives from ValidatorBase and adds four
 * shortcut properties, one for each grid view on its UserControl061015027; it adds no validation
 * logic of its own.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.TaxForm.T961015;

namespace eTax.TaxForm.T961015.T961015008.R061015027
{
    class Validator : ValidatorBase
    {
        #region 程式檔固定變數

        /// <summary>
        /// Each of these properties reads UserControlReturn again on every access. If that value is
        /// not a UserControl061015027, the as-cast gives null and reading the grid view throws a
        /// NullReferenceException.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView1 { get { return (this.UserControlReturn as UserControl061015027).gridView1; } }
        DevExpress.XtraGrid.Views.Grid.GridView gridView2 { get { return (this.UserControlReturn as UserControl061015027).gridView2; } }
        DevExpress.XtraGrid.Views.Grid.GridView gridView3 { get { return (this.UserControlReturn as UserControl061015027).gridView3; } }
        DevExpress.XtraGrid.Views.Grid.GridView gridView4 { get { return (this.UserControlReturn as UserControl061015027).gridView4; } }

        #endregion
    }
}
