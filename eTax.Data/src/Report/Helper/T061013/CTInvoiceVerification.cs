namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 消费税申报回执（HXZGSB10618Response、HXZGSB10993Response）的比对结果
    /// </summary>
    public class CTInvoiceVerification : InvoiceVerification
    {
    }
}
