/*
 * One file entry of the update list: name, type, version, size, CRC, server and client paths, and
 * a download flag.
 */
namespace eTax.Data.AppServer
{
    /// <summary>
    /// 升级列表中的一个文件
    /// </summary>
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
