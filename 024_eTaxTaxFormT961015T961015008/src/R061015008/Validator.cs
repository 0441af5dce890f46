namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    /// <summary>
    /// A000000企业所得税年度纳税申报基础信息表的校验（第一次提交中没有）：映射器按类名调用的入库登记编号校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        public static new bool ValidateRkbh(string rkbh, string year)
        {
            return IsRkbh(rkbh, year);
        }
    }
}
