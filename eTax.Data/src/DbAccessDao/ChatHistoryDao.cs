/*
 * Declares an empty internal class whose only member is a parameterless constructor.
 */
using eTax.Data.DbDataModel;
using System.Data.SQLite;

namespace eTax.Data.DbAccessDao
{
    class ChatHistoryDao
    {
        public ChatHistoryDao()
        {
        }
    }
}
