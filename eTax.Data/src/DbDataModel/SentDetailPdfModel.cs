/*
 * One PDF of a sent detail, with its Bddm, name, bytes, Xh and Zbbz values.
 */
namespace eTax.Data.DbDataModel
{
    public class SentDetailPdfModel
    {
        public int SentDetailId;
        public string Bddm;
        public string Bdmc;
        public byte[] FilePdf;
        public int Xh;
        public int Zbbz;
        public string PrePdf;
    }

}
