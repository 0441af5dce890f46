using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// yykjzdZcfzbVO
    /// </summary>
    public class yykjzdZcfzbVO
    {
    }

    /// <summary>
    /// yykjzdSrfyzbVO
    /// </summary>
    public class yykjzdSrfyzbVO
    {
    }

    /// <summary>
    /// yykjzdYlsrfymxbVO
    /// </summary>
    public class yykjzdYlsrfymxbVO
    {
    }

    /// <summary>
    /// yykjzdXjllbVO
    /// </summary>
    public class yykjzdXjllbVO
    {
        [XmlArrayItem("yykjzdXjllbGridlblb")]
        public List<yykjzdXjllbGridlbVO> yykjzdXjllbGridlb = new List<yykjzdXjllbGridlbVO>();
    }

    /// <summary>
    /// yykjzdCzbzszqkbVO
    /// </summary>
    public class yykjzdCzbzszqkbVO
    {
        [XmlArrayItem("yykjzdCzbzszqkbGridlblb")]
        public List<yykjzdCzbzszqkbGridlbVO> yykjzdCzbzszqkbGridlb = new List<yykjzdCzbzszqkbGridlbVO>();
    }

    /// <summary>
    /// yykjzdXjllbGridlbVO
    /// </summary>
    public class yykjzdXjllbGridlbVO
    {
        public string hmc;
        public string ewbhxh;
        public string je;
    }

    /// <summary>
    /// yykjzdCzbzszqkbGridlbVO
    /// </summary>
    public class yykjzdCzbzszqkbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }
}
