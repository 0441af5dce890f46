namespace eTax.Data.Report.DOM.ReturnForms2022
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class BasicInfoBusinessForm
    {
        /// <summary>
        /// 企业基础信息表
        /// </summary>
        public CorporateTax2020.EnterpriseBasicInfoVo qyjcxxbForm;

        /// <summary>
        /// 企业主要股东及分红情况
        /// </summary>
        public System.Collections.Generic.List<CorporateTax2020.OwnershipChangeItemVo> qyzygdjfhqkGrid;
    }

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
