/*
 * Reads and writes rows of the local_user table through DaoHelper against the account database.
 * The single lazily created LocalUserDao keeps the datebase.AccountInstance reference it read when
 * it was first built, so every method uses that same object even if AccountInstance later returns
 * another. Reads map each row into a LocalUserModel column by column, and writes count as
 * successful when DaoHelper.Execute returns a positive result.
 */
using System.Collections.Generic;
using System.Data;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 本机用户（local_user 表）
    /// </summary>
    public class LocalUserDao
    {
        private static LocalUserDao instance = null;
        private datebase _accountDataBase = null;

        private LocalUserDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static LocalUserDao Instance
        {
            get
            {
                if (instance == null) instance = new LocalUserDao();
                return instance;
            }
        }

        public List<LocalUserModel> GetLocalUserRows()
        {
            List<LocalUserModel> list = new List<LocalUserModel>();
            // Rows come back ordered by id. An empty table gives an empty list, never null.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from local_user order by id", null).Rows)
            {
                LocalUserModel user = new LocalUserModel();
                user.Id = DaoHelper.Int(row, "id");
                user.Name = DaoHelper.Str(row, "name");
                user.Password = DaoHelper.Str(row, "password");
                user.RoleCode = DaoHelper.Str(row, "role_code");
                user.Comment = DaoHelper.Str(row, "comment");
                list.Add(user);
            }
            return list;
        }

        public bool SaveNewLocalUser(LocalUserModel user)
        {
            bool saved = DaoHelper.Execute(_accountDataBase, "insert into local_user(name, password, role_code, comment) values(?, ?, ?, ?)", null,
                user.Name, user.Password, user.RoleCode, user.Comment) > 0;
            // The new id is fetched only after a successful insert, so on failure the model keeps
            // whatever Id it already had.
            if (saved) user.Id = DaoHelper.LastId(_accountDataBase, "local_user", null);
            return saved;
        }

        public bool UpdateLocalUser(LocalUserModel user)
        {
            // The row is matched on user.Id alone, so an Id with no stored row returns false and
            // changes nothing.
            return DaoHelper.Execute(_accountDataBase, "update local_user set name = ?, password = ?, role_code = ?, comment = ? where id = ?", null,
                user.Name, user.Password, user.RoleCode, user.Comment, user.Id) > 0;
        }

        public bool DeleteLocalUser(int id)
        {
            // Returns false when no row has that id.
            return DaoHelper.Execute(_accountDataBase, "delete from local_user where id = ?", null, id) > 0;
        }
    }
}
