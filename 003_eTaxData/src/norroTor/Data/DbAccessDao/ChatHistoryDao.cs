using norroTor.Data.DbDataModel;
using norroTor.Library.DbAccess;
using System.Data.SQLite;

namespace norroTor.Data.DbAccessDao
{
    /// <summary>
    /// Holds no members; the constructor is its only content.
    /// </summary>
    class ChatHistoryDao
    {
        public ChatHistoryDao()
        {
        }
    }
}
