/*
 * Keeps three last-update times for an account: Dj, Rd and Qc.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class HdUpdateModel
    {
        public int AccountId;
        public DateTime DjUpdateTime;
        public DateTime RdUpdateTime;
        public DateTime QcUpdateTime;
    }
}
