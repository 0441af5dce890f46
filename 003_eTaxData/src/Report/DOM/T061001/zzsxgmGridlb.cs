namespace eTax.Data.Report.DOM.T061001
{
    public class zzsxgmGridlb
    {
        public string yzzzsbhsxse;
        public string xssygdysgdzcbhsxse;
        public string msxse;
        public string ckmsxse;
        public string xsczbdcbhsxse;
        public string hdxse;
        public string ewblxh;
        public string bdcxse;
        public string lmc;
    }
}
