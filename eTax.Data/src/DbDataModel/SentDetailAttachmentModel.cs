/*
 * One named and numbered file of a sent detail, with its encoding text.
 */
using eTax.Library.IO;

namespace eTax.Data.DbDataModel
{
    public class SentDetailAttachmentModel
    {
        public int SentDetailId;
        public string FileName;
        public int FileNo;
        public byte[] File;
        public string FileEncoding;
    }

}
