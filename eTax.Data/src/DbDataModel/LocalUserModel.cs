/*
 * A local user with a name, password text, role code and comment.
 */
namespace eTax.Data.DbDataModel
{
    public class LocalUserModel
    {
        public int Id;
        public string Name;
        public string Password;

        public string RoleCode;


        public string Comment;
    }
}
