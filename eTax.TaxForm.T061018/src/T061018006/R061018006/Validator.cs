/*
 * Gives validation code the grid view of the return control by casting UserControlReturn to
 * UserControl061018006.
 */
namespace eTax.TaxForm.T061018.T061018006.R061018006
{
    /// <summary>
    /// 表单校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get { return (UserControlReturn as UserControl061018006).GridView1; }
        }
    }
}
