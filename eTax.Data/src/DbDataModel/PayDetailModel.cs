/*
 * One detail line of a payment, with its amount Je, filing date, tax period, item codes and office
 * codes. NonPayment is a separate decimal property.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class PayDetailModel
    {
        public string Dzsph;
        public string Pzxh;
        public string Mxxh;
        public decimal Je;
        public DateTime Sbrq;
        public string ZsxmDm;
        public string ZspmDm;
        public DateTime Ssqs;
        public DateTime Ssqz;
        public string zsswjgDm;
        public string skssSwjgDm;
        public decimal NonPayment { get; set; }
    }
}
