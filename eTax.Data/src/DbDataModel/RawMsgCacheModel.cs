/*
 * Caches a raw message text per account, keyed by Sbxh and PzzlDm, with an insert time.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class RawMsgCacheModel
    {
        public int Id;
        public DateTime InsertTime;
        public int AccountId;
        public string Sbxh;
        public string PzzlDm;
        public string RawMsg;
    }
}
