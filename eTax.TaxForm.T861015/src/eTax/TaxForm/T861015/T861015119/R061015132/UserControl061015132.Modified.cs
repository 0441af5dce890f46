/*
 * Provides a write-only flag: setting it to true raises the form's modified event, and setting it
 * to false does nothing.
 */
namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    public partial class UserControl061015132
    {
        /// <summary>本表的数据已改（如删除了一个境外关联方），报表随之标为已修改</summary>
        private bool DataChanged
        {
            set
            {
                if (value)
                    TrigModifiedEvent();
            }
        }
    }
}
