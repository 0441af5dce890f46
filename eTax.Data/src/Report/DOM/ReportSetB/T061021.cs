/*
 * Shapes the HXZGSB00473Request document: a taxML root carrying a withholding declaration, a
 * supplementary-info block and a drBz value. The declaration groups three forms: a tax return with
 * taxpayer, amount and acceptance parts, a WithholdingRefundForm and a BankRefundForm. The last
 * two are also used by other forms in this namespace. Constructors create only the two refund
 * forms; the other members start null and stay out of the XML until assigned. Amounts in
 * TaxAmountForm are strings, so the caller formats them.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetB
{
    [XmlRoot("taxML")]
    public class HXZGSB00473Request : taxDoc
    {
        public WithholdingTaxDeclaration dkdcklxsdfrsdsSBVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;
        /// <summary>
        /// Initialized to an empty string so the drBz element is always written, empty unless a
        /// value is set.
        /// </summary>
        public string drBz = "";

    }

    public class WithholdingTaxDeclaration
    {
        public WithholdingTaxReturn dkdjcklx;
        public WithholdingRefundForm dkdjdsdjdkdszy;
        public BankRefundForm dkdjdsdjyhjszy;

        /// <summary>
        /// dkdjcklx is not created here and stays null, so the return section is omitted until
        /// assigned, while both refund forms are present from the start.
        /// </summary>
        public WithholdingTaxDeclaration()
        {

            this.dkdjdsdjdkdszy = new WithholdingRefundForm();

            this.dkdjdsdjyhjszy = new BankRefundForm();
        }
    }

    public class WithholdingTaxReturn
    {
        public nsrxxForm1 nsrxxForm;
        /// <summary>
        /// A single TaxAmountForm, serialized as one kjzbvoGrid element rather than as a list.
        /// </summary>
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
    /// Flat set of public string fields with no initializers; only the ones assigned appear as
    /// child elements.
    /// </summary>
    public class TaxAmountForm
    {
        public string hqllxrmb;

        public string hqllxwb;

        public string hqllxhj;

        public string hqlsl;

        public string hqlkjsdse;

        public string hqlkjskrc;

        public string hqlyermb;

        public string hqlyewb;

        public string hqlyehj;

        public string dqllxrmb;

        public string dqllxwb;

        public string dqllxhj;

        public string dqlsl;

        public string dqlkjsdse;

        public string dqlkjskrc;

        public string dqlyermb;

        public string dqlyewb;

        public string dqlyehj;

        public string ynqlxrmb;

        public string ynqlxwb;

        public string ynqlxhj;

        public string ynqsl;

        public string ynqkjsdse;

        public string ynqkjskrc;

        public string ynqyermb;

        public string ynqyewb;

        public string ynqyehj;

        public string hjlxrmb;

        public string hjlxwb;

        public string hjlxhj;

        public string hjkjsdse;

        public string hjkjskrc;

        public string hjyermb;

        public string hjyewb;

        public string hjyehj;

        public string jycxlxrmb;

        public string jycxlxwb;

        public string jycxlxhj;

        public string jycxyermb;

        public string jycxyewb;

        public string jycxyehj;

        public string qtzxlxrmb;

        public string qtzxlxwb;

        public string qtzxlxhj;

        public string qtzxyermb;

        public string qtzxyewb;

        public string qtzxyehj;

        public string bzlxrmb;

        public string bzlxwb;

        public string bzlxhj;

        public string bzyermb;

        public string bzyewb;

        public string bzyehj;

        public string xssr;

        public string sl1;

        public string ynse;

        public string ybtse;

        public string ysxssrje;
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
    /// The XmlArrayItem attribute alone sets the item name. The field writes a jmxxGridlb wrapper,
    /// and each ExemptionConditionVO inside it is also named jmxxGridlb, so the name appears twice
    /// when nested.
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
