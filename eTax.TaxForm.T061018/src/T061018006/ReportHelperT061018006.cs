/*
 * Declares an internal helper class with only an empty constructor.
 */
namespace eTax.TaxForm.T061018.T061018006
{
    /// <summary>
    /// 此文件为解析XML生成报表的Helper
    /// </summary>
    class ReportHelperT061018006
    {
        public ReportHelperT061018006()
        {
        }
    }
}
