/*
 * Stores an XML document per account and XsdNo, with a CRC text, update and insert times, and a
 * period start and end.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class GotDataModel
    {
        public int AccountId;
        public string XsdNo;
        public DateTime UpdateTime;
        public string FileXml;
        public string FileCRC;
        public DateTime InsertTime;
        public DateTime SKSSQQ;
        public DateTime SKSSQZ;
    }
}
