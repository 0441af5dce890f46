/*
 * Holds a draft filing for an account, with its content, amounts, error details, attachments and
 * PDFs. GetSsq yields the tax period as a two-element start and end array. It prefers the Ssqs and
 * Ssqz fields and falls back to dates cut out of Abstract.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.DbDataModel
{
    public class DraftModel
    {
        public int Id { get; set; }
        public int AccountId { get; set; }
        public int SbxmId { get; set; }
        public DateTime UpdateTime { get; set; }
        public DateTime CreateTime { get; set; }
        public string Subject { get; set; }
        public DateTime Tbrq { get; set; }
        public decimal Se { get; set; }
        public int ErrorType { get; set; }
        public DateTime QcUpdateTime { get; set; }
        public string Content { get; set; }
        public string Content2 { get; set; }
        public string Errors { get; set; }
        public string Abstract { get; set; }
        public string month { get; set; }
        public decimal Fjse { get; set; }
        public string Sbxmdm { get; set; }
        public int SendDetailIndex { get; set; }
        public string DllVer { get; set; }
        public string KeyValues { get; set; }
        public DateTime Ssqs;
        public DateTime Ssqz;
        public List<DraftAttachmentModel> ListDraftAttachment;
        public List<DraftPdfModel> ListDraftPdf;
        public string ModificationUUID;
        public string SendSequence;
        public string LastPzxh;

        /// <summary>
        /// Returns null when neither source yields both dates, so callers must check before
        /// indexing the array.
        /// </summary>
        public DateTime[] GetSsq
        {
            get
            {
                DateTime[] ssqs = null;
                // DateTime.MinValue counts as unset. Both fields must be set, so a draft with only
                // one of them falls through to Abstract.
                if (Ssqs != DateTime.MinValue && Ssqz != DateTime.MinValue)
                {
                    ssqs = new DateTime[] { Ssqs, Ssqz };
                }
                else if (!string.IsNullOrEmpty(Abstract) && Abstract.Length == 25)
                {
                    // Abstract must be exactly 25 characters long. The characters at indexes 4 to
                    // 13 and 15 to 24 are parsed as yyyy-MM-dd with invariant culture. Any parse
                    // failure is swallowed and leaves the result null.
                    try
                    {
                        DateTime startDate = DateTime.ParseExact(Abstract.Substring(4, 10), "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        DateTime endDate = DateTime.ParseExact(Abstract.Substring(15, 10), "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        ssqs = new DateTime[] { startDate, endDate };
                    }
                    catch
                    {
                    }
                }
                return ssqs;
            }
        }
    }
}
