/*
 * Classes here are XML message nodes read and written by System.Xml.Serialization. Classes with no
 * members still serialize as empty elements. The two filled classes each nest a form object, and
 * one of them also nests a row grid.
 */
namespace eTax.Data.Report.DOM.CorporateTax2020
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class A105120Nd2020Ywbd
    {
    }

    public class A106000Nd2018Ywbd
    {
    }

    public class A107010Nd2018Ywbd
    {
    }

    public class dkynssdemxbNew
    {
    }

    public class gxjsqyyhqkjmxbForm
    {
        public T961015_2021.gxjsqyyhmxzbFormVO gxjsqyyhmxzbForm;

        /// <summary>
        /// XmlArray names the wrapper element gxjsqyyhmxfyGrid and XmlArrayItem names each row
        /// gxjsqyyhmxfyGridlb, so the field name gxjsqyyhmxfyGridlb itself never appears as a
        /// wrapper in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("gxjsqyyhmxfyGrid")]
        [System.Xml.Serialization.XmlArrayItem("gxjsqyyhmxfyGridlb")]
        public System.Collections.Generic.List<T961015_2021.gxjsqyyhmxfyGridlbVO> gxjsqyyhmxfyGridlb;
    }

    public class gxsbb
    {
    }

    public class hsyqscssqzfqkb
    {
    }

    public class jmsdsyhmxbFormNew
    {
    }

    public class lwsbb
    {
    }

    public class qyzcnstzmxbForm
    {
    }

    public class rtzjsbbform
    {
    }

    public class sdjmyhmxb
    {
    }

    public class sedmyhmxbywbw
    {
        public eTax.Data.Register.SB.T961015_2022.SedmyhmxbForm sedmyhmxbForm;
    }

    public class skwgqybgbxxVOForm
    {
    }

    public class zcxbqnstzmxbForm
    {
    }
}
