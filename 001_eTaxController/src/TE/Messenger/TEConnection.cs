using System.Data.SQLite;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Protocol;
using eTax.Library;

namespace eTax.Controller.TE.Messenger
{
    /// <summary>
    /// 对外提供的接口类
    /// </summary>
    public class TEConnection
    {
    }
}
