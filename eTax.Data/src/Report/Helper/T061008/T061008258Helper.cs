/*
 * Describes the report set whose main return is 061008258, with data typed as Qyjthbcwbbywbw and
 * four fixed base returns. The mandatory list repeats those four plus 061008263, and only
 * 061008258 counts as taxable.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System;
using System.Collections.Generic;


namespace eTax.Data.Report.Helper.T061008
{
    public class T061008258Helper : T061008Helper
    {
        public override Type ReportDataType
        {
            get { return typeof(Qyjthbcwbbywbw); }
        }
        public override bool TaxableReturn(string id)
        {
            return id == "061008258";
        }
        public override bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
         // Every return id passes verification, whatever the type code or period.
         return true;
        }
        protected override List<string> baseReturns
        {
            get
            {
                return new List<string> { "061008258", "061008259" ,"061008260","061008261"};
            }
        }
        protected override List<string> mandatoryReturns
        {
            get
            {
                return new List<string> { "061008258", "061008259", "061008260", "061008261","061008263" };
            }
        }

    }
}
