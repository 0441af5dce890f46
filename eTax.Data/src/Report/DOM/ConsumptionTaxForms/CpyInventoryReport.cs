/*
 * Defines a report holding one array of inventory rows, written as cpykcbgGrid with cpykcbgGridlb
 * items, together with that row type. No constructor creates the array, so a new report serializes
 * with no grid until one is assigned. The nineteen row fields have no defaults, so null fields
 * drop out of each row.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyInventoryReport
    {
        /// <summary>
        /// This is an array rather than a List, so adding rows means building a new array.
        /// </summary>
        [XmlArray("cpykcbgGrid"), XmlArrayItem("cpykcbgGridlb")]
        public CpyInventoryRowVO[] cpykcbgGrid;
    }


    public class CpyInventoryRowVO
    {
        public string ewbhxh;
        public string zspmDm;
        public string sl1;
        public string qckc;
        public string wgYpzyrk;
        public string wgYpzwrk;
        public string wgYrkwpz;
        public string wgxj;
        public string wtYpzyrk;
        public string wtYpzwrk;
        public string wtYrkwpz;
        public string wtxj;
        public string jkYpzyrk;
        public string jkYpzwrk;
        public string jkYrkwpz;
        public string jkxj;
        public string gjcpyly;
        public string gjcpqmkc;
        public string zccpqmkc;
    }

}
