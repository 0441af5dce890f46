namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税申报回执（SBZzsSaveReturnVO）的比对结果
    /// </summary>
    public class VATInvoiceVerification : InvoiceVerification
    {
    }
}
