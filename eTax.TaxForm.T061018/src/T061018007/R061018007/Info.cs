/*
 * Holds two string properties, zspmDm and zspmMc, each settable.
 */
namespace eTax.TaxForm.T061018.T061018007.R061018007
{
    public class Info
    {
        public string zspmDm { get; set; }

        public string zspmMc { get; set; }
    }
}
