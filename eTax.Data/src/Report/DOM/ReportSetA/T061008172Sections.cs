using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// zxxxkjzdcwbbzcfzbVO
    /// </summary>
    public class zxxxkjzdcwbbzcfzbVO
    {
        [XmlArrayItem("zcfzbxxGridlb")]
        public List<zxxxkjzdcwbbzcfzbGridlbVO> zcfzbxxGrid = new List<zxxxkjzdcwbbzcfzbGridlbVO>();
    }

    /// <summary>
    /// One row of the balance sheet: an asset line and a liability or net-asset line side by side.
    /// </summary>
    public class zxxxkjzdcwbbzcfzbGridlbVO
    {
        public string ewbhxh;
        public string zcxmmc;
        public string qmyeZc;
        public string ncyeZc;
        public string qyxmmc;
        public string qmyeQy;
        public string ncyeQy;
    }

    /// <summary>
    /// zxxxkjzdcwbbsrzcbybVO
    /// </summary>
    public class zxxxkjzdcwbbsrzcbybVO
    {
        [XmlArrayItem("srzcbybGridlb")]
        public List<zxxxkjzdcwbbsrzcbybGridlbVO> srzcbybGrid = new List<zxxxkjzdcwbbsrzcbybGridlbVO>();
    }

    /// <summary>
    /// One row of the monthly income and expense statement: an income line and an expense line.
    /// </summary>
    public class zxxxkjzdcwbbsrzcbybGridlbVO
    {
        public string ewbhxh;
        public string srbys;
        public string srbnlj;
        public string zcbys;
        public string bnlj;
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
