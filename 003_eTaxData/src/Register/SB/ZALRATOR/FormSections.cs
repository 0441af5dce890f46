namespace eTax.Data.Register.SB.ZALRATOR
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class AdValoremTaxItem
    {
    }

    public class DJHbsjcxxcjbVO
    {
    }

    public class HXZGSB01685Response
    {
    }

    public class HXZGSB01688Response
    {
    }

    public class HXZGSB01701Response
    {
    }

    public class HXZGSB01702Response
    {
    }

    public class HXZGSB01719Response
    {
    }

    public class HbsGtfwcjjcxxVO
    {
    }

    public class LandItem
    {
    }

    public class LandTaxInfoVO
    {
    }

    public class RentalTaxItem
    {
    }
}
