/*
 * Plain holder pairing an Id string with a Name string.
 */
namespace eTax.TaxForm
{
    class Info
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
