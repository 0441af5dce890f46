/*
 * Declares a parameterless, void delegate for use as an event handler type.
 */
namespace eTax.TaxForm.T161001.T161001701.R161001704
{
    internal delegate void JeChangedEventHandler();
}
