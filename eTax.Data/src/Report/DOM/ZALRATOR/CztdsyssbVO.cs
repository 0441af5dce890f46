/*
 * Maps the urban land use tax return payload: a taxpayer form plus current, past and reduction
 * grids, each wrapper named by its field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 城镇土地使用税申报（HXZG_SB_01751）：纳税人信息、当期申报、往期申报、减免信息
    /// </summary>
    public class CztdsyssbVO
    {
        public SBCxsSbnsrxxVO nsrxxForm;
        [XmlArrayItem("dqsbxxGridlb")]
        public List<SBCxsDqsbxxVO> dqsbxxGrid;
        /// <summary>
        /// A one-slot array is never null, so wqsbxxGrid is always written. The two lists stay null
        /// and are left out until assigned.
        /// </summary>
        [XmlArrayItem("wqsbxxGridlb")]
        public SBCxsWqsbxxVO[] wqsbxxGrid = new SBCxsWqsbxxVO[1];
        [XmlArrayItem("jmxxGridlb")]
        public List<SBCxsJmsxxVO> jmxxGrid;
    }

    /// <summary>
    /// 当期申报的一块土地
    /// </summary>
    public class SBCxsDqsbxxVO
    {
        public string tdsybh, dwse, ynse, dh1, tddjDm, skssqq, skssqz, jmse, yjse, ybtse;
    }

    public class SBCxsWqsbxxVO
    {
    }

    /// <summary>
    /// 一块土地的减免
    /// </summary>
    public class SBCxsJmsxxVO
    {
        public string jmmj, jmxmmc, ssjmxzDm, tdsybh, dwse, tddjDm, skssqq, skssqz, jmse;
    }
}
