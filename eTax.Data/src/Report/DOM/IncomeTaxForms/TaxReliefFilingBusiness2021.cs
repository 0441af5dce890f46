/*
 * Lays out the jmczyjdsb2021Ywbw body with field names that double as element names (A200000Ywbd,
 * A201020Ywbd and A202000Ywbd), plus the same shareholder change grid and dynsbabYwbd return as
 * TaxReliefFilingBusiness. No constructor runs, so every member starts null and is omitted until
 * set.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("jmczyjdsb2021Ywbw")]
    public class jmczyjdsb2021Ywbw
    {

        public A20000Ywbd2021 A200000Ywbd;

        public A201020Ywbd2021 A201020Ywbd;

        public A202000Ywbd2021 A202000Ywbd;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("cgwgqyxxbgbYwbd")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cgwgqyxxbgbVO")]
        public List<ShareholderChangeBusiness> cgwgqyxxbgbYwbd;

        public EquityInvestmentReturn dynsbabYwbd;

    }
}
