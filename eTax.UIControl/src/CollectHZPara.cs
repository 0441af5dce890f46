/*
 * Bundles an account, a background flag, and a trytimes counter that starts at 1 with a maxtimes
 * of 3.
 */
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace eTax.UIControl
{
	public class CollectHZPara
	{
		public Account currentAccount = null;
		public bool background = false;
		public int trytimes = 1;
		public int maxtimes = 3;
	}

}
