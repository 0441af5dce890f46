/*
 * XML shape of a declaration combining a grid of rows, one form block and a list of invoice
 * entries. HXZGSB00026Request reaches it through SalesWrapper.yysfjssb, and VatSaveRequestVO
 * reuses SmallScaleForm. Nothing is pre-created, so null members are left out.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class SmallScaleDeclaration
    {
        /// <summary>
        /// Items are named fjsxxGridlb by SmallScaleGridRow's XmlType and sit inside a fjsxxGrid
        /// wrapper.
        /// </summary>
        public SmallScaleGridRow[] fjsxxGrid;
        public SmallScaleForm fjsxxForm;
        /// <summary>
        /// XmlElement makes the array flat: each entry is written as a sibling hznsFjsffpbGridlb
        /// element with no wrapper, and a null or empty array writes nothing.
        /// </summary>
        [XmlElement("hznsFjsffpbGridlb")]
        public SmallScaleInvoiceVO[] hznsFjsffpbGrid;
    }

    [XmlType("fjsxxGridlb")]
    public class SmallScaleGridRow
    {
        public string sybh;
        public string rdpzuuid;
        public string zsxmDm;
        public string zspmDm;
        public string jsyj;
        public string sl1;
        public string ynse;
        public string ssjmxzDm;
        public string jmse;
        public string yjse1;
        public string ybtse;
        public string rdyxqq;
        public string rdyxqz;
        public string phjmxzDm;
        public string phjzbl;
        public string phjmse;
        public string phjmswsxDm;
        public string swsxDm;
        public string cjrhjmxzDm;
        public string bqcjrhxqydmje;
        public string zzsxejmje;
        public string zzsmdse;
        public string zzsldtse;
    }

    /// <summary>
    /// The same shape is reused by VatSaveRequestVO.fjsxxForm, so changing it changes both
    /// requests.
    /// </summary>
    public class SmallScaleForm
    {
        public string bqsfsycjyhxqyjzzc;
        public string dqxztze;
        public string sqldkdmje;
        public string jzxqkdmje;
        public string dqxzldtse;
        public string sqjcldtse;
        public string jzxqldtse;
        public string bchssqq;
        public string bchssqz;
        public string jsyjxgxz;
        public string jsyjxgyy;
        public string bqsfsyxgmyhzc;
        public string jzzcsyztDm;
        public string syxgmjzzcqssj;
        public string syxgmjzzczzsj;
    }

    public class SmallScaleInvoiceVO
    {
        public string uuid;
        public string sbuuid;
        public string pzxh;
        public string fzjgdjxh;
        public string fzjgnsrsbh;
        public string fzjgmc;
        public string zsxmDm;
        public string zspmDm;
        public string jsyj;
        public string sl1;
        public string ybtse;
        public string rdpzuuid;
    }
}
