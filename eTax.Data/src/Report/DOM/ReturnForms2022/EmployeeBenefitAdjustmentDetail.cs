/*
 * Holds every figure of the employee-pay adjustment form as strings, grouped by pay category, with
 * identifying fields near the end. Each category repeats a set of columns whose element names
 * share a prefix and end in suffixes such as zzje, sjfse, ssje and nstzje. Some categories add a
 * deduction-limit column (ssgdkcl) or carry-over columns (jzkce, ndkce). The class neither
 * computes nor checks any of them; serialization writes only non-null fields, and deserialization
 * leaves absent elements null.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class EmployeeBenefitAdjustmentDetail {
		/// <summary>
		/// The salary group has the four basic columns and no deduction limit.
		/// </summary>
		[XmlElement("gzxjzczzje")]
		public string SalaryPayableAccrued;

		[XmlElement("gzxjzcsjfse")]
		public string SalaryPayableTaxableAmount;

		[XmlElement("gzxjzcssje")]
		public string SalaryPayableActual;

		[XmlElement("gzxjzcnstzje")]
		public string SalaryPayableAdjustment;

		/// <summary>
		/// The equity incentive group uses the same four columns as the salary group.
		/// </summary>
		[XmlElement("gqjlzzje")]
		public string EquityIncentiveAccrued;

		[XmlElement("gqjlsjfse")]
		public string EquityIncentiveTaxableAmount;

		[XmlElement("gqjlssje")]
		public string EquityIncentiveActual;

		[XmlElement("gqjlnstzje")]
		public string EquityIncentiveAdjustment;

		/// <summary>
		/// The welfare group adds a deduction-limit element between the taxable and actual columns.
		/// </summary>
		[XmlElement("zgflfzczzje")]
		public string StaffWelfareAccrued;

		[XmlElement("zgflfzcsjfse")]
		public string StaffWelfareTaxableAmount;

		[XmlElement("zgflfzcssgdkcl")]
		public string StaffWelfareDeductionLimit;

		[XmlElement("zgflfzcssje")]
		public string StaffWelfareActual;

		[XmlElement("zgflfzcnstzje")]
		public string StaffWelfareAdjustment;

		/// <summary>
		/// The education group has no deduction-limit element. It has two carry-over elements
		/// instead: jzkce, and ndkce as the last field of the group.
		/// </summary>
		[XmlElement("zgjyjfzczzje")]
		public string StaffEducationAccrued;

		[XmlElement("zgjyjfzcsjfse")]
		public string StaffEducationTaxableAmount;

		[XmlElement("zgjyjfzcjzkce")]
		public string StaffEducationCarryOverDeduction;

		[XmlElement("zgjyjfzcssje")]
		public string StaffEducationActual;

		[XmlElement("zgjyjfzcnstzje")]
		public string StaffEducationAdjustment;

		[XmlElement("zgjyjfzcndkce")]
		public string StaffEducationCurrentDeduction;

		/// <summary>
		/// This group carries both the deduction limit and both carry-over elements. With seven
		/// fields, it is the widest group in the class.
		/// </summary>
		[XmlElement("blkcjyjfzzje")]
		public string UnionFundAccrued;

		[XmlElement("blkcjyjfsjfse")]
		public string UnionFundTaxableAmount;

		[XmlElement("blkcjyjfssgdkcl")]
		public string UnionFundDeductionLimit;

		[XmlElement("blkcjyjfjzkce")]
		public string UnionFundCarryOverDeduction;

		[XmlElement("blkcjyjfssje")]
		public string UnionFundActual;

		[XmlElement("blkcjyjfnstzje")]
		public string UnionFundAdjustment;

		[XmlElement("blkcjyjfndkce")]
		public string UnionFundCurrentDeduction;

		/// <summary>
		/// The training group has a limit column but no carry-over columns, giving five fields.
		/// </summary>
		[XmlElement("qekcpxfyzzje")]
		public string CapitalDeductionTrainingAccrued;

		[XmlElement("qekcpxfysjfse")]
		public string CapitalDeductionTrainingTaxableAmount;

		[XmlElement("qekcpxfyssgdkcl")]
		public string CapitalDeductionTrainingDeductionLimit;

		[XmlElement("qekcpxfyssje")]
		public string CapitalDeductionTrainingActual;

		[XmlElement("qekcpxfynstzje")]
		public string CapitalDeductionTrainingAdjustment;

		/// <summary>
		/// Uses the same five-column layout as the training group.
		/// </summary>
		[XmlElement("ghjfzczzje")]
		public string VoluntaryPensionAccrued;

		[XmlElement("ghjfzcsjfse")]
		public string VoluntaryPensionTaxableAmount;

		[XmlElement("ghjfzcssgdkcl")]
		public string VoluntaryPensionDeductionLimit;

		[XmlElement("ghjfzcssje")]
		public string VoluntaryPensionActual;

		[XmlElement("ghjfzcnstzje")]
		public string VoluntaryPensionAdjustment;

		/// <summary>
		/// The insurance and housing groups have only the four basic columns.
		/// </summary>
		[XmlElement("bzxjkzzje")]
		public string SupplementaryInsuranceAccrued;

		[XmlElement("bzxjksjfse")]
		public string SupplementaryInsuranceTaxableAmount;

		[XmlElement("bzxjkssje")]
		public string SupplementaryInsuranceActual;

		[XmlElement("bzxjknstzje")]
		public string SupplementaryInsuranceAdjustment;

		[XmlElement("zfgjjzzje")]
		public string HousingFundAccrued;

		[XmlElement("zfgjjsjfse")]
		public string HousingFundTaxableAmount;

		[XmlElement("zfgjjssje")]
		public string HousingFundActual;

		[XmlElement("zfgjjnstzje")]
		public string HousingFundAdjustment;

		/// <summary>
		/// Two pension groups share one prefix. The second is told apart only by the trailing 1 on
		/// each of its element names, so both spellings must stay exactly as written.
		/// </summary>
		[XmlElement("bcylbxzzje")]
		public string SupplementaryPensionAccrued;

		[XmlElement("bcylbxsjfse")]
		public string SupplementaryPensionTaxableAmount;

		[XmlElement("bcylbxssgdkcl")]
		public string SupplementaryPensionDeductionLimit;

		[XmlElement("bcylbxssje")]
		public string SupplementaryPensionActual;

		[XmlElement("bcylbxnstzje")]
		public string SupplementaryPensionAdjustment;

		[XmlElement("bcylbxzzje1")]
		public string SupplementaryPensionOtherAccrued;

		[XmlElement("bcylbxsjfse1")]
		public string SupplementaryPensionOtherTaxableAmount;

		[XmlElement("bcylbxssgdkcl1")]
		public string SupplementaryPensionOtherDeductionLimit;

		[XmlElement("bcylbxssje1")]
		public string SupplementaryPensionOtherActual;

		[XmlElement("bcylbxnstzje1")]
		public string SupplementaryPensionOtherAdjustment;

		/// <summary>
		/// Like the education group, this group has carry-over columns but no limit column.
		/// </summary>
		[XmlElement("qtzzje")]
		public string OtherBenefitAccrued;

		[XmlElement("qtsjfse")]
		public string OtherBenefitTaxableAmount;

		[XmlElement("qtjzkce")]
		public string OtherBenefitCarryOverDeduction;

		[XmlElement("qtssje")]
		public string OtherBenefitActual;

		[XmlElement("qtnstzje")]
		public string OtherBenefitAdjustment;

		[XmlElement("qtndkce")]
		public string OtherBenefitCurrentDeduction;

		/// <summary>
		/// The total elements use the hj prefix. Nothing here keeps them equal to the sum of the
		/// groups above, so the caller must fill them.
		/// </summary>
		[XmlElement("hjzzje")]
		public string BenefitTotalAccrued;

		[XmlElement("hjsjfse")]
		public string BenefitTotalTaxableAmount;

		[XmlElement("hjjzkce")]
		public string BenefitTotalCarryOverDeduction;

		[XmlElement("hjssje")]
		public string BenefitTotalActual;

		[XmlElement("hjnstzje")]
		public string BenefitTotalAdjustment;

		/// <summary>
		/// The next four fields hold the report year and the identifiers their field names
		/// describe, not amounts. They are strings like everything else.
		/// </summary>
		[XmlElement("nd")]
		public string ReportYear;

		[XmlElement("djxh")]
		public string RegistrationSequence;

		[XmlElement("sbuuid")]
		public string DeclarationUuid;

		[XmlElement("uuid")]
		public string Uuid;
		/// <summary>
		/// This field sits apart from the other hj total fields but belongs to the same total set,
		/// and it is serialized like any other field.
		/// </summary>
		[XmlElement("hjndkce")]
		public string BenefitTotalCurrentDeduction;
	}
}
