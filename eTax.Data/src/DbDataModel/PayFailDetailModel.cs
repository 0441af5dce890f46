/*
 * One detail line of a failed payment, linked by PayFailId, with its amount, dates and codes.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class PayFailDetailModel
    {
        public int PayFailId;
        public string Pzxh;
        public string Mxxh;
        public decimal Je;
        public DateTime Sbrq;
        public string ZsxmDm;
        public string ZspmDm;
        public DateTime Ssqs;
        public DateTime Ssqz;
    }
}
