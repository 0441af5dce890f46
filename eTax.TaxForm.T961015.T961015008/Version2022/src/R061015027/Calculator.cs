/*
 * Totals three groups of four decimal fields on the return's user control and writes each sum back
 * to that control's matching total field. The three methods do not depend on each other, so they
 * can run in any order.
 */
using System.Windows.Forms;
using eTax.Controller;


namespace eTax.TaxForm.T961015.T961015008.R061015027
{
    public class Calculator : ReturnCalculatorBase
    {

        public void CalculateSumZZJE()
        {
            // The as cast gives null when UserControlReturn is another control type, and the field
            // reads below would then throw.
            UserControl061015027 ctrl = UserControlReturn as UserControl061015027;

            decimal value = ctrl.zzje1 + ctrl.zzje2 + ctrl.zzje3 + ctrl.zzje4;
            ctrl.sumZZJE = value;
        }
        public void CalculateSumJSJC()
        {
            UserControl061015027 ctrl = UserControlReturn as UserControl061015027;

            decimal value = ctrl.jsjc1 + ctrl.jsjc2 + ctrl.jsjc3 + ctrl.jsjc4;
            ctrl.sumJSJC = value;
        }
        public void CalculateSumSSJE()
        {
            UserControl061015027 ctrl = UserControlReturn as UserControl061015027;

            decimal value = ctrl.ssje1 + ctrl.ssje2 + ctrl.ssje3 + ctrl.ssje4;
            ctrl.sumSSJE = value;
        }
    }
}
