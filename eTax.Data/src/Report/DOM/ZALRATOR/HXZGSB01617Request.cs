/*
 * Carries a vehicle and vessel registration change for the taxpayer keyed by djxh, split into
 * insert, update and delete lists for cars and for ships. The constructor stamps every instance
 * with its message type and schema file before serialization.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.ZALRATOR;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 核心征管 SB_01617：车船情况登记，新增、修改、删除的车辆与船舶
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB01617Request : taxDoc
    {
        public string djxh;
        /// <summary>
        /// These lists have no XmlArray attributes, so each is written as an element named after
        /// its field, holding items named after the element type, such as DJClqkxxVO.
        /// </summary>
        public List<DJClqkxxVO> InsertClqkxxGrid = new List<DJClqkxxVO>();
        public List<DJClqkxxVO> UpdateClqkxxGrid = new List<DJClqkxxVO>();
        public List<DJClqkxxVO> DeleteClqkxxGrid = new List<DJClqkxxVO>();
        public List<DJCbqkxxVO> InsertCbqkxxGrid = new List<DJCbqkxxVO>();
        public List<DJCbqkxxVO> UpdateCbqkxxGrid = new List<DJCbqkxxVO>();
        public List<DJCbqkxxVO> DeleteCbqkxxGrid = new List<DJCbqkxxVO>();

        public HXZGSB01617Request()
        {
            type = "HXZGSB01617Request";
            schemaLocation = "TaxMLBw_HXZG_SB_01617_Request_V1.0.xsd";
        }
    }
}
