/*
 * Declares placeholder sections for the 2022 forms. Having no members, each serializes as an empty
 * element, and when the XML is read back XmlSerializer ignores any children found under them.
 */
namespace eTax.Data.Report.DOM.ReturnForms2022
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class EnterpriseTaxPreferenceBusinessForm
    {
    }

    public class FixedAssetDepreciationBusinessForm
    {
    }

    public class ForeignEnterpriseAnnualReturnForm
    {
    }

    public class NonOperatingExpenseDetailForm
    {
    }

    public class OperatingCostDetailForm
    {
    }

    public class OperatingIncomeDetailForm
    {
    }

    public class ProvisionBusinessForm
    {
    }

    public class SmallProfitTaxBusinessForm
    {
    }

    public class TaxPaymentReportItemVO
    {
    }
}
