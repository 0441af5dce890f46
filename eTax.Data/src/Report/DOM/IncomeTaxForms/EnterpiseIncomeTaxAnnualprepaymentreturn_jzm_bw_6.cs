/*
 * Defines the prepayment business body EnterpriseVatIncomeTaxBusiness and the
 * ShareholderChangeWrapper that nests one ShareholderChangeBusiness. Each public field becomes a
 * child element, and XmlElement supplies the element name wherever it differs from the field name.
 * The constructor creates most of the children so they appear in the serialised output by default,
 * but jscgtzrgqysdsdynsba is not created and stays out of the XML until a caller assigns it. The
 * jzmzlx field has no attribute, so it is written as an element holding "0" unless it is changed.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("qysdsczzsyjdsbywbw")]
    public class EnterpriseVatIncomeTaxBusiness
    {

        /// <summary>
        /// The element name is set explicitly so it matches the type name qysdsyjdyjnssbbal rather
        /// than the field name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qysdsyjdyjnssbbal")]
        public PrepaymentReturnSet PrepaymentReturnSetField;

        [System.Xml.Serialization.XmlElement("bzssrhsjljmbw")]
        public BusinessIncomeReliefBusiness BusinessIncomeReliefField;

        [System.Xml.Serialization.XmlElement("gdzcjszjbYjdbw")]
        public gdzcjszjbYjdbw FixedAssetDepreciationField;

        [System.Xml.Serialization.XmlElement("jmsdsemxbbw")]
        public jmsdsemxbbw IncomeTaxReliefAmountField;

        /// <summary>
        /// Written under its own field name because it has no XmlElement attribute.
        /// </summary>
        public qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb;

        /// <remarks/>
        public EquityInvestmentReturn jscgtzrgqysdsdynsba;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("cgwgqyxxbgbYw")]
        public ShareholderChangeWrapper ShareholderChangeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute("bbh")]
        public string FormVersion = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute("xmlbh")]
        public string XmlCode = "String";


        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute("xmlmc")]
        public string XmlName = "String";

        /// <remarks/>
        public string jzmzlx = "0";

        public EnterpriseVatIncomeTaxBusiness()
        {
            this.PrepaymentReturnSetField = new PrepaymentReturnSet();
            this.BusinessIncomeReliefField = new BusinessIncomeReliefBusiness();
            this.FixedAssetDepreciationField = new gdzcjszjbYjdbw();
            this.IncomeTaxReliefAmountField = new jmsdsemxbbw();
            this.qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb = new qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb();
            this.ShareholderChangeField = new ShareholderChangeWrapper();
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("cgwgqyxxbgbYw1")]
    public class ShareholderChangeWrapper
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("cgwgqyxxbgbYwFrie")]
        public ShareholderChangeBusiness ShareholderChangeDetail;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string bbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlbh = "String";


        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlmc = "String";

        /// <summary>
        /// Creating the detail here means a new wrapper writes empty gdxxGrid, dsxxGrid, sggfxxGrid
        /// and czgfxxGrid elements through ShareholderChangeBusiness's own constructor. It writes
        /// no wgqyxxForm, which that constructor leaves null.
        /// </summary>
        public ShareholderChangeWrapper()
        {
            ShareholderChangeDetail = new ShareholderChangeBusiness();
        }
    }
}
