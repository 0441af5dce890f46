/*
 * Maps a period-expense detail form for XmlSerializer: a wrapper whose constructor always creates
 * the form, and a form holding one string per expense cell. Because the form exists up front and
 * every field starts empty, serializing a fresh object writes the full set of elements, each
 * empty. Expense lines are laid out by column: a Sales, Admin or Finance amount, each usually
 * followed by an Overseas field whose suffix shows which column it belongs to. No totals are
 * computed; the Total fields hold whatever is assigned.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsQjfymxb")]
    public class PeriodExpenseDetail
    {
        [XmlElement("fjmqysdsQjfymxbForm")]
        public PeriodExpenseDetailForm PeriodExpenseFormData;

        /// <summary>
        /// Creating the form here lets callers fill fields without a null check. On read, a form
        /// element present in the XML replaces this instance.
        /// </summary>
        public PeriodExpenseDetail()
        {
            PeriodExpenseFormData = new PeriodExpenseDetailForm();
        }
    }

    /// <summary>
    /// Pairing rule, traced on two lines: LaborFeeSales is followed by LaborFeeOverseas,
    /// LaborFeeAdmin by LaborFeeOverseas1, and InterestFeeFinance by InterestFeeOverseas2. So no
    /// suffix follows Sales, 1 follows Admin and 2 follows Finance, and the element names carry the
    /// same trailing digit.
    /// </summary>
    [XmlType("fjmqysdsQjfymxbForm")]
    public class PeriodExpenseDetailForm
    {
        [XmlElement("zgxcxsfy")]
        public string StaffCompensationSales = "";

        [XmlElement("zgxcglfy")]
        public string StaffCompensationAdmin = "";

        [XmlElement("lwfxsfy")]
        public string LaborFeeSales = "";

        [XmlElement("lwfjwzf")]
        public string LaborFeeOverseas = "";

        [XmlElement("lwfglfy")]
        public string LaborFeeAdmin = "";

        [XmlElement("lwfjwzf1")]
        public string LaborFeeOverseas1 = "";

        [XmlElement("zxgwfxsfy")]
        public string SpecialConsultingSales = "";

        [XmlElement("zxgwfjwzf")]
        public string SpecialConsultingOverseas = "";

        [XmlElement("zxgwfglfy")]
        public string SpecialConsultingAdmin = "";

        [XmlElement("zxgwfjwzf1")]
        public string SpecialConsultingOverseas1 = "";

        /// <summary>
        /// Some lines, such as this one and the public welfare line below it, have only Sales and
        /// Admin amounts and no Overseas fields at all.
        /// </summary>
        [XmlElement("ywzdfxsfy")]
        public string EntertainmentSales = "";

        [XmlElement("ywzdfglfy")]
        public string EntertainmentAdmin = "";

        [XmlElement("ggxcfxsfy")]
        public string PublicWelfareSales = "";

        [XmlElement("ggxcfglfy")]
        public string PublicWelfareAdmin = "";

        /// <summary>
        /// One of the few lines with all three columns, so it carries Overseas, Overseas1 and
        /// Overseas2, one after each amount.
        /// </summary>
        [XmlElement("yjsxfxsfy")]
        public string InterestFeeSales = "";

        [XmlElement("yjsxfjwzf")]
        public string InterestFeeOverseas = "";

        [XmlElement("yjsxfglfy")]
        public string InterestFeeAdmin = "";

        [XmlElement("yjsxfjwzf1")]
        public string InterestFeeOverseas1 = "";

        [XmlElement("yjsxfcwfy")]
        public string InterestFeeFinance = "";

        [XmlElement("yjsxfjwzf2")]
        public string InterestFeeOverseas2 = "";

        /// <summary>
        /// Asset depreciation, contract, office and board lines have Sales and Admin amounts only;
        /// research and later lines return to the pattern with Overseas fields.
        /// </summary>
        [XmlElement("zczjtxfxsfy")]
        public string AssetDepreciationSales = "";

        [XmlElement("zczjtxfglfy")]
        public string AssetDepreciationAdmin = "";

        [XmlElement("ccshpkxsfy")]
        public string ContractSales = "";

        [XmlElement("ccshpkglfy")]
        public string ContractAdmin = "";

        [XmlElement("bgfxsfy")]
        public string OfficeSales = "";

        [XmlElement("bgfglfy")]
        public string OfficeAdmin = "";

        [XmlElement("dshfxsfy")]
        public string BoardSales = "";

        [XmlElement("dshfglfy")]
        public string BoardAdmin = "";

        [XmlElement("zlfxsfy")]
        public string ResearchSales = "";

        [XmlElement("zlfjwzf")]
        public string ResearchOverseas = "";

        [XmlElement("zlfglfy")]
        public string ResearchAdmin = "";

        [XmlElement("zlfjwzf1")]
        public string ResearchOverseas1 = "";

        [XmlElement("ssfxsfy")]
        public string LitigationSales = "";

        [XmlElement("ssfglfy")]
        public string LitigationAdmin = "";

        [XmlElement("clfxsfy")]
        public string VehicleSales = "";

        [XmlElement("clfglfy")]
        public string VehicleAdmin = "";

        [XmlElement("bxfxsfy")]
        public string InsuranceSales = "";

        [XmlElement("bxfglfy")]
        public string InsuranceAdmin = "";

        [XmlElement("ysccfxsfy")]
        public string SupplementarySales = "";

        [XmlElement("ysccfjwzf")]
        public string SupplementaryOverseas = "";

        [XmlElement("ysccfglfy")]
        public string SupplementaryAdmin = "";

        [XmlElement("ysccfjwzf1")]
        public string SupplementaryOverseas1 = "";

        [XmlElement("xlfxsfy")]
        public string TrainingSales = "";

        [XmlElement("xlfjwzf")]
        public string TrainingOverseas = "";

        [XmlElement("xlfglfy")]
        public string TrainingAdmin = "";

        [XmlElement("xlfjwzf1")]
        public string TrainingOverseas1 = "";

        [XmlElement("bzfxsfy")]
        public string StandardSales = "";

        [XmlElement("bzfglfy")]
        public string StandardAdmin = "";

        [XmlElement("jszrfxsfy")]
        public string TechTransferSales = "";

        [XmlElement("jszrfjwzf")]
        public string TechTransferOverseas = "";

        [XmlElement("jszrfglfy")]
        public string TechTransferAdmin = "";

        [XmlElement("jszrfjwzf1")]
        public string TechTransferOverseas1 = "";

        [XmlElement("yjfyxsfy")]
        public string PreparationSales = "";

        [XmlElement("yjfyjwzf")]
        public string PreparationOverseas = "";

        [XmlElement("yjfyglfy")]
        public string PreparationAdmin = "";

        [XmlElement("yjfyjwzf1")]
        public string PreparationOverseas1 = "";

        [XmlElement("gxsfxsfy")]
        public string SocialSecuritySales = "";

        [XmlElement("gxsfglfy")]
        public string SocialSecurityAdmin = "";

        /// <summary>
        /// Loan interest, exchange loss and cash discount appear only in the Finance column. The
        /// first two keep the 2 suffix on their Overseas field, and cash discount has no Overseas
        /// field.
        /// </summary>
        [XmlElement("lxszcwfy")]
        public string LoanInterestFinance = "";

        [XmlElement("lxszjwzf2")]
        public string LoanInterestOverseas2 = "";

        [XmlElement("hdcecwfy")]
        public string ExchangeLossFinance = "";

        [XmlElement("hdcejwzf2")]
        public string ExchangeLossOverseas2 = "";

        [XmlElement("xjzkcwfy")]
        public string CashDiscountFinance = "";

        /// <summary>
        /// This group names its overseas fields by column, such as SpecialAgencySalesOverseas,
        /// instead of using numeric suffixes. The finance pair's element name ends differently from
        /// the sales and admin ones. Elements are matched character for character, so keep each
        /// name exactly as written.
        /// </summary>
        [XmlElement("ftdzjgfyxsfy")]
        public string SpecialAgencySales = "";

        [XmlElement("ftdzjgfyxsfyjwzf")]
        public string SpecialAgencySalesOverseas = "";

        [XmlElement("ftdzjgfyglfy")]
        public string SpecialAgencyAdmin = "";

        [XmlElement("ftdzjgfyglfyjwzf")]
        public string SpecialAgencyAdminOverseas = "";

        [XmlElement("ftdzjgfycwfy")]
        public string SpecialAgencyFinance = "";

        [XmlElement("ftdzjgfycwfyjwfy")]
        public string SpecialAgencyFinanceOverseas = "";

        /// <summary>
        /// The Other line follows the full pattern across all three columns, six fields in all.
        /// </summary>
        [XmlElement("qtxsfy")]
        public string OtherSales = "";

        [XmlElement("qtjwzf")]
        public string OtherOverseas = "";

        [XmlElement("qtglfy")]
        public string OtherAdmin = "";

        [XmlElement("qtjwzf1")]
        public string OtherOverseas1 = "";

        [XmlElement("qtcwfy")]
        public string OtherFinance = "";

        [XmlElement("qtjwzf2")]
        public string OtherOverseas2 = "";

        /// <summary>
        /// The totals mirror the six column fields: Sales, Admin and Finance, each with its
        /// Overseas counterpart. Nothing in this class sums the lines above, so any agreement
        /// between totals and lines is left to the caller.
        /// </summary>
        [XmlElement("hjxsfy")]
        public string TotalSales = "";

        [XmlElement("hjjwzf")]
        public string TotalOverseas = "";

        [XmlElement("hjglfy")]
        public string TotalAdmin = "";

        [XmlElement("hjjwzf1")]
        public string TotalOverseas1 = "";

        [XmlElement("hjcwfy")]
        public string TotalFinance = "";

        [XmlElement("hjjwzf2")]
        public string TotalOverseas2 = "";

    }
}
