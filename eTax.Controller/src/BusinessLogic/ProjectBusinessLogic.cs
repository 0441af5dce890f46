/*
 * Deletes an account group and all its accounts from the account database in one transaction. Only
 * after the commit succeeds does it clear in-memory state: each deleted account's login entry and
 * the group's entry in AccountReader.Instance.Groups. On failure it rolls back, logs and returns
 * false, and the in-memory state is left as it was.
 */
using System;
using System.Data;
using System.Data.SQLite;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Library.Log;

namespace eTax.Controller.BusinessLogic
{
    /// <summary>
    /// 项目（账户库）一级的操作
    /// </summary>
    public class ProjectBusinessLogic
    {
        /// <summary>
        /// Single shared instance, created by the Instance getter on first access.
        /// </summary>
        private static ProjectBusinessLogic instance = null;

        private ProjectBusinessLogic()
        {
        }

        public static ProjectBusinessLogic Instance
        {
            get
            {
                if (instance == null)
                    instance = new ProjectBusinessLogic();
                return instance;
            }
        }

        /// <summary>
        /// 删除账户组及组中的账户，成功返回 true
        /// </summary>
        public bool DeleteAccountGroup(int groupId)
        {
            // The group is read before any row is deleted, so its account list is still available
            // for clearing logins afterwards. When the group is null, the group row is still
            // deleted by groupId.
            Group group = AccountReader.Instance.GetGroupByGroupId(groupId);
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                if (group != null && group.Accounts != null)
                {
                    foreach (int accountId in group.Accounts.Keys)
                        AccountDao.Instance.DeleteAccount(accountId, transaction);
                }
                GroupDao.Insatnce.DeleteGroup(groupId, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                LogUtility.WriteLog(ex.ToString());
                return false;
            }
            finally
            {
                datebase.AccountInstance.CloseDB(conn);
            }

            if (group != null)
            {
                foreach (Account account in group.Accounts.Values)
                {
                    if (account != null)
                        AccountSession.Instance.RemoveLogined(account.Dzbszhh);
                }
                AccountReader.Instance.Groups.Remove(group);
            }
            return true;
        }
    }
}
