/*
 * Records a month's count for an account and taxpayer id, along with when it was confirmed.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class CustomsResultConfirmModel
    {
        public int Id;
        public int AccountId;
        public string Nsrsbh;
        public string Month;
        public int Count;
        public DateTime ConfirmDate;
    }

}
