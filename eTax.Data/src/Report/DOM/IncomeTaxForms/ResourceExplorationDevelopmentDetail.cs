/*
 * Maps a resource exploration and development expense detail form for XmlSerializer. The wrapper's
 * constructor creates the form, and every field starts empty, so a fresh object writes every
 * element, each empty. Apart from three contract number fields at the top, the form is a grid
 * flattened into strings. Each cost row has the same nine fields: three per-contract amounts,
 * current and cumulative totals, a formula, a method, a period total and an accumulated total.
 * Rows cover the exploration costs and their total, the development costs and their total, a Self
 * row and four Asset rows.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsDwhzkcsyqyktkffyndmxb")]
    public class ResourceExplorationDevelopmentDetail
    {
        [XmlElement("fjmqysdsDwhzkcsyqyktkffyndmxbForm")]
        public ResourceExplorationDevelopmentDetailForm ResourceDetailFormData;

        /// <summary>
        /// Creating the form here lets callers set cells without a null check. A form element
        /// present on read replaces it.
        /// </summary>
        public ResourceExplorationDevelopmentDetail()
        {
            ResourceDetailFormData = new ResourceExplorationDevelopmentDetailForm();
        }
    }

    /// <summary>
    /// Every field is a string initialized empty, so text is written exactly as assigned, and a
    /// missing element on read leaves the field empty rather than null. No field is calculated from
    /// another.
    /// </summary>
    [XmlType("fjmqysdsDwhzkcsyqyktkffyndmxbForm")]
    public class ResourceExplorationDevelopmentDetailForm
    {
        /// <summary>
        /// ContractNo1 to ContractNo3 share their 1 to 3 suffix with the Contract1 to Contract3
        /// amounts in every row below. Nothing in the code ties a number to an amount, so keeping
        /// them in step is up to the caller.
        /// </summary>
        [XmlElement("htqh1")]
        public string ContractNo1 = "";

        [XmlElement("htqh2")]
        public string ContractNo2 = "";

        [XmlElement("htqh3")]
        public string ContractNo3 = "";

        /// <summary>
        /// First row, showing the nine-field order: Contract1, Contract2, Contract3, CurrentTotal,
        /// CumulativeTotal, Formula, Method, PeriodTotal, Accumulated. Each later row repeats this
        /// order under its own prefix.
        /// </summary>
        [XmlElement("ktfyzcktzyfahtblftktzyf1")]
        public string ExplorationCapitalContract1 = "";

        [XmlElement("ktfyzcktzyfahtblftktzyf2")]
        public string ExplorationCapitalContract2 = "";

        [XmlElement("ktfyzcktzyfahtblftktzyf3")]
        public string ExplorationCapitalContract3 = "";

        /// <summary>
        /// CurrentTotal and CumulativeTotal elements end in lhzbbqshj and lhzbljzs in every row,
        /// after that row's stem.
        /// </summary>
        [XmlElement("ktfyzcktzyflhzbbqshj")]
        public string ExplorationCapitalCurrentTotal = "";

        [XmlElement("ktfyzcktzyflhzbljzs")]
        public string ExplorationCapitalCumulativeTotal = "";

        /// <summary>
        /// Formula and Method are strings like the amounts, and nothing here restricts what text
        /// they hold. Their elements end in gsjtft and ddfs.
        /// </summary>
        [XmlElement("ktfyzcktzyfgsjtft")]
        public string ExplorationCapitalFormula = "";

        [XmlElement("ktfyzcktzyfddfs")]
        public string ExplorationCapitalMethod = "";

        /// <summary>
        /// PeriodTotal and Accumulated are cells separate from CurrentTotal and CumulativeTotal
        /// above. The class keeps all four without relating them, and their elements end in bqhj
        /// and ljzs.
        /// </summary>
        [XmlElement("ktfyzcktzyfbqhj")]
        public string ExplorationCapitalPeriodTotal = "";

        [XmlElement("ktfyzcktzyfljzs")]
        public string ExplorationCapitalAccumulated = "";

        /// <summary>
        /// Element names are a row stem plus a fixed ending per column, for example ktfyzcktjklx
        /// plus ddfs for this row's Method cell. The per-contract ending is not the same in every
        /// row, so each name is kept as written rather than built.
        /// </summary>
        [XmlElement("ktfyzcktjklxahtblftfy1")]
        public string ExplorationOtherContract1 = "";

        [XmlElement("ktfyzcktjklxahtblftfy2")]
        public string ExplorationOtherContract2 = "";

        [XmlElement("ktfyzcktjklxahtblftfy3")]
        public string ExplorationOtherContract3 = "";

        [XmlElement("ktfyzcktjklxlhzbbqshj")]
        public string ExplorationOtherCurrentTotal = "";

        [XmlElement("ktfyzcktjklxlhzbljzs")]
        public string ExplorationOtherCumulativeTotal = "";

        [XmlElement("ktfyzcktjklxgsjtft")]
        public string ExplorationOtherFormula = "";

        [XmlElement("ktfyzcktjklxddfs")]
        public string ExplorationOtherMethod = "";

        [XmlElement("ktfyzcktjklxbqhj")]
        public string ExplorationOtherPeriodTotal = "";

        [XmlElement("ktfyzcktjklxljzs")]
        public string ExplorationOtherAccumulated = "";

        /// <summary>
        /// Management row of the exploration block, with the same nine columns in the same order.
        /// </summary>
        [XmlElement("ktfyzcjyglfahtftfy1")]
        public string ExplorationManagementContract1 = "";

        [XmlElement("ktfyzcjyglfahtftfy2")]
        public string ExplorationManagementContract2 = "";

        [XmlElement("ktfyzcjyglfahtftfy3")]
        public string ExplorationManagementContract3 = "";

        [XmlElement("ktfyzcjyglflhzbbqshj")]
        public string ExplorationManagementCurrentTotal = "";

        [XmlElement("ktfyzcjyglflhzbljzs")]
        public string ExplorationManagementCumulativeTotal = "";

        [XmlElement("ktfyzcjyglfgsjtft")]
        public string ExplorationManagementFormula = "";

        [XmlElement("ktfyzcjyglfddfs")]
        public string ExplorationManagementMethod = "";

        [XmlElement("ktfyzcjyglfbqhj")]
        public string ExplorationManagementPeriodTotal = "";

        [XmlElement("ktfyzcjyglfljzs")]
        public string ExplorationManagementAccumulated = "";

        /// <summary>
        /// Data row, the last exploration cost row before the exploration total.
        /// </summary>
        [XmlElement("ktfyzcsjglfahtftfy1")]
        public string ExplorationDataContract1 = "";

        [XmlElement("ktfyzcsjglfahtftfy2")]
        public string ExplorationDataContract2 = "";

        [XmlElement("ktfyzcsjglfahtftfy3")]
        public string ExplorationDataContract3 = "";

        [XmlElement("ktfyzcsjglflhzbbqshj")]
        public string ExplorationDataCurrentTotal = "";

        [XmlElement("ktfyzcsjglflhzbljzs")]
        public string ExplorationDataCumulativeTotal = "";

        [XmlElement("ktfyzcsjglfgsjtft")]
        public string ExplorationDataFormula = "";

        [XmlElement("ktfyzcsjglfddfs")]
        public string ExplorationDataMethod = "";

        [XmlElement("ktfyzcsjglfbqhj")]
        public string ExplorationDataPeriodTotal = "";

        [XmlElement("ktfyzcsjglfljzs")]
        public string ExplorationDataAccumulated = "";

        /// <summary>
        /// Exploration total row. Its field names drop the word Total from the column names
        /// (Current, Cumulative, Period) but cover the same nine columns. The four rows above are
        /// not summed here.
        /// </summary>
        [XmlElement("ktfyzchjahtftfy1")]
        public string ExplorationTotalContract1 = "";

        [XmlElement("ktfyzchjahtftfy2")]
        public string ExplorationTotalContract2 = "";

        [XmlElement("ktfyzchjahtftfy3")]
        public string ExplorationTotalContract3 = "";

        [XmlElement("ktfyzchjlhzbbqshj")]
        public string ExplorationTotalCurrent = "";

        [XmlElement("ktfyzchjlhzbljzs")]
        public string ExplorationTotalCumulative = "";

        [XmlElement("ktfyzchjgsjtft")]
        public string ExplorationTotalFormula = "";

        [XmlElement("ktfyzchjddfs")]
        public string ExplorationTotalMethod = "";

        [XmlElement("ktfyzchjbqhj")]
        public string ExplorationTotalPeriod = "";

        [XmlElement("ktfyzchjljzs")]
        public string ExplorationTotalAccumulated = "";

        /// <summary>
        /// The development block starts here and mirrors the exploration rows one for one: Capital,
        /// Other, Management, Data, then a total row. Its element stems begin with kffyzc where the
        /// exploration ones begin with ktfyzc.
        /// </summary>
        [XmlElement("kffyzckfzyfahtftfy1")]
        public string DevelopmentCapitalContract1 = "";

        [XmlElement("kffyzckfzyfahtftfy2")]
        public string DevelopmentCapitalContract2 = "";

        [XmlElement("kffyzckfzyfahtftfy3")]
        public string DevelopmentCapitalContract3 = "";

        [XmlElement("kffyzckfzyflhzbbqshj")]
        public string DevelopmentCapitalCurrentTotal = "";

        [XmlElement("kffyzckfzyflhzbljzs")]
        public string DevelopmentCapitalCumulativeTotal = "";

        [XmlElement("kffyzckfzyfgsjtft")]
        public string DevelopmentCapitalFormula = "";

        [XmlElement("kffyzckfzyfddfs")]
        public string DevelopmentCapitalMethod = "";

        [XmlElement("kffyzckfzyfbqhj")]
        public string DevelopmentCapitalPeriodTotal = "";

        [XmlElement("kffyzckfzyfljzs")]
        public string DevelopmentCapitalAccumulated = "";

        /// <summary>
        /// Development Other row, nine columns as in the exploration block.
        /// </summary>
        [XmlElement("kffyzckfjklxahtftfy1")]
        public string DevelopmentOtherContract1 = "";

        [XmlElement("kffyzckfjklxahtftfy2")]
        public string DevelopmentOtherContract2 = "";

        [XmlElement("kffyzckfjklxahtftfy3")]
        public string DevelopmentOtherContract3 = "";

        [XmlElement("kffyzckfjklxlhzbbqshj")]
        public string DevelopmentOtherCurrentTotal = "";

        [XmlElement("kffyzckfjklxlhzbljzs")]
        public string DevelopmentOtherCumulativeTotal = "";

        [XmlElement("kffyzckfjklxgsjtft")]
        public string DevelopmentOtherFormula = "";

        [XmlElement("kffyzckfjklxddfs")]
        public string DevelopmentOtherMethod = "";

        [XmlElement("kffyzckfjklxbqhj")]
        public string DevelopmentOtherPeriodTotal = "";

        [XmlElement("kffyzckfjklxljzs")]
        public string DevelopmentOtherAccumulated = "";

        /// <summary>
        /// Development Management row.
        /// </summary>
        [XmlElement("kffyzcjyglfahtftfy1")]
        public string DevelopmentManagementContract1 = "";

        [XmlElement("kffyzcjyglfahtftfy2")]
        public string DevelopmentManagementContract2 = "";

        [XmlElement("kffyzcjyglfahtftfy3")]
        public string DevelopmentManagementContract3 = "";

        [XmlElement("kffyzcjyglflhzbbqshj")]
        public string DevelopmentManagementCurrentTotal = "";

        [XmlElement("kffyzcjyglflhzbljzs")]
        public string DevelopmentManagementCumulativeTotal = "";

        [XmlElement("kffyzcjyglfgsjtft")]
        public string DevelopmentManagementFormula = "";

        [XmlElement("kffyzcjyglfddfs")]
        public string DevelopmentManagementMethod = "";

        [XmlElement("kffyzcjyglfbqhj")]
        public string DevelopmentManagementPeriodTotal = "";

        [XmlElement("kffyzcjyglfljzs")]
        public string DevelopmentManagementAccumulated = "";

        /// <summary>
        /// Development Data row, the last development cost row before its total.
        /// </summary>
        [XmlElement("kffyzcsjglfahtftfy1")]
        public string DevelopmentDataContract1 = "";

        [XmlElement("kffyzcsjglfahtftfy2")]
        public string DevelopmentDataContract2 = "";

        [XmlElement("kffyzcsjglfahtftfy3")]
        public string DevelopmentDataContract3 = "";

        [XmlElement("kffyzcsjglflhzbbqshj")]
        public string DevelopmentDataCurrentTotal = "";

        [XmlElement("kffyzcsjglflhzbljzs")]
        public string DevelopmentDataCumulativeTotal = "";

        [XmlElement("kffyzcsjglfgsjtft")]
        public string DevelopmentDataFormula = "";

        [XmlElement("kffyzcsjglfddfs")]
        public string DevelopmentDataMethod = "";

        [XmlElement("kffyzcsjglfbqhj")]
        public string DevelopmentDataPeriodTotal = "";

        [XmlElement("kffyzcsjglfljzs")]
        public string DevelopmentDataAccumulated = "";

        /// <summary>
        /// Development total row, named like the exploration total. Its values are stored as given.
        /// </summary>
        [XmlElement("kffyzchjahtftfy1")]
        public string DevelopmentTotalContract1 = "";

        [XmlElement("kffyzchjahtftfy2")]
        public string DevelopmentTotalContract2 = "";

        [XmlElement("kffyzchjahtftfy3")]
        public string DevelopmentTotalContract3 = "";

        [XmlElement("kffyzchjlhzbbqshj")]
        public string DevelopmentTotalCurrent = "";

        [XmlElement("kffyzchjlhzbljzs")]
        public string DevelopmentTotalCumulative = "";

        [XmlElement("kffyzchjgsjtft")]
        public string DevelopmentTotalFormula = "";

        [XmlElement("kffyzchjddfs")]
        public string DevelopmentTotalMethod = "";

        [XmlElement("kffyzchjbqhj")]
        public string DevelopmentTotalPeriod = "";

        [XmlElement("kffyzchjljzs")]
        public string DevelopmentTotalAccumulated = "";

        /// <summary>
        /// Self row: the same nine columns under elements with the shorter zj stem.
        /// </summary>
        [XmlElement("zjahtftfy1")]
        public string SelfContract1 = "";

        [XmlElement("zjahtftfy2")]
        public string SelfContract2 = "";

        [XmlElement("zjahtftfy3")]
        public string SelfContract3 = "";

        /// <summary>
        /// The total cells of this row follow the same endings as the other rows, lhzbbqshj and
        /// lhzbljzs after the stem.
        /// </summary>
        [XmlElement("zjlhzbbqshj")]
        public string SelfCurrentTotal = "";

        [XmlElement("zjlhzbljzs")]
        public string SelfCumulativeTotal = "";

        [XmlElement("zjgsjtft")]
        public string SelfFormula = "";

        [XmlElement("zjddfs")]
        public string SelfMethod = "";

        [XmlElement("zjbqhj")]
        public string SelfPeriodTotal = "";

        [XmlElement("zjljzs")]
        public string SelfAccumulated = "";

        /// <summary>
        /// Four Asset rows follow. Their element stems all begin with asfgd, followed by a part
        /// that differs per row.
        /// </summary>
        [XmlElement("asfgdktfyytxahtftfy1")]
        public string AssetDeductionContract1 = "";

        [XmlElement("asfgdktfyytxahtftfy2")]
        public string AssetDeductionContract2 = "";

        [XmlElement("asfgdktfyytxahtftfy3")]
        public string AssetDeductionContract3 = "";

        [XmlElement("asfgdktfyytxlhzbbqshj")]
        public string AssetDeductionCurrentTotal = "";

        [XmlElement("asfgdktfyytxlhzbljzs")]
        public string AssetDeductionCumulativeTotal = "";

        [XmlElement("asfgdktfyytxgsjtft")]
        public string AssetDeductionFormula = "";

        [XmlElement("asfgdktfyytxddfs")]
        public string AssetDeductionMethod = "";

        [XmlElement("asfgdktfyytxbqhj")]
        public string AssetDeductionPeriodTotal = "";

        [XmlElement("asfgdktfyytxljzs")]
        public string AssetDeductionAccumulated = "";

        /// <summary>
        /// Second Asset row, same nine-column order.
        /// </summary>
        [XmlElement("asfgdkffyyzjahtftfy1")]
        public string AssetDepreciationContract1 = "";

        [XmlElement("asfgdkffyyzjahtftfy2")]
        public string AssetDepreciationContract2 = "";

        [XmlElement("asfgdkffyyzjahtftfy3")]
        public string AssetDepreciationContract3 = "";

        [XmlElement("asfgdkffyyzjlhzbbqshj")]
        public string AssetDepreciationCurrentTotal = "";

        [XmlElement("asfgdkffyyzjlhzbljzs")]
        public string AssetDepreciationCumulativeTotal = "";

        [XmlElement("asfgdkffyyzjgsjtft")]
        public string AssetDepreciationFormula = "";

        [XmlElement("asfgdkffyyzjddfs")]
        public string AssetDepreciationMethod = "";

        [XmlElement("asfgdkffyyzjbqhj")]
        public string AssetDepreciationPeriodTotal = "";

        [XmlElement("asfgdkffyyzjljzs")]
        public string AssetDepreciationAccumulated = "";

        /// <summary>
        /// Third Asset row. The names AssetDtx and AssetDzj are used as they stand.
        /// </summary>
        [XmlElement("asfgdktfydtxahtftfy1")]
        public string AssetDtxContract1 = "";

        [XmlElement("asfgdktfydtxahtftfy2")]
        public string AssetDtxContract2 = "";

        [XmlElement("asfgdktfydtxahtftfy3")]
        public string AssetDtxContract3 = "";

        [XmlElement("asfgdktfydtxlhzbbqshj")]
        public string AssetDtxCurrentTotal = "";

        [XmlElement("asfgdktfydtxlhzbljzs")]
        public string AssetDtxCumulativeTotal = "";

        [XmlElement("asfgdktfydtxgsjtft")]
        public string AssetDtxFormula = "";

        [XmlElement("asfgdktfydtxddfs")]
        public string AssetDtxMethod = "";

        [XmlElement("asfgdktfydtxbqhj")]
        public string AssetDtxPeriodTotal = "";

        [XmlElement("asfgdktfydtxljzs")]
        public string AssetDtxAccumulated = "";

        /// <summary>
        /// Fourth and last Asset row.
        /// </summary>
        [XmlElement("asfgdkffydzjahtftfy1")]
        public string AssetDzjContract1 = "";

        [XmlElement("asfgdkffydzjahtftfy2")]
        public string AssetDzjContract2 = "";

        [XmlElement("asfgdkffydzjahtftfy3")]
        public string AssetDzjContract3 = "";

        [XmlElement("asfgdkffydzjlhzbbqshj")]
        public string AssetDzjCurrentTotal = "";

        [XmlElement("asfgdkffydzjlhzbljzs")]
        public string AssetDzjCumulativeTotal = "";

        [XmlElement("asfgdkffydzjgsjtft")]
        public string AssetDzjFormula = "";

        [XmlElement("asfgdkffydzjddfs")]
        public string AssetDzjMethod = "";

        [XmlElement("asfgdkffydzjbqhj")]
        public string AssetDzjPeriodTotal = "";

        /// <summary>
        /// Last cell of the form. A new row would need nine more fields with element names in the
        /// same pattern.
        /// </summary>
        [XmlElement("asfgdkffydzjljzs")]
        public string AssetDzjAccumulated = "";

    }
}
