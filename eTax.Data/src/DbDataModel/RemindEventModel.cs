/*
 * A reminder of an account, with its type id, trigger time and read time.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class RemindEventModel
    {
        public int Id;
        public int AccountId;
        public int RemindTypeId;
        public DateTime TriggerTime;
        public DateTime ReadTime;
    }

}
