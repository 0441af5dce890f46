using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetB
{
    /// <summary>
    /// Root "taxML". Unlike other requests here, this constructor sets neither type nor
    /// schemaLocation, so both keep whatever taxDoc provides.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00473Request : taxDoc
    {
        /// <summary>
        /// Not initialized. The declaration body and the supplementary sbSBbcTjqtxxVO are omitted
        /// when the caller leaves them null.
        /// </summary>
        public WithholdingTaxDeclaration dkdcklxsdfrsdsSBVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;
        /// <summary>
        /// The empty-string default makes the drBz element always present.
        /// </summary>
        public string drBz = "";

    }

    /// <summary>
    /// The constructor creates the two refund forms but leaves dkdjcklx null. The main return is
    /// omitted from the XML unless the caller sets it.
    /// </summary>
    public class WithholdingTaxDeclaration
    {
        public WithholdingTaxReturn dkdjcklx;
        public WithholdingRefundForm dkdjdsdjdkdszy;
        public BankRefundForm dkdjdsdjyhjszy;

        public WithholdingTaxDeclaration()
        {

            // WithholdingRefundForm itself leaves nsrxxForm null, so this section carries only
            // slxx2Form and the empty grid by default.
            this.dkdjdsdjdkdszy = new WithholdingRefundForm();

            this.dkdjdsdjyhjszy = new BankRefundForm();
        }
    }

    /// <summary>
    /// None of the three parts is initialized, so each is omitted while it is null.
    /// </summary>
    public class WithholdingTaxReturn
    {
        public nsrxxForm1 nsrxxForm;
        public TaxAmountForm kjzbvoGrid;
        public AcceptanceInfoForm1 slxxform;
    }

    public class nsrxxForm1
    {
        public string nsrsbh { get; set; }

        public string nsrmc { get; set; }

        public string sbrq1 { get; set; }

        public string skssqq { get; set; }

        public string skssqz { get; set; }

        public string lxdh { get; set; }
		
	}

    /// <summary>
    /// Amounts are strings and are sent exactly as the caller formats them. Nothing here computes
    /// the hj totals from the other columns.
    /// </summary>
    public class TaxAmountForm
    {
        public string hqllxrmb { get; set; }

        public string hqllxwb { get; set; }

        public string hqllxhj { get; set; }

        public string hqlsl { get; set; }

        public string hqlkjsdse { get; set; }

        public string hqlkjskrc { get; set; }

        public string hqlyermb { get; set; }

        public string hqlyewb { get; set; }

        public string hqlyehj { get; set; }

        public string dqllxrmb { get; set; }

        public string dqllxwb { get; set; }

        public string dqllxhj { get; set; }

        public string dqlsl { get; set; }

        public string dqlkjsdse { get; set; }

        public string dqlkjskrc { get; set; }

        public string dqlyermb { get; set; }

        public string dqlyewb { get; set; }

        public string dqlyehj { get; set; }

        public string ynqlxrmb { get; set; }

        public string ynqlxwb { get; set; }

        public string ynqlxhj { get; set; }

        public string ynqsl { get; set; }

        public string ynqkjsdse { get; set; }

        public string ynqkjskrc { get; set; }

        public string ynqyermb { get; set; }

        public string ynqyewb { get; set; }

        public string ynqyehj { get; set; }

        public string hjlxrmb { get; set; }

        public string hjlxwb { get; set; }

        public string hjlxhj { get; set; }

        public string hjkjsdse { get; set; }

        public string hjkjskrc { get; set; }

        public string hjyermb { get; set; }

        public string hjyewb { get; set; }

        public string hjyehj { get; set; }

        public string jycxlxrmb { get; set; }

        public string jycxlxwb { get; set; }

        public string jycxlxhj { get; set; }

        public string jycxyermb { get; set; }

        public string jycxyewb { get; set; }

        public string jycxyehj { get; set; }

        public string qtzxlxrmb { get; set; }

        public string qtzxlxwb { get; set; }

        public string qtzxlxhj { get; set; }

        public string qtzxyermb { get; set; }

        public string qtzxyewb { get; set; }

        public string qtzxyehj { get; set; }

        public string bzlxrmb { get; set; }

        public string bzlxwb { get; set; }

        public string bzlxhj { get; set; }

        public string bzyermb { get; set; }

        public string bzyewb { get; set; }

        public string bzyehj { get; set; }

        public string xssr { get; set; }

        public string sl1 { get; set; }

        public string ynse { get; set; }

        public string ybtse { get; set; }

        public string ysxssrje { get; set; }
    }

    public class AcceptanceInfoForm1
    {
        public string slrq { get; set; }
        public string slrdm { get; set; }
        public string slswjgdm { get; set; }
        public string ssgly { get; set; }
        public string shrq { get; set; }
        public string shjl { get; set; }

    }

    /// <summary>
    /// Array items are named jmxxGridlb. No request in these files uses this class;
    /// HXZGSB00113Request declares its own jmxxGrid array.
    /// </summary>
    public class jmxxGrid
    {
        [XmlArrayItem("jmxxGridlb")]
        public ExemptionConditionVO[] jmxxGridlb;
    }

    public class ExemptionConditionVO
    {
        public string yhpzuuid;
    }
}
