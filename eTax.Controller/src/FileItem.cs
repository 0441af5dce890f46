/*
 * Plain record of public fields describing one file entry; it has no behavior, and every field
 * starts at its type's default.
 */
using System.Xml.Serialization;
using eTax.Library;
using eTax.Library.IO;

namespace eTax.Controller
{
    public class FileItem
    {
        public string FILENAME;
        public string FILETYPE;
        public string VER;
        public long SIZE;
        public string CRC;
        public string SERVER_PATH;
        public string CLIENT_PATH;
        public bool NeedDown;
    }
}
