/*
 * Plain holder for a file's path, source name and byte size.
 */
namespace eTax.OnlineCall
{
    public class MsgFile
    {
        public string FilePath { get; set; }
        public string SrcName { get; set; }
        public long FileSize { get; set; }
    }
}
