/*
 * Adds up four row values in each of three columns of the form's control and writes each total
 * back to it; the three methods share no state and can run in any order.
 */
#region
using eTax.TaxForm;
using UserControl061015027 = eTax.TaxForm.T061015.T961015008.R061015027.UserControl061015027;
using eTax.TaxForm.T061015.T961015008.R061015004.Logic;
#endregion

namespace eTax.TaxForm.T061015.T961015008.R061015027
{
    /// <summary>
    /// 表二：租金财产转让收入个人所得税计算表
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        public void CalculateSumZZJE()
        {
            // If UserControlReturn is not a UserControl061015027, the as cast gives null and the
            // next line throws.
            UserControl061015027 obj = UserControlReturn as UserControl061015027;
            obj.sumZZJE = obj.zzje1 + obj.zzje2 + obj.zzje3 + obj.zzje4;
        }

        public void CalculateSumJSJC()
        {
            UserControl061015027 obj = UserControlReturn as UserControl061015027;
            obj.sumJSJC = obj.jsjc1 + obj.jsjc2 + obj.jsjc3 + obj.jsjc4;
        }

        public void CalculateSumSSJE()
        {
            UserControl061015027 obj = UserControlReturn as UserControl061015027;
            obj.sumSSJE = obj.ssje1 + obj.ssje2 + obj.ssje3 + obj.ssje4;
        }
    }
}
