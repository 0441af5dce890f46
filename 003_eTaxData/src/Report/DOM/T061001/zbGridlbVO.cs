namespace eTax.Data.Report.DOM.T061001
{
    public class zbGridlbVO
    {
        public string ajybfjsxse;
        public string mdtbfckxse;
        public string msxse;
        public string asysljsxse;
    }
}
