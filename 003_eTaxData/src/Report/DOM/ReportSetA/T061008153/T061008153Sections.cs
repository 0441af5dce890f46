using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// jrkgjtjbqkbVO
    /// </summary>
    public class jrkgjtjbqkbVO
    {
    }

    /// <summary>
    /// jrkgjtlrbVO
    /// </summary>
    public class jrkgjtlrbVO
    {
        [XmlArrayItem("jrkgjtlrbxxGridlblb")]
        public List<jrkgjtlrbxxGrid> jrkgjtlrbxxGridlb = new List<jrkgjtlrbxxGrid>() { new jrkgjtlrbxxGrid() };
    }

    /// <summary>
    /// jrkgjtsjjsbfjnqkbVO
    /// </summary>
    public class jrkgjtsjjsbfjnqkbVO
    {
    }

    /// <summary>
    /// jrkgjtqybVO
    /// </summary>
    public class jrkgjtqybVO
    {
    }

    /// <summary>
    /// jrkgjtywjglfyyywszmxbVO
    /// </summary>
    public class jrkgjtywjglfyyywszmxbVO
    {
        [XmlArrayItem("jrkgjtywjglfyyywszmxbbxxGridlblb")]
        public List<jrkgjtywjglfyyywszmxbbxxGrid> jrkgjtywjglfyyywszmxbbxxGridlb = new List<jrkgjtywjglfyyywszmxbbxxGrid>() { new jrkgjtywjglfyyywszmxbbxxGrid() };
    }

    /// <summary>
    /// jrkgjtzcfzbVO
    /// </summary>
    public class jrkgjtzcfzbVO
    {
    }

    /// <summary>
    /// jrkgjtzcjzzbmxbVO
    /// </summary>
    public class jrkgjtzcjzzbmxbVO
    {
    }

    /// <summary>
    /// jrkgjtywjglfyyywszmxbbxxGrid
    /// </summary>
    public class jrkgjtywjglfyyywszmxbbxxGrid
    {
        public string ewbhxh;
        public string xmmc;
        public string je;
    }

    /// <summary>
    /// jrkgjtlrbxxGrid
    /// </summary>
    public class jrkgjtlrbxxGrid
    {
        public string ewbhxh;
        public string xmmc;
        public string sns;
        public string bns;
    }
}
