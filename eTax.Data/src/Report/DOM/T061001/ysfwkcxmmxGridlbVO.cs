/*
 * One row of the grid in zzssyyybnsr03_ysfwkcxmmx; amounts are strings, so this class does no
 * arithmetic or rounding.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class ysfwkcxmmxGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string bqfse;
        public string bqsjkcje;
        public string bqykcje;
        public string msxse;
        public string qcye;
        public string qmye;
    }
}
