using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// zxxxkjzdcwbbzcfzbVO
    /// </summary>
    public class zxxxkjzdcwbbzcfzbVO
    {
    }

    /// <summary>
    /// zxxxkjzdcwbbsrzcbybVO
    /// </summary>
    public class zxxxkjzdcwbbsrzcbybVO
    {
    }

    /// <summary>
    /// zxxxkjzdcwbbsrzcbnbVO
    /// </summary>
    public class zxxxkjzdcwbbsrzcbnbVO
    {
        [XmlArrayItem("srzcbnbGridlb")]
        public List<zxxxkjzdcwbbsrzcbnbGridlbVO> srzcbnbGrid = new List<zxxxkjzdcwbbsrzcbnbGridlbVO>();
        public string slxxForm;
        public TaxpayerFormInfo nsrxxForm = new TaxpayerFormInfo();
    }

    /// <summary>
    /// zxxxkjzdcwbbczbzsrzcbVO
    /// </summary>
    public class zxxxkjzdcwbbczbzsrzcbVO
    {
        [XmlArrayItem("czbzsrzcGridlb")]
        public List<zxxxkjzdcwbbczbzsrzcbGridlbVO> czbzsrzcGrid = new List<zxxxkjzdcwbbczbzsrzcbGridlbVO>();
        public string slxxForm;
        public TaxpayerFormInfo nsrxxForm = new TaxpayerFormInfo();
    }

    /// <summary>
    /// ZxxxkjzdfzVO
    /// </summary>
    public class ZxxxkjzdfzVO
    {
    }

    /// <summary>
    /// zxxxkjzdcwbbczbzsrzcbGridlbVO
    /// </summary>
    public class zxxxkjzdcwbbczbzsrzcbGridlbVO
    {
        public string bns;
        public string sns;
        public string ewbhxh;
        public string xmmc;
    }

    /// <summary>
    /// zxxxkjzdcwbbsrzcbnbGridlbVO
    /// </summary>
    public class zxxxkjzdcwbbsrzcbnbGridlbVO
    {
        public string srxmmc;
        public string ewbhxh;
        public string srbns;
        public string srsns;
        public string zcbns;
        public string zcsns;
        public string jzjybns;
        public string jzjysns;
    }
}
