/*
 * Declares an empty calculator class for form 061001037; it holds no members.
 */
using System.Windows.Forms;

using eTax.Library;
using eTax.TaxForm.T061001.T061001005.R061001FJ;
using eTax.TaxForm.T061001.T061001005;

namespace eTax.TaxForm.T061001.T061001037.R061001037 {
	class Calculator {
	}
}
