/*
 * Records one cancelled filing of an account: when it was cancelled, its Pzxh and Sbxh numbers,
 * tax period, filing date and amount. YzpzzlDm and UUID are plain fields and the rest are
 * properties.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class CancelModel
    {
        public int Id { get; set; }
        public int AccountId { get; set; }
        public DateTime CancelTime { get; set; }
        public string YzpzzlDm;
        public string Pzxh { get; set; }
        public string UUID;
        public int SbxmId { get; set; }
        public DateTime Ssqq { get; set; }
        public DateTime Ssqz { get; set; }
        public DateTime Sbrq { get; set; }
        public decimal Se { get; set; }
        public string Sbxh { get; set; }
        public string SbxmName { get; set; }
    }
}
