using System.Collections.Generic;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class XGMdlqyzzsxxsehjxsecdd
    {
    }

    public class ZzsybsbSbbdxxVO
    {
        public SmallScaleDeclaration zzsfjssb;
        public Zzssyyybnsr_zbVO zzssyyybnsr_zb;
    }

    public class jdclscqyxsmxb
    {
    }

    public class jdcxstyfpqdb
    {
    }

    public class xgmfjsxxGrid
    {
        [System.Xml.Serialization.XmlElement("xgmfjsxxGridlb")]
        public SmallScaleGridRow[] xgmfjsxxGridlb;
    }

    public class zzsjmssbmxb
    {
    }

    public class zzssyyxgmnsr
    {
        public SbbheadVO sbbhead;
    }

    public class zzsxgmflzl
    {
    }

    public class zzsxgmflzlsedjqkb
    {
    }

    public class syjjdjxggnywbw
    {
    }

    public class SbbheadVO
    {
        public string skssqq;
        public string skssqz;
    }

    public class Zzssyyybnsr_zbVO
    {
        public SbbheadVO sbbhead;
    }



}
