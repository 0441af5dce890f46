/*
 * One preferential item held as four public strings; the item pickers show YHSXMC and key their
 * nodes by YHSXDM.
 */
namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    /// <summary>
    /// 优惠事项：事项代码、减免性质代码、名称（免税收入另有对应的所得税优惠事项）
    /// </summary>
    public class ClassYHSX
    {
        public string YHSXDM;

        public string SSJMXZDM;

        public string YHSXMC;

        public string SJSDSYHSWSX;
    }
}
