/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace eTax.Data.DbAccessDao
{
    public class ContactDao
    {
        public ContactDao()
        {
        }
    }
}
