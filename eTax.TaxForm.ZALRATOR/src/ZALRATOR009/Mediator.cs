/*
 * Writes project values into the text boxes of the return control registered under "061017010".
 */
using System.Windows.Forms;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR009 {
	public class Mediator : MediatorBase {
		/// <summary>
		/// The xmdz argument is not written anywhere; each line fetches and casts the return again.
		/// </summary>
		public void SetXMMC(string xmmc, string xmdz, string xmbh) {
			(GetReturn("061017010") as R061017010.UserControl061017010).xmmc.Text = xmmc;
			(GetReturn("061017010") as R061017010.UserControl061017010).xmbh.Text = xmbh;
		}	

	}

	class ReportHelperZALRATOR009 {
	}
}
