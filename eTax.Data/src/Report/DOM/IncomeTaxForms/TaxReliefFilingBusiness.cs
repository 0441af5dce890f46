/*
 * Groups the section bodies of a relief prepayment filing under fixed element names from
 * A200000Ywbd to A202000Ywbd, plus a shareholder change grid and an equity return written as
 * dynsbabYwbd. There is no constructor, so every member starts null and XmlSerializer omits it. A
 * caller must create each section it wants written, including ShareholderChangeList, whose entries
 * are written as cgwgqyxxbgbVO elements inside cgwgqyxxbgbYwbd.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Report.DOM.ReturnForms;


namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("jmczyjdsbYwbw")]
    public class TaxReliefFilingBusiness
    {

        [System.Xml.Serialization.XmlElement("A200000Ywbd")]
        public BasicSectionBusiness BasicSectionField;

        [System.Xml.Serialization.XmlElement("A201010Ywbd")]
        public SectionOneBusiness SectionOneField;

        [System.Xml.Serialization.XmlElement("A201020Ywbd")]
        public A201020Ywbd SectionTwoField;

        [System.Xml.Serialization.XmlElement("A201030Ywbd")]
        public A201030Ywbd SectionThreeField;

        [System.Xml.Serialization.XmlElement("A202000Ywbd")]
        public A202000Ywbd SectionFourField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("cgwgqyxxbgbYwbd")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cgwgqyxxbgbVO")]
        public List<ShareholderChangeBusiness> ShareholderChangeList;

        [System.Xml.Serialization.XmlElement("dynsbabYwbd")]
        public EquityInvestmentReturn PaymentTaxReliefField;
    }


}
