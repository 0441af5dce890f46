/*
 * Maps one return form onto XML for XmlSerializer. PolicyAdjustmentForm is the root, and
 * PolicyAdjustmentDetail holds the values as strings bound to named child elements. Most fields
 * come in per-item runs of four to seven columns: BookValue, CalculatedFee, TaxAmount and
 * Adjustment, plus DeductionLimit, RemainingLimit or DeductibleLimit for some items. Subtotal
 * columns and four identifying fields follow. Detail fields default to null, so unset ones are
 * left out of the output, while the form's constructor guarantees Detail itself exists.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{


    /// <summary>
    /// The root and the Detail child use the same element name, so a written document nests that
    /// name once inside itself.
    /// </summary>
    [XmlRoot("zgxcnstzmxbForm")]
    public class PolicyAdjustmentForm
    {
        [XmlElement(ElementName = "zgxcnstzmxbForm", Type = typeof(PolicyAdjustmentDetail))]
        public PolicyAdjustmentDetail Detail;
        /// <summary>
        /// Creating Detail here means a newly built form always serializes its child element. After
        /// reading a document that lacks the child, Detail is still this empty instance rather than
        /// null. When the child is present, the serializer assigns the instance it reads in place
        /// of this one.
        /// </summary>
        public PolicyAdjustmentForm()
        {
            Detail = new PolicyAdjustmentDetail();
        }
    }
    public class PolicyAdjustmentDetail
    {
        [XmlElement("gzxjzczzje")]
        public string WorkingCapitalBookValue;

        [XmlElement("gzxjzcsjfse")]
        public string WorkingCapitalCalculatedFee;

        [XmlElement("gzxjzcssje")]
        public string WorkingCapitalTaxAmount;

        [XmlElement("gzxjzcnstzje")]
        public string WorkingCapitalAdjustment;

        [XmlElement("gqjlzzje")]
        public string EquityRecordBookValue;

        [XmlElement("gqjlsjfse")]
        public string EquityRecordCalculatedFee;

        [XmlElement("gqjlssje")]
        public string EquityRecordTaxAmount;

        [XmlElement("gqjlnstzje")]
        public string EquityRecordAdjustment;

        [XmlElement("zgflfzczzje")]
        public string ProvisionLiabilityBookValue;

        [XmlElement("zgflfzcsjfse")]
        public string ProvisionLiabilityCalculatedFee;

        /// <summary>
        /// Columns differ from item to item. This item adds DeductionLimit, and the reserve items
        /// below add RemainingLimit and DeductibleLimit as well. An item lacking a column simply
        /// has no field for it, so code handling items generically cannot assume every item has
        /// every column.
        /// </summary>
        [XmlElement("zgflfzcssgdkcl")]
        public string ProvisionLiabilityDeductionLimit;

        [XmlElement("zgflfzcssje")]
        public string ProvisionLiabilityTaxAmount;

        [XmlElement("zgflfzcnstzje")]
        public string ProvisionLiabilityAdjustment;

        [XmlElement("zgjyjfzczzje")]
        public string ReserveLiabilityBookValue;

        [XmlElement("zgjyjfzcsjfse")]
        public string ReserveLiabilityCalculatedFee;

        [XmlElement("zgjyjfzcjzkce")]
        public string ReserveLiabilityRemainingLimit;

        [XmlElement("zgjyjfzcssje")]
        public string ReserveLiabilityTaxAmount;

        [XmlElement("zgjyjfzcnstzje")]
        public string ReserveLiabilityAdjustment;

        /// <summary>
        /// ReserveLiabilityDeductibleLimit is declared after the Adjustment field. Its element is
        /// therefore written last in this item's run, not next to RemainingLimit.
        /// </summary>
        [XmlElement("zgjyjfzcndkce")]
        public string ReserveLiabilityDeductibleLimit;

        [XmlElement("blkcjyjfzzje")]
        public string LossReserveBookValue;

        [XmlElement("blkcjyjfsjfse")]
        public string LossReserveCalculatedFee;

        [XmlElement("blkcjyjfssgdkcl")]
        public string LossReserveDeductionLimit;

        [XmlElement("blkcjyjfjzkce")]
        public string LossReserveRemainingLimit;

        [XmlElement("blkcjyjfssje")]
        public string LossReserveTaxAmount;

        [XmlElement("blkcjyjfnstzje")]
        public string LossReserveAdjustment;

        [XmlElement("blkcjyjfndkce")]
        public string LossReserveDeductibleLimit;

        [XmlElement("qekcpxfyzzje")]
        public string ReservedTrainingBookValue;

        [XmlElement("qekcpxfysjfse")]
        public string ReservedTrainingCalculatedFee;

        [XmlElement("qekcpxfyssgdkcl")]
        public string ReservedTrainingDeductionLimit;

        [XmlElement("qekcpxfyssje")]
        public string ReservedTrainingTaxAmount;

        [XmlElement("qekcpxfynstzje")]
        public string ReservedTrainingAdjustment;

        [XmlElement("ghjfzczzje")]
        public string ExchangeFeeBookValue;

        [XmlElement("ghjfzcsjfse")]
        public string ExchangeFeeCalculatedFee;

        [XmlElement("ghjfzcssgdkcl")]
        public string ExchangeFeeDeductionLimit;

        [XmlElement("ghjfzcssje")]
        public string ExchangeFeeTaxAmount;

        [XmlElement("ghjfzcnstzje")]
        public string ExchangeFeeAdjustment;

        [XmlElement("bzxjkzzje")]
        public string DepositBookValue;

        [XmlElement("bzxjksjfse")]
        public string DepositCalculatedFee;

        [XmlElement("bzxjkssje")]
        public string DepositTaxAmount;

        [XmlElement("bzxjknstzje")]
        public string DepositAdjustment;

        [XmlElement("zfgjjzzje")]
        public string HousingFundBookValue;

        [XmlElement("zfgjjsjfse")]
        public string HousingFundCalculatedFee;

        [XmlElement("zfgjjssje")]
        public string HousingFundTaxAmount;

        [XmlElement("zfgjjnstzje")]
        public string HousingFundAdjustment;

        [XmlElement("bcylbxzzje")]
        public string SupplementaryInsuranceBookValue;

        [XmlElement("bcylbxsjfse")]
        public string SupplementaryInsuranceCalculatedFee;

        [XmlElement("bcylbxssgdkcl")]
        public string SupplementaryInsuranceDeductionLimit;

        [XmlElement("bcylbxssje")]
        public string SupplementaryInsuranceTaxAmount;

        [XmlElement("bcylbxnstzje")]
        public string SupplementaryInsuranceAdjustment;

        /// <summary>
        /// A second set of five supplementary-insurance columns whose element names end in 1. It
        /// mirrors the set above field for field and is told apart only by those names.
        /// </summary>
        [XmlElement("bcylbxzzje1")]
        public string SupplementaryInsuranceBookValue2;

        [XmlElement("bcylbxsjfse1")]
        public string SupplementaryInsuranceCalculatedFee2;

        [XmlElement("bcylbxssgdkcl1")]
        public string SupplementaryInsuranceDeductionLimit2;

        [XmlElement("bcylbxssje1")]
        public string SupplementaryInsuranceTaxAmount2;

        [XmlElement("bcylbxnstzje1")]
        public string SupplementaryInsuranceAdjustment2;

        [XmlElement("qtzzje")]
        public string OtherBookValue;

        [XmlElement("qtsjfse")]
        public string OtherCalculatedFee;

        [XmlElement("qtjzkce")]
        public string OtherRemainingLimit;

        [XmlElement("qtssje")]
        public string OtherTaxAmount;

        [XmlElement("qtnstzje")]
        public string OtherAdjustment;

        [XmlElement("qtndkce")]
        public string OtherDeductibleLimit;

        [XmlElement("hjzzje")]
        public string SubtotalBookValue;

        [XmlElement("hjsjfse")]
        public string SubtotalCalculatedFee;

        [XmlElement("hjjzkce")]
        public string SubtotalRemainingLimit;

        [XmlElement("hjssje")]
        public string SubtotalTaxAmount;

        [XmlElement("hjnstzje")]
        public string SubtotalAdjustment;

        /// <summary>
        /// Year, RegistrationSequence, DeclarationUuid and Uuid are declared after
        /// SubtotalAdjustment and before SubtotalDeductibleLimit. In the output, these four
        /// elements therefore appear inside the run of subtotal elements.
        /// </summary>
        [XmlElement("nd")]
        public string Year;

        [XmlElement("djxh")]
        public string RegistrationSequence;

        [XmlElement("sbuuid")]
        public string DeclarationUuid;

        [XmlElement("uuid")]
        public string Uuid;

        /// <summary>
        /// SubtotalDeductibleLimit is the last element written. Like every subtotal here, it is
        /// stored by the caller, not summed from the item columns.
        /// </summary>
        [XmlElement("hjndkce")]
        public string SubtotalDeductibleLimit;
    }


}
