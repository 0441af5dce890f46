/*
 * Holds one report form as two lists of string-only row objects for XML serialization; XmlArray
 * and XmlArrayItem set the wrapper and per-row element names.
 */
namespace eTax.Data.Report.DOM.T961015_2021
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Neither list is created here, so both stay null until assigned, and XmlSerializer writes no
    /// wrapper element for a null list.
    /// </summary>
    public class jzzcnstzmxForm
    {
        [XmlArray("jzzcnstzMxbGrid")]
        [XmlArrayItem("jzzcnstzmxbGridlb")]
        public List<jzzcnstzMxGridlbVO> jzzcnstzMxGrid;

        [XmlArray("qekcgyxjzxmGrid")]
        [XmlArrayItem("qekcgyxjzxmGridlb")]
        public List<qekcgyxjzxmGridlbVO> qekcgyxjzxmGrid;//报表子表数据对应VO集合
    }

    public class jzzcnstzMxGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string ewbhgjz;

        public string zzje;
        public string yqndjzkkcdjze;
        public string assgdjsdkcxe;
        public string ssje;
        public string nstzje;
        public string nstjje;
        public string kjzyhndkcdjze;

    }
    public class qekcgyxjzxmGridlbVO
    {
        public string ewbhxh;
        public string ewbhgjz;

        public string qekcdgyxjzxmDm;
        public string zzje;
        public string ssje;
    }
}
