/*
 * Maps the taxML reply of a small-scale VAT query into row arrays through XmlSerializer
 * attributes. Each XmlArray names a grid's wrapper element and each XmlArrayItem names the element
 * of one row. A grid missing from the reply leaves its field null, and an empty wrapper gives an
 * empty array. Besides the grids shared with the other response classes here, it adds an
 * unattributed save-return block and defines FjmqyhtxmbaxxRow, which HXZGSB00497Response also
 * binds.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 10.6.1.8增值税小规模纳税人申报信息查询（差额征收）
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00109Response : taxDoc
    {

        /// <summary>
        /// 征收代码Grid（征收品目grid）
        /// </summary>
        [XmlArray("zspmGrid")]
        [XmlArrayItem("zspmGridlb")]
        public ZspmdkRow[] zspmGridlb;
        /// <summary>
        /// 征收代码Grid（征收子目grid）
        /// </summary>
        [XmlArray("zszmGrid")]
        [XmlArrayItem("zszmGridlb")]
        public ZszmdkRow[] zszmGridlb;
        /// <summary>
        /// 征收代码Grid（征收项目grid）
        /// </summary>
        [XmlArray("zsxmGrid")]
        [XmlArrayItem("zsxmGridlb")]
        public ZsxmRow[] zsxmGridlb;
        /// <summary>
        /// 征收代码Grid（减免税grid）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// 行业grid
        /// </summary>
        [XmlArray("hyGrid")]
        [XmlArrayItem("hyGridlb")]
        public hyGridlbVO[] hyGrid;
        /// <summary>
        /// 申报信息
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// This field has no attribute, so XmlSerializer reads it from a child element named
        /// exactly SBSaveReturnVO, case included.
        /// </summary>
        public SBSaveReturnVO SBSaveReturnVO;

        /// <summary>
        /// Rows come from fjmqyhtxmbaxxGridlb elements inside fjmqyhtxmbaxxGrid;
        /// HXZGSB00497Response binds the same element names into the same row type.
        /// </summary>
        [XmlArray("fjmqyhtxmbaxxGrid")]
        [XmlArrayItem("fjmqyhtxmbaxxGridlb")]
        public FjmqyhtxmbaxxRow[] fjmqyhtxmbaxxGridlb;
    }

    /// <summary>
    /// Every field is a public string bound to the child element of the same name, so amounts and
    /// dates arrive as unparsed text, and any element the reply omits stays null.
    /// </summary>
    public class FjmqyhtxmbaxxRow
    {
        public string zwxm;
        public string ywxm;
        public string zqjmgnsrzwmc;
        public string zqjmgnsrywmc;
        public string gjdq;
        public string qjmgdzzw;
        public string qjmgdzyw;
        public string hthxymc;
        public string htbh;
        public string htzxqssj;
        public string htzxzzrq;
        public string htje;
    }

}
