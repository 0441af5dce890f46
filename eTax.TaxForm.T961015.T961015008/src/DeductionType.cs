/*
 * Holds the two integer codes, compared against Jwsddmfs(), that choose how foreign income tax
 * credit is computed.
 */
namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 境外所得抵免方式，即映射器 Jwsddmfs() 的值：分国（地区）不分项逐行计算（Average），不分国（地区）不分项合为一行（Proportion）
    /// </summary>
    public static class DeductionType
    {
        public const int Average = 2;
        public const int Proportion = 1;
    }
}
