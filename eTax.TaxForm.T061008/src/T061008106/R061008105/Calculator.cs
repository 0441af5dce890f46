using DevExpress.XtraEditors;
using eTax;
using eTax.Controller;
namespace eTax.TaxForm.T061008.T061008106.R061008105
{
    /// <summary>
    /// 企业会计准则-小企业(资产负债表)计算
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
