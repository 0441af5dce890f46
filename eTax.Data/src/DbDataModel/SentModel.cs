/*
 * Holds one sent batch of an account: month, send time, subject, size, item count, Sbxh, Se and
 * its detail items.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.DbDataModel
{
    public class SentModel
    {
        public int Id;
        public int AccountId;
        public string Month;
        public DateTime SendTime;
        public string Subject;
        public int Size;
        public int SbxmCount;
        public string Sbxh;
        public decimal Se;
        public List<SentDetailModel> ListSentDetail { get; set; }
    }

}
