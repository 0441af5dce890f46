/*
 * Root form that wraps one employee-pay detail element of the same name. The constructor creates
 * that detail, so a new form writes it even when every field is empty.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("zgxcnstzmxbForm")]
	public class EmployeeBenefitAdjustmentForm {
		[XmlElement("zgxcnstzmxbForm")]
		public EmployeeBenefitAdjustmentDetail EmployeeBenefitDetail;

		public EmployeeBenefitAdjustmentForm() {
			EmployeeBenefitDetail = new EmployeeBenefitAdjustmentDetail();
		}

	}
}
