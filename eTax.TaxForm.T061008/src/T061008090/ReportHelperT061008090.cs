namespace eTax.TaxForm.T061008.T061008090 {
    /// <summary>
    /// 报表帮助类
    /// </summary>
    internal class ReportHelperT061008090 {
    }
}
