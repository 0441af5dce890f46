/*
 * Stores one chat message of an account, with its sender and receiver ids, time, text and body.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class ChatHistoryModel
    {
        public int Id;
        public int AccountId;
        public string FromJid;
        public string ToJid;
        public DateTime Time;
        public string MsgText;
        public string MsgBody;
    }

}
