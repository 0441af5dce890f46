// Stand-in for the CA device: the certificate details the device reads out (filled by CAAPI.GetAllCertInfo and IA).
namespace eTax.Library.CA
{
    /// <summary>
    /// 证书信息
    /// </summary>
    public class AllCertInfo
    {
        /// <summary>证书序列号</summary>
        public string ID;
        /// <summary>有效期起（yyyyMMddHHmmssZ）</summary>
        public string YouXiaoQiShi;
        /// <summary>有效期止（yyyyMMddHHmmssZ）</summary>
        public string YouXiaoQiZhi;
        /// <summary>用户通用名</summary>
        public string YongHu_TongYongMing;
        /// <summary>用户邮箱</summary>
        public string YongHu_Email;
        /// <summary>颁发者邮箱</summary>
        public string FaFang_Email;
        /// <summary>纳税人识别号</summary>
        public string NSRSBM;
        /// <summary>技监局代码</summary>
        public string JiJianJuID;
        /// <summary>签名公钥（证书）长度</summary>
        public uint QianMingGongYao_Length;
        /// <summary>用户证书（DER）</summary>
        public byte[] YongHu_Der;
    }
}
