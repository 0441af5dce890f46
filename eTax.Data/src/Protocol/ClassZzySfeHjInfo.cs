/*
 * Holds one record that SaveZHReportRequest finds by DraftId and Sbbdm, then uses to add hjbz,
 * lbDm and contact parameters to a sub-package.
 */
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Xml.Serialization;
using System;

namespace eTax.Data.Protocol
{
    public class ClassZzySfeHjInfo : taxDoc  //综合申报返回的汇缴信息
    {
        public int DraftId;

        public string Sbbdm;

        public string Sbbmc;

        public string Hjbz;

        public string bxshjzcLy;

        public string bxshjzcLxr;

        public string bxshjzcLxfs;

        public string lbDm;

        public DateTime Ssqs;

        public DateTime Ssqz;
    }
}
