/*
 * Base class that gives messages and saved web pages a common ReceviedTime field.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class MessageBase
    {
        public DateTime ReceviedTime;

    }
}
