/*
 * Saves, reads and deletes the PDF records of a draft in the draft_pdf table, through one lazily
 * created shared instance bound to the account database. Each operation has an overload that
 * passes a null transaction. The pre_pdf text is stored as UTF-8 bytes compressed by ZipUtility
 * and then Base64 encoded, and reads reverse those steps.
 */
using eTax.Data.DbDataModel;
using eTax.Library.IO;
using eTax.Library.Zip;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Text;

namespace eTax.Data.DbAccessDao
{
    public class DraftPdfDao
    {

        datebase _accountDataBase = null;
        static DraftPdfDao instance = null;
        private DraftPdfDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }
        public static DraftPdfDao Insatnce
        {
            get
            {
                if (instance == null)
                {
                    instance = new DraftPdfDao();
                }
                return instance;
            }
        }
        public bool SaveNewDraftPdf(DraftPdfModel draftPdf)
        {
            return this.SaveNewDraftPdf(draftPdf, null);
        }
        public bool SaveNewDraftPdf(DraftPdfModel draftPdf, SQLiteTransaction transaction)
        {
            // The ? placeholders are positional, so the parameter array must stay in the same
            // order as the column list.
            string sql = "insert into draft_pdf(draft_id, bddm, file_pdf,bdmc, pre_pdf, XH) values(?, ?, ?,?,?,?)";

            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@draft_id",draftPdf.DraftId),
                new SQLiteParameter("@bddm",draftPdf.Bddm),
                new SQLiteParameter("@file_pdf",draftPdf.FilePdf),
                 new SQLiteParameter("@bdmc",draftPdf.Bdmc),
                new SQLiteParameter("@pre_pdf",Convert.ToBase64String(ZipUtility.ZipBytes(XmlUtility.UTF8.GetBytes(draftPdf.PrePdf)))),
                new SQLiteParameter("@XH",draftPdf.XH)
            };

            // Returns true only when at least one row was inserted.
            int result = this._accountDataBase.ExecuteSQL(sql, parameters, transaction);

            return result > 0;
        }

        public List<DraftPdfModel> GetDraftPdfs(int draftId)
        {
            return this.GetDraftPdfs(draftId, null);
        }

        public List<DraftPdfModel> GetDraftPdfs(int draftId, SQLiteTransaction transaction)
        {
            List<DraftPdfModel> draftPdfs = new List<DraftPdfModel>();

			// draftId is an int, so the formatted query holds only digits, e.g. where draft_id =
			// 12.
			string sql = string.Format("select * from draft_pdf where draft_id = {0}", draftId);

			DataSet resultDataSet = new DataSet();

			_accountDataBase.GetDataTable(resultDataSet,
					  "draft_pdf", sql, transaction);

			if (resultDataSet.Tables["draft_pdf"] != null && resultDataSet.Tables["draft_pdf"].Rows.Count > 0)
			{
				foreach (DataRow row in resultDataSet.Tables["draft_pdf"].Rows)
				{
					DraftPdfModel draftPdf = new DraftPdfModel();

					// DraftId comes from the argument rather than the row, since every selected
					// row matches it.
					draftPdf.DraftId = draftId;
					// Bddm goes through ToString, so NULL becomes an empty string; Bdmc uses as
					// string, so NULL or a non-string value becomes null.
					draftPdf.Bddm = row["bddm"].ToString();
                    draftPdf.Bdmc = row["bdmc"] as string;

					if (row["file_pdf"] != DBNull.Value)
						draftPdf.FilePdf = (byte[])row["file_pdf"];

					if (row["pre_pdf"] != DBNull.Value)
					{
                        string prePdf = row["pre_pdf"].ToString();
                        // If the stored text is not valid Base64 or fails to unzip, the exception
                        // is swallowed and the raw stored text is kept as PrePdf.
                        try
                        {
                            byte[] strBytes = Convert.FromBase64String(prePdf);
                            prePdf = XmlUtility.UTF8.GetString(ZipUtility.UnzipBytes(strBytes));

                        }
                        catch{ 
                        
                        }
						draftPdf.PrePdf = prePdf;
					}
					// XH is parsed from its text form and keeps its default when NULL.
					if (row["XH"] != DBNull.Value)
						draftPdf.XH = int.Parse(row["XH"].ToString());

					draftPdfs.Add(draftPdf);
				}
			}

            return draftPdfs;
        }

        public bool DeleteDraftPdf(int draftId)
        {
            return this.DeleteDraftPdf(draftId, null);
        }

        public bool DeleteDraftPdf(int draftId, SQLiteTransaction transaction)
        {
            bool flag = false;

            string sql = string.Format("delete from draft_pdf where draft_id = {0}", draftId);
            _accountDataBase.ExecuteSQL(sql, transaction);
            // true is returned once ExecuteSQL returns, without checking how many rows were
            // deleted.
            flag = true;

            return flag;
        }


    }
}
