/*
 * Holds one message of an account, with its text, type, sender, related ids and attachments.
 * Setting CreateTime also copies the value into the inherited ReceviedTime, which keeps the two in
 * step. Assigning ReceviedTime directly leaves CreateTime unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.DbDataModel
{
    public class MessageModel : MessageBase
    {
        public int Id;
        public int AccountId;
        public string Subject;
        private DateTime createTime;
        public DateTime CreateTime
        {
            get { return createTime; }
            set
            { 
                createTime = value;
                ReceviedTime = createTime;
            }
        }
        public string Abstract;
        public int MsgType;
        public string FromJid;
        public string Body;
        public string XmppId;
        public int WebpageId;
        public List<MessageAttachmentModel> ListMessageAttachment { get; set; }
        public DateTime ReadTime;
    }
}
