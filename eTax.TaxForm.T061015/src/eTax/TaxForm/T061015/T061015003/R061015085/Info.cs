/*
 * Holds an Id and a Name as plain settable string properties.
 */
namespace eTax.TaxForm.T061015.T061015003.R061015085
{
    public class Info
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
