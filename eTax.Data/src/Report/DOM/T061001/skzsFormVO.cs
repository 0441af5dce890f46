/*
 * The same four fields as XGMskzsFormVO plus bqyjzzs, used as the skzsForm of dlqyzzsxxsehjxsecdd.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class skzsFormVO
    {
        public string bqyjzzs1;
        public string bqqjzzs;
        public string bnljjnzzs;
        public string bqyjzzshcbsk;
        public string bqyjzzs;
    }
}
