/*
 * Holds one received item of an account's inbox, with its subject, type and times. SentTime and
 * ReadTime are nullable and stay null until set. The Sb-prefixed fields carry one group of details
 * and the Dzpz-prefixed fields another, both stored alongside the general content.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.DbDataModel
{
    public class InboxModel
    {
        public int Id;
        public int AccountId;
        public DateTime? SentTime;
        public DateTime GotTime;
        public string Subject;
        public int TypeId;
        /// <summary>
        /// This list is excluded from XML serialization, so serialized copies of an item carry none
        /// of its attachments.
        /// </summary>
        [XmlIgnore]
        public List<InboxAttachmentModel> ListInboxAttachment;
        public DateTime? ReadTime;
        public string Hzhm;

        public int SbSentId;
        public string SbSbxh;
        public string SbMonth;
        public int SbSbxmCount;
        public int SbFailCount;

        public string DzpzPzh;
        public decimal DzpzAmount;
        public string DzpzKhyh;
        public string DzpzYhzh;
        public DateTime DzpzCreateTime;
        public DateTime DzpzPrintTime;
        public int DzpzPrintCount;
        public string Content;
    }
}
