/*
 * Holds one file attached to a draft. The second constructor reads the file's text using the
 * system default encoding and re-encodes it with the given encoding. It stores the resulting
 * bytes, the bare file name without its directory, and that encoding's code page as text.
 */
using System.Text;
using System.IO;
using eTax.Library.IO;

namespace eTax.Data.DbDataModel
{
    public class DraftAttachmentModel
    {
        public DraftAttachmentModel()
        {
        }
        public DraftAttachmentModel(string fullName, Encoding encoding)
        {
            FileInfo info=new FileInfo(fullName);
            FileName = info.Name;
            File = encoding.GetBytes(StringListReader.GetFile(fullName, Encoding.Default));
            FileEncoding = encoding.CodePage.ToString();
        }
        public int DraftId;
        public string FileName;
        public int FileNo;
        public byte[] File;
        public string FileEncoding;
    }
}
