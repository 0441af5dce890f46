/*
 * Maps a relief declaration detail form for XmlSerializer. The form holds figures for six numbered
 * year slots. The wrapper's constructor leaves the form null, so the form element is omitted until
 * assigned, while every form field starts empty and is then always written. Each slot has a year,
 * two amounts and a current-year offset. Slots 1 to 4 add a subtotal and a shrinking set of
 * prior-year offsets: A, B and C in slots 1 and 2, B and C in slot 3, and only C in slot 4.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsJssbMbksmxsbb")]
    public class ReliefDeclarationDetail
    {
        [XmlElement("fjmqysdsJssbMbksmxsbbFrom")]
        public ReliefDeclarationDetailForm ReliefDetailFormData;


        /// <summary>
        /// Explicit for XmlSerializer. Unlike several sibling wrappers, it does not create the
        /// form.
        /// </summary>
        public ReliefDeclarationDetail() { }
    }

    /// <summary>
    /// Every field is a string initialized empty, so a missing element on read leaves an empty
    /// string and text is written exactly as assigned.
    /// </summary>
    [XmlType("fjmqysdsJssbMbksmxsbbFrom")]
    public class ReliefDeclarationDetailForm
    {
        [XmlElement("nd1")]
        public string Year1 = "";

        [XmlElement("ylehkse1")]
        public string ReserveQuotaAmount1 = "";

        [XmlElement("dnkmbdsde1")]
        public string CurrentTaxAmount1 = "";

        /// <summary>
        /// Only slot 1 has a prior-year offset total. No other slot carries such a field.
        /// </summary>
        [XmlElement("yqndksmbeqsnd")]
        public string PriorYearOffsetTotal = "";

        [XmlElement("yqndksmbeqsannd1")]
        public string PriorYearOffsetA1 = "";

        [XmlElement("yqndksmbeqernd1")]
        public string PriorYearOffsetB1 = "";

        [XmlElement("yqndksmbeqyind1")]
        public string PriorYearOffsetC1 = "";

        [XmlElement("hj1")]
        public string Subtotal1 = "";

        [XmlElement("bndsjmbdyqndkse1")]
        public string CurrentYearOffset1 = "";

        [XmlElement("nd2")]
        public string Year2 = "";

        [XmlElement("ylehkse2")]
        public string ReserveQuotaAmount2 = "";

        [XmlElement("dnkmbdsde2")]
        public string CurrentTaxAmount2 = "";

        [XmlElement("yqndksmbeqsannd2")]
        public string PriorYearOffsetA2 = "";

        [XmlElement("yqndksmbeqernd2")]
        public string PriorYearOffsetB2 = "";

        [XmlElement("yqndksmbeqyind2")]
        public string PriorYearOffsetC2 = "";

        [XmlElement("hj2")]
        public string Subtotal2 = "";

        [XmlElement("bndsjmbdyqndkse2")]
        public string CurrentYearOffset2 = "";

        /// <summary>
        /// Carry-forward offsets start at slot 2, and slot 1 has none. CarryForwardOffsetTotal at
        /// the end is stored as given and is not summed from slots 2 to 6.
        /// </summary>
        [XmlElement("kjzyhndmbdkse2")]
        public string CarryForwardOffset2 = "";

        [XmlElement("nd3")]
        public string Year3 = "";

        [XmlElement("ylehkse3")]
        public string ReserveQuotaAmount3 = "";

        [XmlElement("dnkmbdsde3")]
        public string CurrentTaxAmount3 = "";

        /// <summary>
        /// Slot 3 drops the A offset, so its first prior-year field is the B one.
        /// </summary>
        [XmlElement("yqndksmbeqernd3")]
        public string PriorYearOffsetB3 = "";

        [XmlElement("yqndksmbeqyind3")]
        public string PriorYearOffsetC3 = "";

        [XmlElement("hj3")]
        public string Subtotal3 = "";

        [XmlElement("bndsjmbdyqndkse3")]
        public string CurrentYearOffset3 = "";

        [XmlElement("kjzyhndmbdkse3")]
        public string CarryForwardOffset3 = "";

        [XmlElement("nd4")]
        public string Year4 = "";

        [XmlElement("ylehkse4")]
        public string ReserveQuotaAmount4 = "";

        [XmlElement("dnkmbdsde4")]
        public string CurrentTaxAmount4 = "";

        /// <summary>
        /// Slot 4 keeps only the C offset before its subtotal.
        /// </summary>
        [XmlElement("yqndksmbeqyind4")]
        public string PriorYearOffsetC4 = "";

        [XmlElement("hj4")]
        public string Subtotal4 = "";

        [XmlElement("bndsjmbdyqndkse4")]
        public string CurrentYearOffset4 = "";

        [XmlElement("kjzyhndmbdkse4")]
        public string CarryForwardOffset4 = "";

        [XmlElement("nd5")]
        public string Year5 = "";

        [XmlElement("ylehkse5")]
        public string ReserveQuotaAmount5 = "";

        [XmlElement("dnkmbdsde5")]
        public string CurrentTaxAmount5 = "";

        /// <summary>
        /// Slots 5 and 6 have neither prior-year offsets nor a subtotal, so they go straight from
        /// the two amounts to the current-year offset and the carry-forward.
        /// </summary>
        [XmlElement("bndsjmbdyqndkse5")]
        public string CurrentYearOffset5 = "";

        [XmlElement("kjzyhndmbdkse5")]
        public string CarryForwardOffset5 = "";

        [XmlElement("nd6")]
        public string Year6 = "";

        [XmlElement("ylehkse6")]
        public string ReserveQuotaAmount6 = "";

        [XmlElement("dnkmbdsde6")]
        public string CurrentTaxAmount6 = "";

        [XmlElement("bndsjmbdyqndkse6")]
        public string CurrentYearOffset6 = "";

        [XmlElement("kjzyhndmbdkse6")]
        public string CarryForwardOffset6 = "";

        [XmlElement("kjzyhndmbdksehj")]
        public string CarryForwardOffsetTotal = "";

    }
}
