namespace eTax.Data.Register.SB.T061015003
{
    /// <summary>
    /// Relief voucher record. Fields have no initialiser and are null until set.
    /// </summary>
    public class SBJmxxJhVO
    {
        //减免凭证的uuid
        public string yhpzuuid;

        //主表41里的djxh  
        public string djxh;

        //减免凭证的税收属性代码
        public string jmsspsxDm;

        //主体41里的zsxmDm
        public string zsxmDm;

        //主表41的zspmDm
        public string zspmDm;

        //减免凭证中的减免性质代码
        public string jmxmdlDm;

        //jmxmxlDm
        public string jmxmxlDm;

        //jmwjDm
        public string jmwjDm;

        //jmlxDm
        public string jmlxDm;

        //jmfsDm
        public string jmfsDm;

        //jmzlxDm
        public string jmzlxDm;

        //jmqxq
        public string jmqxq;

        //jmqxz
        public string jmqxz;

        //ssjmxzhzDm
        public string ssjmxzhzDm;

        //ssjmxzdlDm
        public string ssjmxzdlDm;

        //ssjmxzxlDm
        public string ssjmxzxlDm;

        //jzfd
        public string jzfd;

        //jzsl
        public string jzsl;

        //jzed
        public string jzed;

        //sjjzrq
        public string sjjzrq;
    }
}
