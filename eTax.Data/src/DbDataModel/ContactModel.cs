/*
 * Holds a chat contact of an account, with its id, name and avatar bytes.
 */
namespace eTax.Data.DbDataModel
{
    public class ContactModel
    {
        public int AccountId;
        public string Jid;
        public string Name;
        public byte[] Avatar;
    }

}
