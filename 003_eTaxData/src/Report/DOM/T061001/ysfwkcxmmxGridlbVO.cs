namespace eTax.Data.Report.DOM.T061001
{
    public class ysfwkcxmmxGridlbVO
    {
        public string ewbhxh;
        public string hmc;
    }
}
