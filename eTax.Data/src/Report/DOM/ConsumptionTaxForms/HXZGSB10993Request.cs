/*
 * Same construction as HXZGSB10618Request, copying account id, registration id, period bounds and
 * the HXZGSB10615Request body. It differs in the schema name and in the FWID value sent with the
 * request.
 */
using eTax.Data.Report.Helper;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class HXZGSB10993Request : taxDoc
    {
        public string nsrsbh, djxh, skssqq, skssqz;
        /// <summary>
        /// Has no XmlElement attribute, so it serializes under its field name xfssbywbw.
        /// </summary>
        public eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.xfssbNewYwbw xfssbywbw;
        public bool NeedVerify = false;
        public HXZGSB10993Request()
        {
            type = "HXZGSB10993Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10993_Request_V1.0.xsd";

        }

        public HXZGSB10993Request(ReportHelper helper, eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request reportData)
            : this()
        {
            this.djxh = helper.CurrentAccount.RegistedID;
            this.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            this.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

            if (reportData != null)
            {
                if (reportData.xfssbSbbdxxVO != null) this.xfssbywbw = reportData.xfssbSbbdxxVO;
                // NeedVerify is true only when the source has a null or empty gluuid; the body is
                // copied only when present.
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
            // Replaced rather than appended to on each call, so FWID holds a single value.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.JYXFSBDNEW");
            return base.CreateRequest(account);
        }
    }
}
