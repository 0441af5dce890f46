/*
 * Holds one grid row as twenty public string fields, all null until set; after ewbhxh and ypxh the
 * rest are grouped under the prefixes qckc, bqrk, bqck and qmkc, ending in sl or je, and none is
 * derived from another.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class cpygxcqkmxbGridlbVO
    {
        public string ewbhxh;
        public string ypxh;
        public string qckcZgsl;
        public string qckcDcsl;
        public string qckcZgje;
        public string qckcDcje;
        public string bqrkZgsl;
        public string bqrkDcsl;
        public string bqrkZgje;
        public string bqrkDcje;
        public string bqckYsbfsl;
        public string bqckYsbfje;
        public string bqckFysbfZysl;
        public string bqckFysbfDcsl;
        public string bqckFysbfZyje;
        public string bqckFysbfDcje;
        public string qmkcZgsl;
        public string qmkcDcsl;
        public string qmkcZgje;
        public string qmkcDcje;
    }
}
