/*
 * Defines WithholdingRefundForm, which IncomeTaxReturnForm and WithholdingTaxDeclaration embed,
 * along with its header and acceptance parts and a separate WithholdingRefundRow record. The
 * form's constructor creates only the acceptance part, so the header is missing from the XML until
 * a caller assigns one. All values are strings. Unset auto-properties are left out, while the grid
 * string defaults to empty and is always written.
 */
namespace eTax.Data.Report.DOM.ReportSetB
{
    using System.Xml.Serialization;

    public class WithholdingRefundForm
    {

        public nsrxxForm2VO nsrxxForm { get; set; }

        public slxx2FormVO slxx2Form { get; set; }

        /// <summary>
        /// A plain string, written as one dkdjdsdjdkdszyGrid element that is empty by default, not
        /// as a list of WithholdingRefundRow items.
        /// </summary>
        public string dkdjdsdjdkdszyGrid = "";

        /// <summary>
        /// nsrxxForm is not created here, so setting its properties without first assigning a new
        /// nsrxxForm2VO throws a NullReferenceException.
        /// </summary>
        public WithholdingRefundForm()
        {

            this.slxx2Form = new slxx2FormVO();
        }
    }

    public class nsrxxForm2VO
    {
        public string dkdjywrsbh { get; set; }

        public string kjrwrmc { get; set; }

        public string sbrq1 { get; set; }

        public string skssqq { get; set; }

        public string skssqz { get; set; }

        public string sblxDm { get; set; }

        public string djxh { get; set; }

    }

    /// <summary>
    /// Each property maps to a child element of the same name and is omitted while null.
    /// </summary>
    public class WithholdingRefundRow
    {
        public string ewbhxh { get; set; }
        public string djzclxDm { get; set; }
        public string pzzg { get; set; }
        public string pzhm { get; set; }
        public string dzsphm { get; set; }
        public string yskmmc { get; set; }
        public string ysfpblDm { get; set; }
        public string zsxmDm { get; set; }
        public string zspmDm { get; set; }
        public string skgkDm { get; set; }
        public string kssl { get; set; }
        public string jsje { get; set; }
        public string xssr { get; set; }
        public string sl1 { get; set; }
        public string dwse { get; set; }
        public string kce { get; set; }
        public string sjje { get; set; }
        public string swjgDm { get; set; }
        public string bz { get; set; }
        public string bdkdjdsdjnsrmc { get; set; }
        public string yskmDm { get; set; }
        public string pzzlDm { get; set; }
        public string bkjNsrsbh { get; set; }
        public string bkjdjxh { get; set; }
        public string kjrq { get; set; }
        public string skssqq { get; set; }
        public string skssqz { get; set; }
        public string tfrq { get; set; }

    }

    public class slxx2FormVO
    {
        public string swjg { get; set; }
        public string kjywr { get; set; }
        public string tbr { get; set; }
        public string bz { get; set; }
    }

}
