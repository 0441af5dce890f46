/*
 * Defines a form with one list of string-only row objects, serialized under a zczjtxqkjnstzMxbGrid
 * wrapper with one zczjtxqkjnstzMxbGridlb element per row.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    public class zczjtxqkjnstzmxbForm
    {
        [XmlArray("zczjtxqkjnstzMxbGrid")]
        [XmlArrayItem("zczjtxqkjnstzMxbGridlb")]
        public List<zczjtxqkjnstzMxbGridVO> zczjtxqkjnstzMxbGrid;

        /// <summary>
        /// Creating the list here lets callers add rows without a null check; an empty list still
        /// writes an empty wrapper element.
        /// </summary>
        public zczjtxqkjnstzmxbForm()
        {
            this.zczjtxqkjnstzMxbGrid = new List<zczjtxqkjnstzMxbGridVO>();
        }
    }
    public class zczjtxqkjnstzMxbGridVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string ewbhgjz;
        public string zzjezczz;
        public string zzjebnzj;
        public string zzjezcjs;
        public string ssjezcjs;
        public string ssjessgdzje;
        public string ssjebnjszje;
        public string ssje2014zje;
        public string ssjeljzje;
        public string nstzje;
    }
}
