/*
 * Holds one PDF of a draft, identified by DraftId and Bddm, with its bytes, name and XH value.
 */
namespace eTax.Data.DbDataModel
{
    public class DraftPdfModel
    {
        public int DraftId;
        public string Bddm;
        public byte[] FilePdf;
        public string Bdmc;
        public string PrePdf;
        public int XH;
    }
}
