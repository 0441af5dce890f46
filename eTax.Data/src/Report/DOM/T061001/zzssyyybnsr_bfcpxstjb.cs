/*
 * Wraps one bfcpxstjbForm, which is null and therefore omitted until assigned.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_bfcpxstjb
    {
        public bfcpxstjbForm bfcpxstjbForm;
    }
}
