/*
 * Declares an empty AccountIdentity class with no members or behaviour.
 */
namespace eTax.Controller.Agreements
{
    public class AccountIdentity
    {
    }
}
