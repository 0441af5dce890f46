/*
 * Builds a request carrying taxpayer id, registration id, the period bounds and a return body
 * taken from an HXZGSB10615Request. When the request text is created it supplies a fixed service
 * name and FWID parameter.
 */
using eTax.Data.Report.Helper;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class HXZGSB10618Request : taxDoc
    {
        public string nsrsbh, djxh, skssqq, skssqz;
        /// <summary>
        /// Written as xfssbywbw, the same element name HXZGSB10993Request gets from its field name.
        /// </summary>
        [XmlElement("xfssbywbw")]
        public eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.xfssbNewYwbw ConsumptionReturnRef;
        public bool NeedVerify = false;
        public HXZGSB10618Request()
        {
            type = "HXZGSB10618Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10618_Request_V1.0.xsd";

        }

        /// <summary>
        /// helper must be non-null because its account and dates are read unconditionally. A null
        /// reportData leaves the body null and NeedVerify false. Dates use yyyy-MM-dd with zero
        /// padding, so month 3, day 5 gives the MM-dd part 03-05.
        /// </summary>
        public HXZGSB10618Request(ReportHelper helper, eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request reportData)
            : this()
        {
            this.djxh = helper.CurrentAccount.RegistedID;
            this.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            this.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

            if (reportData != null)
            {
                if (reportData.xfssbSbbdxxVO != null) this.ConsumptionReturnRef = reportData.xfssbSbbdxxVO;
                // NeedVerify becomes true exactly when the source gluuid is null or empty.
                this.NeedVerify = string.IsNullOrEmpty(reportData.gluuid);
            }
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            // A fresh collection is made on each call because NameValueCollection.Add appends to
            // an existing key, so reusing one would give comma-joined FWID values.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CPYXFSBDNEW");
            return base.CreateRequest(account);
        }
    }
}
