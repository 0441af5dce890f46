/*
 * A web page entry with its URL, comment and update time.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class WebpageModel
    {
        public string Url;
        public string Comment;
        public DateTime UpdateTime;
    }
}
