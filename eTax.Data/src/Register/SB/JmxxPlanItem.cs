namespace eTax.Data.Register.SB
{
    /// <summary>
    /// This is the relief row shared by the jmxxGrid arrays. It matches the first twenty fields of
    /// YHJmsspjgVO.
    /// </summary>
    public class JmxxPlanItem
    {
        public string yhpzuuid;
        public string djxh;
        public string jmsspsxDm;
        public string zsxmDm;
        public string zspmDm;
        public string jmxmdlDm;
        public string jmxmxlDm;
        public string jmwjDm;
        public string jmlxDm;
        public string jmfsDm;
        public string jmzlxDm;
        public string jmqxq;
        public string jmqxz;
        public string ssjmxzhzDm;
        public string ssjmxzdlDm;
        public string ssjmxzxlDm;
        public string jzfd;
        public string jzsl;
        public string jzed;
        public string sjjzrq;
    }
}
