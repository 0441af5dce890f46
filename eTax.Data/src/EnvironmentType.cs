/*
 * Deployment environments; Production is 0, which is the enum default.
 */
namespace eTax.Data
{
    public enum EnvironmentType
    {
        Production = 0,
        Test = 1,
        Develop = 2
    }
}
