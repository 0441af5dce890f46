/*
 * Fetches the bank deduction period grid by sending a single unencrypted package that carries a
 * QueryBankDeductionPeriodRequest. After SendRequest, the grid filled on that request object is
 * copied to yhkksjGrid.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Data.Register.YH;
using YhkksjGrid = eTax.Data.Register.YH.DebitAccountGrid;
namespace eTax.Controller.Action
{
    public class QueryBankDeductionPeriod : ActionBase
    {
        eTax.Data.Account.Account account;

        public QueryBankDeductionPeriod(eTax.Data.Account.Account acc)
        {
            account = acc;
        }

        /// <summary>
        /// Stays null until DoAction has run.
        /// </summary>
        public YhkksjGrid yhkksjGrid = null;
        public void DoAction()
        {
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
            package.Encrypt = false;
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            QueryBankDeductionPeriodRequest req = new QueryBankDeductionPeriodRequest();
            package.BusinessObjects.Add(req);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // This is copied even when the return code reports failure, so check IsSuccess before
            // using the grid.
            yhkksjGrid = req.yhkksjGrid;
         }
    }
}
