/*
 * Holds one multi-year relief table as string fields. With no XmlType attribute, the serializer
 * uses the class name as the XML type name. The six leading fields start null and are omitted when
 * unset, and every field after them starts empty. Year groups run from 5 down to 1 and then the
 * current year, and each group has one prior-year column fewer than the one before it. All totals
 * are stored values, not sums.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    public class SedmyhmxbForm
    {
        /// <summary>
        /// These six fields have no initialiser, so unlike the rest of the class they stay null. An
        /// unset one is left out of the XML, and a missing one reads back as null.
        /// </summary>
        [XmlElement("qwundsjkjzdmje")]
        public string UndistributedPeriodAmount;
        [XmlElement("qsindsjkjzdmje")]
        public string SecondPeriodAmount;
        [XmlElement("qsanndsjkjzdmje")]
        public string SpecialPeriodAmount;
        [XmlElement("qerndsjkjzdmje")]
        public string ThirdPeriodAmount;
        [XmlElement("qyindsjkjzdmje")]
        public string FourthPeriodAmount;
        [XmlElement("benndsjkjzdmje")]
        public string CurrentPeriodAmount;
        /// <summary>
        /// The year 5 group is the widest: five prior-year columns from qwund to qyind, plus the xj
        /// subtotal. It has no consumed field, although years 4 to 1 and the current year each have
        /// one.
        /// </summary>
        [XmlElement("nd5")]
        public string Year5 = "";
        [XmlElement("bndmqynse5")]
        public string CurrentDeductibleTaxYear5 = "";
        [XmlElement("bnyxdmdzysbtze5")]
        public string CurrentEffectiveReliefYear5 = "";
        [XmlElement("bnkdmse5")]
        public string CurrentReliefAmountYear5 = "";
        [XmlElement("yqndydmeqwund5")]
        public string PriorYearReliefWhole5 = "";
        [XmlElement("yqndydmeqsind5")]
        public string PriorYearReliefSecond5 = "";
        [XmlElement("yqndydmeqsannd5")]
        public string PriorYearReliefSpecial5 = "";
        [XmlElement("yqndydmeqernd5")]
        public string PriorYearReliefThird5 = "";
        [XmlElement("yqndydmeqyind5")]
        public string PriorYearReliefFourth5 = "";
        /// <summary>
        /// This subtotal is stored as given. With prior-year values "1", "2" and "3" and the rest
        /// empty, it stays "" until "6" is assigned.
        /// </summary>
        [XmlElement("yqndydmexj5")]
        public string PriorYearReliefSubtotal5 = "";
        [XmlElement("bnsjdmdgndse5")]
        public string CurrentActualReliefYear5 = "";


        /// <summary>
        /// Year 4 drops the qwund column and adds ConsumedReliefYear4 at the end of its group.
        /// </summary>
        [XmlElement("nd4")]
        public string Year4 = "";
        [XmlElement("bndmqynse4")]
        public string CurrentDeductibleTaxYear4 = "";
        [XmlElement("bnyxdmdzysbtze4")]
        public string CurrentEffectiveReliefYear4 = "";
        [XmlElement("bnkdmse4")]
        public string CurrentReliefAmountYear4 = "";
        [XmlElement("yqndydmeqsind4")]
        public string PriorYearReliefSecond4 = "";
        [XmlElement("yqndydmeqsannd4")]
        public string PriorYearReliefSpecial4 = "";
        [XmlElement("yqndydmeqernd4")]
        public string PriorYearReliefThird4 = "";
        [XmlElement("yqndydmeqyind4")]
        public string PriorYearReliefFourth4 = "";
        [XmlElement("yqndydmexj4")]
        public string PriorYearReliefSubtotal4 = "";
        [XmlElement("bnsjdmdgndse4")]
        public string CurrentActualReliefYear4 = "";
        [XmlElement("kjzyhnddmdse4")]
        public string ConsumedReliefYear4 = "";


        /// <summary>
        /// Year 3 keeps the qsannd, qernd and qyind columns.
        /// </summary>
        [XmlElement("nd3")]
        public string Year3 = "";
        [XmlElement("bndmqynse3")]
        public string CurrentDeductibleTaxYear3 = "";
        [XmlElement("bnyxdmdzysbtze3")]
        public string CurrentEffectiveReliefYear3 = "";
        [XmlElement("bnkdmse3")]
        public string CurrentReliefAmountYear3 = "";
        [XmlElement("yqndydmeqsannd3")]
        public string PriorYearReliefSpecial3 = "";
        [XmlElement("yqndydmeqernd3")]
        public string PriorYearReliefThird3 = "";
        [XmlElement("yqndydmeqyind3")]
        public string PriorYearReliefFourth3 = "";
        [XmlElement("yqndydmexj3")]
        public string PriorYearReliefSubtotal3 = "";
        [XmlElement("bnsjdmdgndse3")]
        public string CurrentActualReliefYear3 = "";
        [XmlElement("kjzyhnddmdse3")]
        public string ConsumedReliefYear3 = "";

        /// <summary>
        /// Year 2 keeps the qernd and qyind columns.
        /// </summary>
        [XmlElement("nd2")]
        public string Year2 = "";
        [XmlElement("bndmqynse2")]
        public string CurrentDeductibleTaxYear2 = "";
        [XmlElement("bnyxdmdzysbtze2")]
        public string CurrentEffectiveReliefYear2 = "";
        [XmlElement("bnkdmse2")]
        public string CurrentReliefAmountYear2 = "";
        [XmlElement("yqndydmeqernd2")]
        public string PriorYearReliefThird2 = "";
        [XmlElement("yqndydmeqyind2")]
        public string PriorYearReliefFourth2 = "";
        [XmlElement("yqndydmexj2")]
        public string PriorYearReliefSubtotal2 = "";
        [XmlElement("bnsjdmdgndse2")]
        public string CurrentActualReliefYear2 = "";
        [XmlElement("kjzyhnddmdse2")]
        public string ConsumedReliefYear2 = "";

        /// <summary>
        /// Year 1 keeps only the qyind column. Each year's element names are written out one by
        /// one, so changing a year's column count means adding or removing those exact elements.
        /// </summary>
        [XmlElement("nd1")]
        public string Year1 = "";
        [XmlElement("bndmqynse1")]
        public string CurrentDeductibleTaxYear1 = "";
        [XmlElement("bnyxdmdzysbtze1")]
        public string CurrentEffectiveReliefYear1 = "";
        [XmlElement("bnkdmse1")]
        public string CurrentReliefAmountYear1 = "";
        [XmlElement("yqndydmeqyind1")]
        public string PriorYearReliefFourth1 = "";
        [XmlElement("yqndydmexj1")]
        public string PriorYearReliefSubtotal1 = "";
        [XmlElement("bnsjdmdgndse1")]
        public string CurrentActualReliefYear1 = "";
        [XmlElement("kjzyhnddmdse1")]
        public string ConsumedReliefYear1 = "";

        /// <summary>
        /// The current-year group has no prior-year columns and no subtotal. It holds only the
        /// deductible, effective, relief, actual and consumed fields.
        /// </summary>
        [XmlElement("bnd")]
        public string CurrentYear = "";
        [XmlElement("bndmqynse")]
        public string CurrentDeductibleTax = "";
        [XmlElement("bnyxdmdzysbtze")]
        public string CurrentEffectiveRelief = "";
        [XmlElement("bnkdmse")]
        public string CurrentReliefAmount = "";
        [XmlElement("bnsjdmdgndse")]
        public string CurrentActualRelief = "";
        [XmlElement("kjzyhnddmdse")]
        public string ConsumedRelief = "";
        /// <summary>
        /// Column totals across the year groups. Like the subtotals, they are assigned, not
        /// computed, so editing any yearly actual or consumed amount leaves them unchanged.
        /// </summary>
        [XmlElement("bndsjdmsehj")]
        public string CurrentReliefTotal = "";
        [XmlElement("kjzyhnddmdsehj")]
        public string ConsumedReliefTotal = "";
        /// <summary>
        /// Three further stored fields close the table. Nothing in this type links them to the
        /// other values.
        /// </summary>
        [XmlElement("bnyxdmdhjbhzysbtze")]
        public string CurrentEffectiveReliefSubtotal = "";
        [XmlElement("bnyxdmjejsdzysbtze")]
        public string CurrentEffectiveReliefCalculated = "";
        [XmlElement("bnyxdmdaqsczysbtze")]
        public string CurrentEffectiveReliefPeriod = "";


    }
}
