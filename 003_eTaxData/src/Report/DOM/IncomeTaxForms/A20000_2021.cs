using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Report.DOM.ReturnForms;


namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("A20000Ywbd2021")]
    public class BasicSectionBusiness2021
    {
        /// <remarks/>

        public TaxpayerInfoForm nsrxx;

        /// <summary>
        /// Declared as the derived form, so its serialized content holds the base fields plus the
        /// 2021 additions.
        /// </summary>
        public ReliefDetailForm2021 sbxx;

        public TaxpayerOtherInfoForm qtxx;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("fbsxGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fbsxGridlb")]
        public List<ProvisionalVatPublishItemVO> fbsxGrid = new List<ProvisionalVatPublishItemVO>();

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("mssrGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mssrGridlb")]
        public List<ProvisionalVatPreferentialInfoVO> mssrGrid = new List<ProvisionalVatPreferentialInfoVO>();

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("sdjmGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sdjmGridlb")]
        public List<ProvisionalVatPreferentialInfoVO> sdjmGrid = new List<ProvisionalVatPreferentialInfoVO>();


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("jmsdGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("jmsdGridlb")]
        public List<ProvisionalVatPreferentialInfoVO> jmsdGrid = new List<ProvisionalVatPreferentialInfoVO>();

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("jmCzzsYjd2021SbxxFormVO")]
    public class ReliefDetailForm2021 : ReportDetailForm
    {
        public string sdjmLj;
        public string zyjsrsjynseBq;
        public string dfjsrynseBq;
        public string jzmzlx;
        public string jzfd;
        public string mzzzdqdfjmBq;
        public string mzzzdqdfjmLj;
        public string mzzzdqdfjmzfjghjLj;
        public string dfjsrsjynseBq;
        public string sjybtsdseBq;
        /// <summary>
        /// The element name is the same as in PrepaymentReturnForm, but this class is a separate
        /// type.
        /// </summary>
        public string fzjgyftsdseBq;
    }

}
