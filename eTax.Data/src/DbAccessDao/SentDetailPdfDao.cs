/*
 * Reads the printable parts of a send detail from sent_detail_pdf. One method lists its forms
 * without the stored PDF data; the other returns the print script of one form. The singleton,
 * reached through Insatnce, keeps the datebase.AccountInstance it read when it was first built.
 */
using System.Collections.Generic;
using System.Data;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 发送明细的打印内容（sent_detail_pdf 表）
    /// </summary>
    public class SentDetailPdfDao
    {
        private static SentDetailPdfDao instance = null;
        private datebase _accountDataBase = null;

        private SentDetailPdfDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static SentDetailPdfDao Insatnce
        {
            get
            {
                if (instance == null) instance = new SentDetailPdfDao();
                return instance;
            }
        }

        /// <summary>
        /// 发送明细的各表（不带 PDF 内容）
        /// </summary>
        public List<SentDetailPdfModel> GetSentDetailPdfsNoFilePdf(int sentDetailId)
        {
            List<SentDetailPdfModel> list = new List<SentDetailPdfModel>();
            // Only these five columns are selected, so pre_pdf stays out of the listing. Rows are
            // ordered by xh.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select sent_detail_id, bddm, bdmc, xh, zbbz from sent_detail_pdf where sent_detail_id = ? order by xh", null, sentDetailId).Rows)
            {
                SentDetailPdfModel pdf = new SentDetailPdfModel();
                pdf.SentDetailId = DaoHelper.Int(row, "sent_detail_id");
                pdf.Bddm = DaoHelper.Str(row, "bddm");
                pdf.Bdmc = DaoHelper.Str(row, "bdmc");
                pdf.Xh = DaoHelper.Int(row, "xh");
                pdf.Zbbz = DaoHelper.Int(row, "zbbz");
                list.Add(pdf);
            }
            return list;
        }

        /// <summary>
        /// 某表的打印脚本
        /// </summary>
        public string GetSendPrePdf(int sentDetailId, string bddm)
        {
            // as string gives null when no row matches or pre_pdf is NULL or not text.
            return DaoHelper.Scalar(_accountDataBase, "select pre_pdf from sent_detail_pdf where sent_detail_id = ? and bddm = ?", null, sentDetailId, bddm) as string;
        }
    }
}
