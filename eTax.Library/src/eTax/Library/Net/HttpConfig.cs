namespace eTax.Library.Net
{
    /// <summary>
    ///  http接口配置类
    /// </summary>
    public class HttpConfig
    {
        /// <summary>
        ///  接口地址
        /// </summary>
        public string Url;

        /// <summary>
        ///  代理IP
        /// </summary>
        public string ProxyIP;

        /// <summary>
        ///  代理端口
        /// </summary>
        public int ProxyPort;

        /// <summary>
        ///  代理用户名
        /// </summary>
        public string ProxyUserName;

        /// <summary>
        ///  代理密码
        /// </summary>
        public string ProxyPassword;

        /// <summary>
        ///  代理域
        /// </summary>
        public string PorxyDomain;

        /// <summary>
        ///  是否使用IE默认代理  
        /// </summary>
        public bool IsUseIEDefaultConfig;

        /// <summary>
        /// 是否使用代理
        /// </summary>
        public bool IsUseProxy;
    }
}
