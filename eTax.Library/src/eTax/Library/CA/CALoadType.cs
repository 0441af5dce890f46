/*
 * Lists the ways a CA certificate can be loaded. Members have no explicit values, so they are
 * numbered 0, 1, 2 and so on in the order they are declared. That makes NULL equal to 0 and
 * default(CALoadType), and inserting a member shifts the number of every member after it.
 */
namespace eTax.Library.CA
{
    /// <summary>
    /// CA 证书的装载方式（账户中按名称保存）
    /// </summary>
    public enum CALoadType
    {
        /// <summary>未检测到设备</summary>
        NULL,
        /// <summary>
        /// This is a separate value from NULL: 1, not 0.
        /// </summary>
        None,
        /// <summary>不装载 CA</summary>
        NoCALoad,
        无操作,
        /// <summary>自动检测，检测不到时不提示</summary>
        Auto,
        /// <summary>默认：检测 USB 设备</summary>
        Default,
        Default_IA,
        Default_GSWT,
        Default_SWWT,
        /// <summary>运行时检测</summary>
        RunTime,
        /// <summary>USB 证书设备</summary>
        USB,
        UsbKey,
        /// <summary>证书文件</summary>
        File,
        /// <summary>复制到账户目录的证书文件</summary>
        StaticLoad,
        SelectCert,
        /// <summary>培训账户：证书文件在服务端</summary>
        FileOnServer_Train,
        Test,
        IA,
        SWWT,
        NetHid,
        Challenge,
        Ocx,
        Ftx,
        WX,
        YSJ,
        gxLocal,
        svs,
        ZZ,
        /// <summary>营业执照（电子营业执照登录）</summary>
        YYZZ,
        营业执照,
        国地税版,
        国地税批量,
        实名办税,
        虚拟CA,
        SHGN3Soft,
        YUNShiTXKEY,
        CALoadType_DSKKey,
        CaCorpFromDW,
        AccountRegistryWithNormalCA,
        hisCertificateType,
    }
}
