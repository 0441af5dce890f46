/*
 * Describes a bank refund form made of an nsrxxForm1VO header, an slxx1FormVO acceptance block and
 * a grid member that is a plain string, plus a separate BankRefundRow record. The form's
 * constructor builds both sub-forms, so only their unset string properties are missing from the
 * serialized output. Other forms in this namespace embed BankRefundForm, so changing its members
 * changes their XML as well.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetB
{
    public class BankRefundForm
    {

        public nsrxxForm1VO nsrxxForm { get; set; }

        public slxx1FormVO slxx1Form { get; set; }

        /// <summary>
        /// A string, not a row collection: it serializes as a single dkdjdsdjyhjszyGrid element,
        /// and the empty default makes that element appear with no content.
        /// </summary>
        public string dkdjdsdjyhjszyGrid = "";
        public BankRefundForm()
        {
            this.nsrxxForm = new nsrxxForm1VO();


            this.slxx1Form = new slxx1FormVO();
        }
    }

    public class nsrxxForm1VO
    {

        public string jkdwrsbh { get; set; }

        public string jkdwRMc { get; set; }

        public string khyh { get; set; }

        public string zh { get; set; }

        public string skgkDm { get; set; }

        public string yhhbDm { get; set; }
        public string ckzhzhuuid { get; set; }

        /// <summary>
        /// Holds the four-character text null, so the element is written with that text rather than
        /// being omitted as a C# null would be.
        /// </summary>
        public string djzclxDm = "null";

    }

    public class slxx1FormVO
    {
        public string slswjg { get; set; }
        public string tpr { get; set; }
        public string jkdwr { get; set; }
        public string jbr { get; set; }
        public string slrq { get; set; }

    }
    /// <summary>
    /// Each property becomes a child element of the same name; unassigned ones are left out.
    /// </summary>
    public class BankRefundRow
    {
        public string yskmmc { get; set; }
        public string ysfpblDm { get; set; }
        public string hyDm { get; set; }
        public string zsxmDm { get; set; }
        public string zspmDm { get; set; }
        public string kssl { get; set; }
        public string jsje { get; set; }
        public string xssr { get; set; }
        public string sl1 { get; set; }
        public string dwse { get; set; }
        public string skssqq { get; set; }
        public string skssqz { get; set; }
        public string yje { get; set; }
        public string kce { get; set; }
        public string sjje { get; set; }
        public string pzzg { get; set; }
        public string pzhm { get; set; }
        public string dzsphm { get; set; }
        public string skxjrq { get; set; }
        public string tfrq { get; set; }
        public string sksjrq { get; set; }
        public string sjxhrq { get; set; }
        public string tbr { get; set; }
        public string jkdwRMc { get; set; }
        public string bz { get; set; }
        public string pzzlDm { get; set; }
        public string nsrsbh { get; set; }
        public string djxh { get; set; }
        public string kjrq { get; set; }
        public string skgkDm { get; set; }
        public string yskmDm { get; set; }

    }
}
