/*
 * Maps the taxML reply for FP00276: the fplgqcmxGrid element becomes Rows, and each fplgqcmxGridlb
 * entry becomes an FPRow. Every FPRow field is a string, so fpsl, fpqshm and fpzzhm arrive as text
 * and callers must parse them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using System.Xml.Serialization;
namespace eTax.Data.Register.FP
{
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGFP00276Response : taxDoc
    {
        [XmlArray("fplgqcmxGrid")]
        [XmlArrayItem("fplgqcmxGridlb")]
        public List<FPRow> Rows;
    }

    public class FPRow
    {
        public string fpDm;
        public string xgrq;
        public string fpqshm;
        public string fpzzhm;
        public string wtdkbz;
        public string fpzlDm;
        public string fpsl;
        public string lrrDm;
        public string xgrDm;
        public string lrrq;
        public string sycxlgptpsl;
    }
}
