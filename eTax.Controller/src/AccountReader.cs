/*
 * Reads account groups and their accounts from the account database through GroupDao and
 * AccountDao, and caches them in one shared instance. Groups loads on first access and keeps an
 * already built default group as it is. LoadGroups() forces a full reload that also rereads the
 * default group's accounts. The default group is the same object in DefaultGroup and in Groups, so
 * replacing its Accounts shows through both. Account files sit in one subdirectory per Dzbszhh
 * under a directory named after the default group beside the program. DeleteAccount removes the
 * record, that subdirectory and the session's logged-in mark.
 */
using System;
using System.Collections.Generic;
using System.IO;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.Log;

namespace eTax.Controller
{
    /// <summary>
    /// 读取账户组及其账户；账户的文件放在程序目录 DefaultGroup 下以电子办税账号命名的目录中
    /// </summary>
    public class AccountReader
    {
        /// <summary>
        /// 默认组的 Id
        /// </summary>
        public const int DefaultGroupId = 1;

        /// <summary>
        /// 培训账户的电子办税账号，其数据目录随程序发布
        /// </summary>
        public const string DemoAccountDzbszhh = "310106888888888";

        private static AccountReader instance = null;

        /// <summary>
        /// Null until first read; once built it is never replaced, only its Accounts.
        /// </summary>
        private Group defaultGroup = null;
        /// <summary>
        /// Null means not yet loaded; the Groups getter fills it on first access.
        /// </summary>
        private List<Group> groups = null;

        private AccountReader()
        {
        }

        public static AccountReader Instance
        {
            get
            {
                if (instance == null)
                    instance = new AccountReader();
                return instance;
            }
        }

        /// <summary>
        /// 默认组，首次访问时从账户库读入其账户
        /// </summary>
        public Group DefaultGroup
        {
            get
            {
                // Built from constants rather than from a GroupModel row, so its name and empty
                // CASerialNumber never come from the database.
                if (defaultGroup == null)
                {
                    defaultGroup = new Group();
                    defaultGroup.GroupId = DefaultGroupId;
                    defaultGroup.GroupName = Group.DefaultGroupName;
                    defaultGroup.CASerialNumber = string.Empty;
                    defaultGroup.Accounts = ReadAccounts(DefaultGroupId);
                }
                return defaultGroup;
            }
        }

        /// <summary>
        /// 所有账户组，默认组在内
        /// </summary>
        public List<Group> Groups
        {
            get
            {
                if (groups == null)
                    LoadGroups(false);
                return groups;
            }
        }

        public void LoadGroups()
        {
            LoadGroups(true);
        }

        /// <summary>
        /// 从账户库重新读入账户组；默认组的账户仅在 reloadDefaultGroup 时重读，其余组总是重读
        /// </summary>
        public void LoadGroups(bool reloadDefaultGroup)
        {
            List<Group> list = new List<Group>();
            foreach (GroupModel model in GroupDao.Insatnce.GetGroupRows())
            {
                // The cached default group object is reused so references already handed out stay
                // valid. The default group is in the list only if GroupDao returns a row with this
                // Id.
                if (model.Id == DefaultGroupId)
                {
                    if (reloadDefaultGroup)
                        DefaultGroup.Accounts = ReadAccounts(DefaultGroupId);
                    list.Add(DefaultGroup);
                    continue;
                }
                Group group = new Group();
                group.GroupId = model.Id;
                group.GroupName = model.Name;
                group.CASerialNumber = model.CAXlh;
                group.Accounts = ReadAccounts(model.Id);
                list.Add(group);
            }
            // The list is swapped in only after it is fully built, so an exception while reading
            // leaves the previous groups in place.
            groups = list;
        }

        public Group GetGroupByGroupId(int groupId)
        {
            if (groupId == DefaultGroupId)
                return DefaultGroup;
            // Returns null when no group has this Id.
            return Groups.Find(g => g.GroupId == groupId);
        }

        /// <summary>
        /// 删除账户（账户库中的记录及其目录），成功返回 true
        /// </summary>
        public bool DeleteAccount(Account account)
        {
            try
            {
                // The database record goes first; if removing the directory then throws, the
                // record is already gone and false is returned.
                AccountDao.Instance.DeleteAccount(account.Id);
                string dir = Path.Combine(GetDefaultGroupDirectory(), account.Dzbszhh);
                // 培训账户的核定数据（HD）随程序提供，再建培训账户时还要读，留下
                if (account.Dzbszhh == DemoAccountDzbszhh)
                {
                    // Only subdirectories other than HD are deleted; files directly inside the
                    // account directory are kept as well.
                    foreach (string sub in Directory.GetDirectories(dir))
                        if (Path.GetFileName(sub) != "HD")
                            Directory.Delete(sub, true);
                }
                else if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
                // Clears the login mark so an account created again with the same Dzbszhh logs in
                // afresh.
                AccountSession.Instance.RemoveLogined(account.Dzbszhh);
                return true;
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// 账户目录所在
        /// </summary>
        public string GetDefaultGroupDirectory()
        {
            string dir = Path.Combine(LogUtility.AppStartPath, Group.DefaultGroupName);
            // Created on demand, so callers always get a directory that exists.
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// 培训账户的数据目录（其下 HD 为核定数据，HZ 为模拟的回执）
        /// </summary>
        public string GetDemoAccountDataDirectory()
        {
            return Path.Combine(GetDefaultGroupDirectory(), DemoAccountDzbszhh);
        }

        private static Dictionary<int, Account> ReadAccounts(int groupId)
        {
            Dictionary<int, Account> accounts = new Dictionary<int, Account>();
            // Keyed by model.Id; if two rows share an Id, the later one overwrites the earlier.
            foreach (AccountModel model in AccountDao.Instance.GetAccountByGroupId(groupId))
                accounts[model.Id] = Account.CreateInstance(model);
            return accounts;
        }
    }
}
