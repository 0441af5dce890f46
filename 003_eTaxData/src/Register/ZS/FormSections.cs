namespace eTax.Data.Register.ZS
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 一处房产（房产税源）
    /// </summary>
    public class HouseItem
    {
        public string csqdsj;
        public string fyxxuuid;
        public string nsywzzsj;
        public string yxqq;
        public string yxqz;
    }

    public class NsrvqjxxVO
    {
        public string skssqq;
        public string skssqz;
        public string ybtse;
        public string yzpzmxxh;
        public string yzpzxh;
        public string yzpzzlDm;
        public string zsuuid;
    }
}
