using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms2022;
using eTax.Data.Register.SB.T961015_2022;
using BasicInfoBusinessForm = eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd;

namespace eTax.Data.Register.SB.T961015_2022
{
    /// <summary>
    /// The root element is taxML with no namespace given, so XmlSerializer expects it unqualified.
    /// The replies declared with the dataspec namespace will not deserialize through this type.
    /// </summary>
    [XmlRoot(ElementName = "taxML")]
    public class HXZGSB10066Response : taxDoc
    {
        ///<summary>
        /// 逾期申报标志
        ///</summary>
        public string yqsbBz;

        ///<summary>
        /// 会计制度代码     <enum>
        /// 1-企业会计制度
        /// 2-小企业会计制度
        /// 3-金融企业会计制度
        /// 4-民间非企业志望单位会计制度
        /// 5-事业单位会计制度
        /// 6-基层医疗卫生机构财务制度
        /// 7-农村义务教育学校财务制度
        /// 8-高等学校财务制度         </enum>
        ///</summary>
        public string kjzdzzDm;
        /// <summary>
        /// 是否上市公司
        /// </summary>
        public string sfBsCwbb;

        /// <summary>
        /// 资产负债表《A000000》
        /// </summary>
        public BasicInfoBusinessForm A000000;
        /// <summary>
        /// Declared after A000000, so it is serialized after the balance sheet element;
        /// XmlSerializer follows field order on output.
        /// </summary>
        public string tsnsrlxDm;
    }
}
