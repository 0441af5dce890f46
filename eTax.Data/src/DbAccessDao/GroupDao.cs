/*
 * Reads, inserts, updates, looks up and deletes rows of the account_group table through one shared
 * GroupDao holding the account database it took at construction. GetGroupIdByName is a
 * get-or-create lookup: when no row has the name, it inserts one through SaveNewGroup and returns
 * the id read back afterwards. Update and delete overloads pass an optional SQLite transaction
 * through, while the lookup and insert path runs without one.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data;

using System.Data.SQLite;
using eTax.Data.DbDataModel;


namespace eTax.Data.DbAccessDao {
    public class GroupDao {

        #region Fields

        private static readonly string ColumnId = "id";
        private static readonly string ColumnName = "name";
        private static readonly string ColumnCAXlh = "caxlh";

        private static GroupDao instance = null;

        private datebase _accountDataBase = null;

        #endregion

        #region Constructors

        private GroupDao () {
            _accountDataBase = datebase.AccountInstance;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Creates the instance on first read and returns that same object on later reads.
        /// </summary>
        public static GroupDao Insatnce {
            get {
                if (instance == null) {
                    instance = new GroupDao ();
                }
                return instance;
            }
        }

        #endregion

        #region Operation

        public List<GroupModel> GetGroupRows () {
            List<GroupModel> list = new List<GroupModel> ();

            DataSet ds = _accountDataBase.GetDataTable ("account_group");

            // When the DataSet holds no account_group table, the empty list is returned.
            if (ds.Tables ["account_group"] != null) {
                foreach (DataRow row in ds.Tables["account_group"].Rows) {
                    GroupModel model = new GroupModel ();
                    // The id goes through its text form, so a DBNull id becomes an empty string
                    // and int.Parse throws.
                    model.Id = int.Parse (row [ColumnId].ToString ());
                    model.Name = row [ColumnName].ToString ();
                    model.CAXlh = row [ColumnCAXlh].ToString ();

                    list.Add (model);
                }
            }

            return list;
        }

        private Boolean SaveNewGroup (GroupModel group) {
            int saveResult = 0;

            string strSQL = "insert into account_group(name, caxlh) values(?, ?)";
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@name", group.Name),
                new SQLiteParameter("@caxlh", group.CAXlh)
            };
            saveResult = _accountDataBase.ExecuteSQL (strSQL, parameters, null);
            if (saveResult > 0) {
                // Takes the largest id as the new row's id, which holds only while the inserted
                // row has the highest id.
                strSQL = "select Max(id) from account_group";
                Object id = _accountDataBase.GetOneItemFromSql (strSQL, null);
                // If no id comes back, group.Id keeps the value it had before the insert.
                if (id != null && id != DBNull.Value) {
                    group.Id = int.Parse (id.ToString ());
                } 
           }

            return (saveResult > 0);

        }

        public Boolean UpdateGroup (GroupModel group) {
            return UpdateGroup (group, null);
        }
        /// <summary>
        /// The transaction argument is passed on, so the update runs inside it when one is given.
        /// </summary>
        public Boolean UpdateGroup (GroupModel group, SQLiteTransaction transaction) {
            string strSQL = "update account_group set name = ?, caxlh = ? where id = ?";
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@name", group.Name),
                new SQLiteParameter("@caxlh", group.CAXlh),
                new SQLiteParameter("@id", group.Id)
            };
            int updateResult = _accountDataBase.ExecuteSQL (strSQL, parameters, transaction);
            // False when no row has the given id, so nothing was changed.
            return (updateResult > 0);
        }

        public int GetGroupIdByName (string groupName) {
            // A group created through this overload gets an empty caxlh.
            return GetGroupIdByName (groupName, string.Empty);
        }

        public int GetGroupIdByName (string groupName, string caxlh) {
            // Doubling single quotes keeps the name inside the SQL literal, e.g. a'b becomes a''b;
            // a null name formats as an empty string.
            string safeName = groupName == null ? null : groupName.Replace ("'", "''");
            string strSQL = string.Format ("select id from account_group where name = '{0}'", safeName);
            Object id = _accountDataBase.GetOneItemFromSql (strSQL, null);

            if (id != null && id != DBNull.Value) {
                return int.Parse (id.ToString ());
            } else {
                GroupModel group = new GroupModel ();
                group.Name = groupName;
                group.CAXlh = caxlh;
                // The insert's result is ignored, so on failure the returned Id is whatever the
                // new model started with.
                SaveNewGroup (group);

                return group.Id;
            }

        }
        #endregion

        #region Delete

        public void DeleteGroup (int groupId) {
            DeleteGroup (groupId, null);
        }

        public void DeleteGroup (int groupId, SQLiteTransaction transaction) {
            // The id is an int, so it is formatted into the SQL as a plain number; the
            // affected-row count is discarded.
            string strSQL = string.Format ("delete from account_group where id = {0}", groupId);
            _accountDataBase.ExecuteSQL (strSQL, transaction);
        }
        #endregion
    }
}
