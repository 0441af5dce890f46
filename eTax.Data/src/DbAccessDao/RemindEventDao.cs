/*
 * Keeps reminder events per account and reminder type in remind_event. One method lists them; the
 * other marks a type as read and creates a row when none exists. The singleton keeps the
 * datebase.AccountInstance it read when it was first built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 提醒事件（remind_event 表）
    /// </summary>
    public class RemindEventDao
    {
        private static RemindEventDao instance = null;
        private datebase _accountDataBase = null;

        private RemindEventDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static RemindEventDao Instance
        {
            get
            {
                if (instance == null) instance = new RemindEventDao();
                return instance;
            }
        }

        public List<RemindEventModel> GetRemindEventByAccountIdAndTypeId(int accountId, int typeId)
        {
            List<RemindEventModel> list = new List<RemindEventModel>();
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from remind_event where account_id = ? and remind_type_id = ? order by trigger_time", null, accountId, typeId).Rows)
            {
                RemindEventModel model = new RemindEventModel();
                model.Id = DaoHelper.Int(row, "id");
                // AccountId and RemindTypeId come from the arguments, which the where clause makes
                // equal to the row's columns.
                model.AccountId = accountId;
                model.RemindTypeId = typeId;
                model.TriggerTime = DaoHelper.Date(row, "trigger_time");
                model.ReadTime = DaoHelper.Date(row, "read_time");
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 该类提醒记为已读：没有记录时新增一条
        /// </summary>
        public void UpdateRemindEventReadTime(int accountId, int typeId)
        {
            DateTime now = DateTime.Now;
            // Every matching row gets the same read time. A new row, with trigger_time and
            // read_time both set to now, is inserted only when DaoHelper.Execute returns 0 for the
            // update. The two statements are passed a null transaction.
            if (DaoHelper.Execute(_accountDataBase, "update remind_event set read_time = ? where account_id = ? and remind_type_id = ?", null, now, accountId, typeId) == 0)
                DaoHelper.Execute(_accountDataBase, "insert into remind_event(account_id, remind_type_id, trigger_time, read_time) values(?, ?, ?, ?)", null, accountId, typeId, now, now);
        }
    }
}
