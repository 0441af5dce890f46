/*
 * Reads and writes two kinds of per-account settings in the account database: one row per account
 * and item in taxitem_config, and one form-display row per account, item and bddm in
 * taxitem_config_bd. All access goes through DaoHelper with positional "?" parameters. Both DAOs
 * are lazily created singletons. TaxItemConfigDao keeps the datebase.AccountInstance it saw at
 * construction, while TaxItemConfigBDDao reads that property on every call. Saves either update an
 * existing row or insert a new one when the update changed nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 账户对各申报项目的设置（taxitem_config 表）
    /// </summary>
    public class TaxItemConfigDao
    {
        private static TaxItemConfigDao instance = null;
        /// <summary>
        /// Holds whatever datebase.AccountInstance returned when the singleton was built; later
        /// calls do not read that property again.
        /// </summary>
        private datebase _accountDataBase = null;

        private TaxItemConfigDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static TaxItemConfigDao Instance
        {
            get
            {
                if (instance == null) instance = new TaxItemConfigDao();
                return instance;
            }
        }

        public TaxItemConfigModel GetTaxItemConfig(int accountId, int itemId)
        {
            DataTable table = DaoHelper.Query(_accountDataBase, "select * from taxitem_config where account_id = ? and item_id = ?", null, accountId, itemId);
            // A missing account/item pair yields null rather than a default model, so callers can
            // tell "never configured" from "all flags false"; if several rows match, only the
            // first is used.
            if (table.Rows.Count == 0) return null;
            DataRow row = table.Rows[0];
            TaxItemConfigModel model = new TaxItemConfigModel();
            // The keys come from the arguments, not the row, so the model always echoes exactly
            // what was asked for.
            model.AccountId = accountId;
            model.ItemId = itemId;
            model.QcUpdateTime = DaoHelper.Date(row, "qc_update_time");
            model.UserSelected = DaoHelper.Bool(row, "user_selected");
            model.GuideNotAutoDisplay = DaoHelper.Bool(row, "guide_not_auto_display");
            model.CloseHintBubble = DaoHelper.Bool(row, "close_hint_bubble");
            model.DisplayInstruction = DaoHelper.Bool(row, "display_instruction");
            model.HidePrompt = DaoHelper.Bool(row, "hide_prompt");
            return model;
        }

        public bool SaveNewTaxItemConfig(TaxItemConfigModel model)
        {
            // True only when the insert affected at least one row; the row's key is
            // model.AccountId plus model.ItemId.
            return DaoHelper.Execute(_accountDataBase, "insert into taxitem_config(account_id, item_id, qc_update_time, user_selected, guide_not_auto_display, close_hint_bubble, "
                + "display_instruction, hide_prompt) values(?, ?, ?, ?, ?, ?, ?, ?)", null, model.AccountId, model.ItemId, model.QcUpdateTime, model.UserSelected,
                model.GuideNotAutoDisplay, model.CloseHintBubble, model.DisplayInstruction, model.HidePrompt) > 0;
        }

        public bool UpdateTaxItemConfig(TaxItemConfigModel model)
        {
            // Matches on account_id and item_id only; returns false when no such row exists,
            // because the update then affects nothing and no insert is attempted here.
            return DaoHelper.Execute(_accountDataBase, "update taxitem_config set qc_update_time = ?, user_selected = ?, guide_not_auto_display = ?, close_hint_bubble = ?, "
                + "display_instruction = ?, hide_prompt = ? where account_id = ? and item_id = ?", null, model.QcUpdateTime, model.UserSelected, model.GuideNotAutoDisplay,
                model.CloseHintBubble, model.DisplayInstruction, model.HidePrompt, model.AccountId, model.ItemId) > 0;
        }

        /// <summary>
        /// 账户选过的申报项目
        /// </summary>
        public List<int> GettTaxItemSelectedByAccountId(int accountId)
        {
            List<int> list = new List<int>();
            // Only rows with user_selected = 1 are returned, ascending by item_id; an account with
            // no selected rows gets an empty list, never null. Convert.ToInt32 is used because
            // SQLite hands back integers as 64-bit values.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select item_id from taxitem_config where account_id = ? and user_selected = 1 order by item_id", null, accountId).Rows)
                list.Add(Convert.ToInt32(row[0]));
            return list;
        }

        /// <summary>
        /// 账户选的申报项目改为 itemIds
        /// </summary>
        public bool SaveUserSelectedTaxItem(int accountId, List<int> itemIds, SQLiteTransaction transaction)
        {
            // Clearing every flag first is what makes items absent from itemIds end up unselected.
            // Example: the selected items were {1, 2} and itemIds is {2, 5}; this clears 1 and 2,
            // the loop re-sets 2 by update and inserts a row for 5, leaving {2, 5} selected.
            DaoHelper.Execute(_accountDataBase, "update taxitem_config set user_selected = 0 where account_id = ?", transaction, accountId);
            foreach (int itemId in itemIds)
            {
                // Update-then-insert: a new row is inserted only when no row exists for the pair,
                // so a duplicate ID in itemIds just updates again. Every statement receives the
                // caller's transaction. itemIds must not be null, or the foreach throws.
                if (DaoHelper.Execute(_accountDataBase, "update taxitem_config set user_selected = 1 where account_id = ? and item_id = ?", transaction, accountId, itemId) == 0)
                    DaoHelper.Execute(_accountDataBase, "insert into taxitem_config(account_id, item_id, user_selected) values(?, ?, 1)", transaction, accountId, itemId);
            }
            // Always returns true; the row counts of the statements above are not checked.
            return true;
        }
    }

    /// <summary>
    /// 账户在各申报项目中选填的表单（taxitem_config_bd 表）
    /// </summary>
    public class TaxItemConfigBDDao
    {
        private static TaxItemConfigBDDao instance = null;

        public static TaxItemConfigBDDao Instance
        {
            get
            {
                if (instance == null) instance = new TaxItemConfigBDDao();
                return instance;
            }
        }

        public List<TaxItemConfigBDModel> GetTaxItemConfigBD(int accountId, int itemId)
        {
            List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
            // Every matching row becomes one model, one per bddm, and none yields an empty list.
            foreach (DataRow row in DaoHelper.Query(datebase.AccountInstance, "select * from taxitem_config_bd where account_id = ? and item_id = ?", null, accountId, itemId).Rows)
            {
                TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                model.AccountId = accountId;
                model.ItemId = itemId;
                model.Bddm = DaoHelper.Str(row, "bddm");
                model.Xsbz = DaoHelper.Bool(row, "xsbz");
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 保存表单的显示标志：同账户、同项目的表单按 bddm 改写或新增
        /// </summary>
        public bool SaveTaxItemConfigBD(List<TaxItemConfigBDModel> models)
        {
            // A null list returns false; an empty list does nothing and returns true.
            if (models == null) return false;
            foreach (TaxItemConfigBDModel model in models)
            {
                // Each model first tries an update keyed by account, item and bddm, and is
                // inserted only when that touched no row. The statements run with no transaction,
                // so each one stands alone. Within one list, a later model with the same key
                // overwrites the earlier one's xsbz.
                if (DaoHelper.Execute(datebase.AccountInstance, "update taxitem_config_bd set xsbz = ? where account_id = ? and item_id = ? and bddm = ?", null,
                    model.Xsbz, model.AccountId, model.ItemId, model.Bddm) == 0)
                    DaoHelper.Execute(datebase.AccountInstance, "insert into taxitem_config_bd(account_id, item_id, bddm, xsbz) values(?, ?, ?, ?)", null,
                        model.AccountId, model.ItemId, model.Bddm, model.Xsbz);
            }
            return true;
        }
    }
}
