using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// KcsjqykjzdZcfzbGridlbVO
    /// </summary>
    public class KcsjqykjzdZcfzbGridlbVO
    {
        public string ncs;
        public string qms;
        public string ewbhxh;
        public string xmmc;
    }

    /// <summary>
    /// Bczl
    /// </summary>
    public class Bczl
    {
        public string rzzrgdzcyj;
        public string gjzb;
        public string frzb;
        public string grzb;
        public string wszb;
    }

    /// <summary>
    /// KcsjqykjzdLrfpbGridlbVO
    /// </summary>
    public class KcsjqykjzdLrfpbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnsj;
        public string snsj;
    }

    /// <summary>
    /// KcsjqykjzdZcfzbVO
    /// </summary>
    public class KcsjqykjzdZcfzbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        public Bczl bczl = new Bczl();
        public KcsjqykjzdZcfzbGridlbVO[] KcsjqykjzdZcfzbGridlb;
    }

    /// <summary>
    /// KcsjqykjzdLrfpbVO
    /// </summary>
    public class KcsjqykjzdLrfpbVO
    {
        public KcsjqykjzdLrfpbGridlbVO[] KcsjqykjzdLrfpbGridlb;
    }
}
