/*
 * Models a refund detail form as three serializable parts: a taxpayer header, a grid of detail
 * rows and an acceptance block. RefundDetailForm's constructor creates all three, so a fresh
 * instance already serializes each section, with the grid present but empty. All leaf values are
 * strings held in auto-properties that start null and are omitted until set.
 */
namespace eTax.Data.Report.DOM.ReportSetB
{
    using System.Xml.Serialization;

    public class RefundDetailForm
    {
        /// <summary>
        /// Creating the sub-objects here lets callers set nested properties directly, such as
        /// ccsnsrxxForm.sbrq, without first checking for null.
        /// </summary>
        public RefundDetailForm()
        {
            this.ccsnsrxxForm = new RefundTaxpayerForm();

            // A zero-length array rather than null, so XmlSerializer still writes an empty
            // dkdjdsdjccsmxbGrid element; assigning null would drop the element.
            this.dkdjdsdjccsmxbGrid = new RefundDetailRow[0];

            this.slxxForm = new RefundAcceptanceForm();
        }

        public RefundTaxpayerForm ccsnsrxxForm { get; set; }

        /// <summary>
        /// Each RefundDetailRow is written as a dkdjdsdjccsmxbGridlbVO element inside the
        /// dkdjdsdjccsmxbGrid wrapper; an array of two rows yields two such children.
        /// </summary>
        [XmlArray("dkdjdsdjccsmxbGrid")]
        [XmlArrayItem("dkdjdsdjccsmxbGridlbVO")]
        public RefundDetailRow[] dkdjdsdjccsmxbGrid { get; set; }

        public RefundAcceptanceForm slxxForm { get; set; }
    }

    public class RefundTaxpayerForm
    {
        public string dkdjywrsbh { get; set; }

        public string kjrwrmc { get; set; }

        public string sbrq { get; set; }

        public string skssqq { get; set; }

        public string skssqz { get; set; }
    }

    /// <summary>
    /// Each property maps to a child element of the same name; unassigned ones are left out of the
    /// row.
    /// </summary>
    public class RefundDetailRow
    {
        public string ewbhxh { get; set; }

        public string dkdsskpzh { get; set; }

        public string bkjNsrsbh { get; set; }

        public string bdkdjdsdjnsrmc { get; set; }

        public string zsxmDm { get; set; }

        public string zspmDm { get; set; }

        public string skssqq { get; set; }

        public string skssqz { get; set; }

        public string jsyj { get; set; }

        public string kcxm { get; set; }

        public string kcxmbz { get; set; }

        public string syslhdwse { get; set; }

        public string yjmsxm { get; set; }

        public string yjmse { get; set; }

        public string dkdsbs { get; set; }

        public string ydkdjdsdjxm { get; set; }

        public string sdkdjdsdjse { get; set; }

        public string ydkdjdsdjse { get; set; }

        public string nsqxDm { get; set; }

        public string sbqxDm { get; set; }

        public string zszmDm { get; set; }

        public string bkjdjxh { get; set; }

        public string sfzjzlDm { get; set; }

        public string zjhm { get; set; }

        public string ydkdjdsdjznj { get; set; }

        public string sdkdjdsdjznj { get; set; }

        public string clsbdm { get; set; }

        public string cbpzhm { get; set; }

        public string cbsbh { get; set; }

        public string djrq { get; set; }

        public string clpzhm { get; set; }

        public string jmszmbh { get; set; }

        public string kjjmszmswjgDm { get; set; }

        public string gmrq { get; set; }

        public string nsrq { get; set; }

        public string zbzl { get; set; }

        public string pql { get; set; }
    }

    public class RefundAcceptanceForm
    {
        public string bsrxm { get; set; }

        public string slrDm { get; set; }

        public string slswjgDm { get; set; }

        public string slrq { get; set; }

    }
}
