/*
 * Adds up three groups of four decimal fields on the form's user control and writes each total
 * into that control's matching sum field. The three methods are independent, so they can run in
 * any order.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015027 {
    using eTax.Library;

    public class Calculator : ReturnCalculatorBase
    {
        public void CalculateSumZZJE()
        {
            UserControl061015027 uc = UserControlReturn as UserControl061015027;
            // For example, 100, 20.5, 0 and 3 give 123.5.
            decimal sum = uc.zzje1 + uc.zzje2 + uc.zzje3 + uc.zzje4;
            uc.sumZZJE = sum;
        }

        public void CalculateSumJSJC()
        {
            UserControl061015027 uc = UserControlReturn as UserControl061015027;
            decimal sum = uc.jsjc1 + uc.jsjc2 + uc.jsjc3 + uc.jsjc4;
            uc.sumJSJC = sum;
        }

        public void CalculateSumSSJE()
        {
            UserControl061015027 uc = UserControlReturn as UserControl061015027;
            decimal sum = uc.ssje1 + uc.ssje2 + uc.ssje3 + uc.ssje4;
            uc.sumSSJE = sum;
        }
    }

}
