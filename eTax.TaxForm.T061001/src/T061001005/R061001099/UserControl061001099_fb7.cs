/*
 * A form section with no labels or grid of its own. It is served as one shared instance, and every
 * cell is reported as read-only.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    /// <summary>
    /// 一表集成的附表七。第一次提交没有它的表样，这里是一张没有单元格的只读表。
    /// </summary>
    public class UserControl061001099_fb7 : UserControlReturnBase
    {
        private static UserControl061001099_fb7 instance = null;

        public static UserControl061001099_fb7 Instance
        {
            get
            {
                if (instance == null)
                    instance = new UserControl061001099_fb7();
                return instance;
            }
        }

        /// <summary>
        /// Row and column are ignored.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            return true;
        }
    }
}
