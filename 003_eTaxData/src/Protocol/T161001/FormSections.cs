namespace eTax.Data.Protocol.T161001
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class CxstysbNsrxx
    {
    }

    public class HXZGSB10735Response
    {
    }

    public class SbCxstysbSlxx
    {
    }

    public class gdzyssyxxcjywbw
    {
    }

    public class jmxxGridVO
    {
    }

    public class nsrxxFormVO
    {
        public string djxh;
    }

    public class sbxxGridlbVO
    {
    }

    public class HXZGSB10736Request
    {
        public CxstysbnsrxxVO cxstysbnsrxx;
    }

    public class CxstysbnsrxxVO
    {
        public string skssqq;
        public string skssqz;
    }
}
