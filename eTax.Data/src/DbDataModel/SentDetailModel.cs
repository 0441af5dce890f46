/*
 * Holds one item of a sent filing, linked by SentId, with its amounts, codes, period, content,
 * PDFs and attachments. Status wraps the integer StatusId. The getter parses StatusId's decimal
 * text back to the enum, and the setter stores the enum's number.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.DbDataModel
{
    public class SentDetailModel
    {
        public int Id;
        public int SentId;
        public int SbxmId;
        public string SbxmMc;
        public string Signature;
        public decimal Se;
        public decimal Fjse;
        public string ZsxmDm;
        public string ZsxmMc;
        public string PzzlDm;
        public DateTime Tbrq;
        public DateTime Ssqs;
        public DateTime Ssqz;
        public string Content;
        public string Content2;
        public int Xh;
        public string Uid;
        public Status Status
        {
            // Enum.Parse accepts number text with no named member. An unknown StatusId therefore
            // yields an unnamed Status value rather than an error.
            get { return (Status)Enum.Parse(typeof(Status), StatusId.ToString()); }
            set { StatusId =(int) value; }
        }
        public int StatusId;
        public string Pzxh;
        public string Pzxh2;
        public List<SentDetailPdfModel> ListSentDetailPdf { get; set; }
        public List<SentDetailAttachmentModel> ListSentDetailAttachment { get; set; }
        public int AccountId;
        public string Sbxh;
        public string Month;
    }

}
