/*
 * Declares an internal void delegate that takes the UserControlJWGLXX sender.
 */
namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    internal delegate void DeleteDetailEventHandler(UserControlJWGLXX sender);
}
