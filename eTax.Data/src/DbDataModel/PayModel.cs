/*
 * Holds one payment of an account, with its detail lines, method, deadline and PdfScript text. A
 * new instance starts with Finished set to true and PayByPrint set to false, so callers must clear
 * or set them explicitly.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.DbDataModel
{
    public class PayModel
    {
        public string Dzsph;
        public int AccountId;
        public DateTime PayTime;
        public decimal Je;
        public string Sfxyh;
        public string Kkfhmc;
        public string Kkfhdm;
        public DateTime DeadLine;
        public PayMethods PayMethod;
        public string PdfScript;
        public string ID; 
        public List<PayDetailModel> ListPayDetail { get; set; }
        //是否缴款完成
        public bool Finished = true;
        public bool PayByPrint = false;
    }
}
