/*
 * Describes one reply as a flat XML-mapped record. It repeats the grid and block fields of
 * HXZGSB00857Response and the two detail grids of HXZGSB10070Response. It inherits from taxDoc
 * directly and adds the ywbw bundle and two code strings. Because nothing is inherited from those
 * replies, a change to their fields must be copied here by hand to keep the shapes matching.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Report.DOM.ReturnForms2022;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.T961015_2022 {
    [XmlRoot(ElementName = "taxML")]
    public class HXZGSB10085Response : taxDoc //核心征管返回消息对象
    {
        public CorporateTaxAnnualBundle ywbw;

        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        public CorporateTaxBranchInfoVO zjgxx;

        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// This is a List while fzjgxxGridlb is an array. XmlSerializer reads both the same way, as
        /// repeated child items under the wrapper element.
        /// </summary>
        [XmlArray("fzjgxxAllGrid"), XmlArrayItem("fzjgxxAllGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxAllGridlb;
        [XmlArray("kstlfpGrid"), XmlArrayItem("kstlfpGridlb")]
        public SbQysdsczzsndsbKstlfpxxVO[] sbQysdsczzsndsbKstlfpGridlb;

        public SBQysdsczzsndsbmbkstzxxVO mbkstzxx;

        public SedmyhmxbForm sedmyhxx;
        public SbQysdsczzsndsb2014NsrqtxxVO nsrqtxxVO;

        [XmlArray("kdqssfpblGrid"), XmlArrayItem("kdqssfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 分税处则和非税处则小微企业投资抵免
        /// </summary>
        public fhbxzctzdynstzmxbYwbd fhbxtzbd;
        [XmlArray("mbkstzxx2018Grid"), XmlArrayItem("mbkstzGridlb")]
        public SBMbkstzjstzbGridVO[] mbkstzxx2018Grid;
        [XmlArray("jwmbkstzxxGrid"), XmlArrayItem("jwmbkstzGridlb")]
        public SBSdsJwmbkstzVO[] jwmbkstzxxGrid;
        /// <summary>
        /// 小微企业时间条件  1  2  3 
        /// </summary>
        public string kdqsszyqylxDm;
        public string tsnsrlxDm;
    }
}
