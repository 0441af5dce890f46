/*
 * Lists, counts, marks read and deletes the saved notice pages in webpage_saved of the account
 * database, using DaoHelper. Read state lives only in read_time: NULL means unread, so
 * GetUnReadWebpageSaved counts those rows and SetWebpageSavedReaded removes a page from that
 * count. The DAO is a lazily created singleton that keeps the account database it saw at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 保存的通知网页（webpage_saved 表）
    /// </summary>
    public class WebpageSavedDao
    {
        private static WebpageSavedDao instance = null;
        private datebase _accountDataBase = null;

        private WebpageSavedDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static WebpageSavedDao Instance
        {
            get
            {
                if (instance == null) instance = new WebpageSavedDao();
                return instance;
            }
        }

        /// <summary>
        /// 保存的网页，新的在前
        /// </summary>
        public List<WebpageSavedModel> GetWebpageSaved()
        {
            List<WebpageSavedModel> list = new List<WebpageSavedModel>();
            // Loads every row, including the content bytes, in one query; with no rows the list is
            // empty.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from webpage_saved order by save_time desc", null).Rows)
            {
                WebpageSavedModel page = new WebpageSavedModel();
                page.Id = DaoHelper.Int(row, "id");
                page.WebUrl = DaoHelper.Str(row, "web_url");
                page.Title = DaoHelper.Str(row, "title");
                page.SaveTime = DaoHelper.Date(row, "save_time");
                // read_time, start_time and end_time go through NullableDate because NULL carries
                // meaning here; read_time NULL means unread.
                page.ReadTime = DaoHelper.NullableDate(row, "read_time");
                page.Content = DaoHelper.Bytes(row, "content");
                page.PubId = DaoHelper.Str(row, "pub_id");
                page.StartTime = DaoHelper.NullableDate(row, "start_time");
                page.EndTime = DaoHelper.NullableDate(row, "end_time");
                list.Add(page);
            }
            return list;
        }

        public int GetUnReadWebpageSaved()
        {
            // SQLite returns count as a 64-bit value, so Convert.ToInt32 narrows it; with no
            // unread pages the result is 0.
            return Convert.ToInt32(DaoHelper.Scalar(_accountDataBase, "select count(id) from webpage_saved where read_time is null", null));
        }

        public bool SetWebpageSavedReaded(int id, DateTime readTime)
        {
            // Overwrites any earlier read_time; false when no page has this id.
            return DaoHelper.Execute(_accountDataBase, "update webpage_saved set read_time = ? where id = ?", null, readTime, id) > 0;
        }

        public bool DeleteWebpageSaved(int id)
        {
            // False when no row with this id exists, for example when it was already deleted.
            return DaoHelper.Execute(_accountDataBase, "delete from webpage_saved where id = ?", null, id) > 0;
        }
    }
}
