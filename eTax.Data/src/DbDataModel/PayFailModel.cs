/*
 * Records a failed payment of an account: its time, amount Je, Sfxyh and Kkfh values, and its
 * ListPayFailDetail lines.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.DbDataModel
{
    public class PayFailModel
    {
        public int Id;
        public int AccountId;
        public DateTime PayTime;
        public decimal Je;
        public string Sfxyh;
        public string Kkfhmc;
        public string Kkfhdm;
        public List<PayFailDetailModel> ListPayFailDetail { get; set; }
    }

}
