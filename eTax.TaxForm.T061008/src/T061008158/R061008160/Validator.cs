/*
 * Declares one class that has no fields, methods or behavior.
 */
namespace eTax.TaxForm.T061008.T061008158.R061008160
{
    /// <summary>
    /// With no access modifier, the class is internal to its assembly.
    /// </summary>
    class Validator
    {
    }
}
