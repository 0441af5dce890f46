/*
 * Storage location kinds for data files; Program is 0, so an unset value means Program.
 */
using eTax.Library.IO;
using eTax.Data.Project;

namespace eTax.Data
{
    public enum DataFileStoreType
    {
        Program = 0,
        ExAllUsers = 1,
        MyDocument = 2,
        /// <summary>
        /// 自定义路径;
        /// 此类型文件不要求一定包含在纳税人子目录，一般为自定义路径下的共享文件
        /// </summary>
        Other = 3
    }
}
