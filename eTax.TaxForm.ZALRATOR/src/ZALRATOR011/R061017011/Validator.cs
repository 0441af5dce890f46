/*
 * Reads cells of the 061017011 return by name or index for validation; Validate returns an empty
 * list, so no messages are produced.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR011.R061017011 {
	public class Validator : ValidatorBase {
		private string ReturnText(string cellName) {
			return UserControlReturn.FindControlByName(cellName).Text;
		}

		/// <summary>
		/// An int index selects the overload that returns the cell's decimal Value instead of Text.
		/// </summary>
		private decimal ReturnText(int index) {
			return UserControlReturn.FindCell(index).Value;
		}

		public override List<string> Validate() {
			List<string> result = new List<string>();
			return result;
		}

	}
}
