using System.Windows.Forms;

namespace eTax.TaxForm.T061013.T061013005.R061013028
{
    /// <summary>
    /// 描述: 卷烟批发环节消费税纳税申报表期初数据审核
    /// 表单编码: R061013028
    /// 表单名字: 消费税纳税申报表期初数据
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Adds nothing and relies entirely on the base calculator.
        /// </summary>
        public Calculator()
        {
        }
    }
}
