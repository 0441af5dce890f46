/*
 * Holds the per-user client settings as a lazily created singleton backed by Config/UserConfig.xml
 * under the application start path. On first access, if that file is missing, settings are copied
 * from SystemManager, the system config is deleted and the file is written; on both paths the
 * instance is then rebuilt by parsing the file. Serialize writes the current singleton back to the
 * same path, and Deserialize reads each element by the same name constants, so the two must stay
 * in step for a setting to survive a round trip. Environment decides whether service URLs come
 * from the file or from AppConfigManager.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Text;
using eTax.Library.Net;

namespace eTax.Data
{
    /// <summary>
    /// 用户管理器
    /// </summary>
    public class UserConfigManager
    {
        /// <summary>
        /// These defaults apply to a fresh instance; Deserialize assigns each field from the file,
        /// while the migration in Instance copies only some of them from SystemManager.
        /// </summary>
        public bool UseLocalHostTime = false;
        public bool IsLocalMode = false;
        public bool IsTaxAgencyMode = false;
        public bool TurnOffAutoUpdate = false;
        public bool TurnOffPowerOnStart = false;
        public bool UseSSL = false;
        public bool UseLocalTestData = false;
        /// <summary>
        /// The directory and style strings default to empty, and Serialize writes each of them only
        /// when it is non-empty.
        /// </summary>
        public string ReportXmlDirectory = string.Empty;
        public string AutoBackupDirectory = string.Empty;
        public string AccountRemindStyle = string.Empty;
        public bool TurnOffAccountPartLoad = false;
        public bool TurnOffFXRemind = false;
        public bool TurnOffYYRemind = false;
        public bool NoSeeUpgrade = false;
        /// <summary>
        /// 环境类型
        /// </summary>
        public EnvironmentType Environment;
        /// <summary>
        /// 是否局域网
        /// </summary>
        public bool IsIntranet;
        /// <summary>
        /// UpdateURL and SeriviceProviderURL are kept in the file only for Test and Develop;
        /// otherwise Deserialize derives them from AppConfigManager using Environment, IsIntranet
        /// and the matching first-URL ID.
        /// </summary>
        public string UpdateURL;
        public string UpdateFirstUrlID;
        public string SeriviceProviderURL;
        public string SeriviceProviderFirstUrlID;
        /// <summary>
        /// Holds empty, one of the MyDocument or AllUsers tokens, or another path;
        /// GetDataFileStoreType turns it into a store type.
        /// </summary>
        public string DataFileDirectory;
        /// <summary>
        /// 我的文档路径
        /// </summary>
        public static readonly string MyDocument = "{Me}";
        /// <summary>
        /// 所有用户文档路径
        /// </summary>
        public static readonly string AllUsers = "{AllUsers}";

        /// <summary>
        /// Element names under the UserConfig root, shared by Serialize and Deserialize; renaming
        /// one makes existing files lose that setting on the next load.
        /// </summary>
        private const string EnvironmentElementString = "Environment";
        private const string IsIntranetElementString = "IsIntranet";
        private const string UpdateURLElementString = "UpdateURL";
        private const string UpdateFirstUrlIDString = "UpdateFirstUrlID";
        private const string SeriviceProviderURLString = "SeriviceProviderURL";
        private const string SeriviceProviderFirstUrlIDString = "SeriviceProviderFirstUrlID";
        private const string UseLocalHostTimeString = "UseLocalHostTime";
        private const string IsLocalModeString = "IsLocalMode";
        private const string IsTaxAgencyModeString = "IsTaxAgencyMode";
        private const string TurnOffAutoUpdateString = "TurnOffAutoUpdate";
        private const string TurnOffPowerOnStartString = "TurnOffPowerOnStart";
        private const string UseSSLString = "UseSSL";
        private const string NoSeeUpgradeString = "NoSeeUpgrade";
        private const string DataFileDirectoryString = "DataFileDirectory";
        private const string TurnOffFXRemindString = "TurnOffFXRemind";
        private const string TurnOffYYRemindString = "TurnOffYYRemind";
        private const string TurnOffAccountPartLoadString = "TurnOffAccountPartLoad";
        private const string LocalNetconfigElementString = "LocalNetConfig";

        /// <summary>
        /// The proxy names here are elements inside the LocalNetConfig child; the last four
        /// constants name root-level elements.
        /// </summary>
        private const string useproxyElementString = "UseProxy";
        private const string useiedefaultconfigElementString = "UseIEDefaultConfig";
        private const string proxyserveripaddressElementString = "ProxyServerIPAddress";
        private const string proxyportElementString = "ProxyPort";
        private const string proxyusernameElementString = "ProxyUserName";
        private const string proxyuserpasswordElementString = "ProxyUserPassword";
        private const string proxydomainElementString = "ProxyDomain";
        private const string useLocalTestDataElementString = "UseLocalTestData";
        private const string reportXmlDirectoryElementString = "ReportXmlDirectory";
        private const string autoBackupDirectoryElementString = "AutoBackupDirectory";
        private const string accountRemindStyleString = "AccountRemindStyle";

        /// <summary>
        /// Set by Instance on first access and never cleared in this class, so later reads reuse
        /// the same object.
        /// </summary>
        private static UserConfigManager userManagerInstance;

        /// <summary>
        /// 返回客户端配置实例
        /// </summary>
        public static UserConfigManager Instance
        {
            get
            {
                if (userManagerInstance == null)
                {
                    // The resulting path is <start path>\Config\UserConfig.xml, the same one
                    // Serialize builds.
                    string sysconfigfile = System.IO.Path.Combine(LogUtility.AppStartPath, "Config");
                    sysconfigfile = System.IO.Path.Combine(sysconfigfile, "UserConfig.xml");
                    // A missing file triggers migration: values are copied from the SystemManager
                    // settings, those settings are deleted, and the file is written before it is
                    // read back below.
                    if (!File.Exists(sysconfigfile))
                    {
                        SystemManager msysconfigmanager = SystemManager.GetInstance;
                        // Must be assigned before Serialize runs, because Serialize reads every
                        // value through Instance; with the field still null, Instance would
                        // reenter this branch instead of returning this object.
                        userManagerInstance = new UserConfigManager();
                        // With an empty MainUrl the environment checks are skipped, and
                        // Environment and IsIntranet keep their field defaults.
                        if (!string.IsNullOrEmpty(msysconfigmanager.MainUrl))
                        {
                            string urltemp = msysconfigmanager.MainUrl.ToLower();
                            string etaxcmurltemp = msysconfigmanager.EtaxCMUrl.ToLower();
                            // A prefix match on the lowercased MainUrl decides intranet and
                            // environment; the longer prefix inside this branch refines the outer
                            // one, so it is tested only after the outer prefix has matched.
                            if (urltemp.StartsWith("http://203.0.113.7"))
                            {
                                userManagerInstance.IsIntranet = true;
                                if (urltemp.StartsWith("http://203.0.113.78"))
                                    userManagerInstance.Environment = EnvironmentType.Test;
                                else
                                    userManagerInstance.Environment = EnvironmentType.Production;
                            }
                            else
                            {
                                userManagerInstance.IsIntranet = false;
                                // Outside the intranet prefix, either of two other prefixes marks
                                // Test; any other URL counts as Production.
                                if (urltemp.StartsWith("http://203.0.113.199") || urltemp.StartsWith("http://203.0.113.201"))
                                    userManagerInstance.Environment = EnvironmentType.Test;
                                else
                                    userManagerInstance.Environment = EnvironmentType.Production;
                            }
                            // Only non-production settings keep explicit URLs; for Production they
                            // stay null, and Deserialize later fills them from AppConfigManager.
                            if (userManagerInstance.Environment == EnvironmentType.Test || userManagerInstance.Environment == EnvironmentType.Develop)
                            {
                                userManagerInstance.SeriviceProviderURL = msysconfigmanager.MainUrl;
                                userManagerInstance.UpdateURL = msysconfigmanager.EtaxCMUrl;
                                // Appends the eTaxCM path when the lowercased update URL does not
                                // already end with it, e.g. a base ending in "/app" becomes
                                // ".../app/eTaxCM", while one ending in "/ETAXCM" is kept as is.
                                if (!string.IsNullOrEmpty(etaxcmurltemp) && !etaxcmurltemp.EndsWith("etaxcm"))
                                    userManagerInstance.UpdateURL = string.Format("{0}/eTaxCM", msysconfigmanager.EtaxCMUrl);
                            }
                        }
                        // Only the settings assigned here are carried over; the others keep their
                        // field defaults.
                        userManagerInstance.IsTaxAgencyMode = msysconfigmanager.RunAsProxy;
                        userManagerInstance.UseLocalHostTime = msysconfigmanager.IsRunOnLocalHost;
                        // The system settings store positive switches while this class stores
                        // turn-off flags, hence the negation: auto update switched on gives
                        // TurnOffAutoUpdate false.
                        userManagerInstance.TurnOffAutoUpdate = !msysconfigmanager.SoftIsAutoUpdate;
                        userManagerInstance.TurnOffPowerOnStart = !msysconfigmanager.AutoRunAfterStart;
                        userManagerInstance.UseSSL = msysconfigmanager.UseSSL;
                        userManagerInstance.NoSeeUpgrade = msysconfigmanager.NoSeeUpgrade;
                        userManagerInstance.HttpConfig = msysconfigmanager.HttpConfig;
                        // Deletion happens before the new file is written, so if Serialize throws,
                        // the system settings are already gone.
                        SystemManager.DeleteSystemConfig();
                        Serialize();
                    }
                    // Runs on both paths, so after migration the returned object is the one parsed
                    // from the file, not the one just built; a value counts only as far as
                    // Serialize writes it and Deserialize reads it back.
                    userManagerInstance = Deserialize(sysconfigfile);
                }

                return userManagerInstance;
            }
        }

        private HttpConfig httpConfig;
        /// <summary>
        /// Proxy settings; Deserialize always assigns a fresh object, and Serialize writes every
        /// one of its fields.
        /// </summary>
        public HttpConfig HttpConfig
        {
            get
            {
                return httpConfig;
            }
            set
            {
                httpConfig = value;
            }
        }

        private HttpClient httpClient;
        /// <summary>
        /// Created on first access with the HttpConfig reference current at that moment; assigning
        /// HttpConfig later does not change the Config of a client that already exists.
        /// </summary>
        public HttpClient HttpClient
        {
            get
            {
                if(httpClient==null)
                {
                    httpClient = new HttpClient();
                    httpClient.Config = httpConfig;
                }
                return httpClient;
            }
        }

        /// <summary>
        /// 从指定的文件管理可用资源
        /// </summary>
        /// <param name="sysconfigfile"></param>
        /// <returns></returns>
        private static UserConfigManager Deserialize(string sysconfigfile)
        {
            string xmlString;
            // Reads the whole file with the system default encoding, the same one Serialize
            // declares; the reader is closed in finally even when reading throws.
            StreamReader mStreamReader = null;
            try {
                mStreamReader = new StreamReader(sysconfigfile, System.Text.Encoding.Default);
                xmlString = mStreamReader.ReadToEnd();
            } finally {
                if(mStreamReader!=null) mStreamReader.Close();
            }
            
            UserConfigManager muserconfigmanager = new UserConfigManager();
            XmlDocument downlistxml = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities that the file
            // references.
            downlistxml.XmlResolver = null;
            downlistxml.LoadXml(xmlString);
            // Absolute XPath from the document root, so the node is found only when the root
            // element is named UserConfig, as Serialize writes it.
            XmlNode downloadsnode = downlistxml.DocumentElement.SelectSingleNode(string.Format(@"/UserConfig"));
            // Stays Production unless the file names another environment.
            muserconfigmanager.Environment = EnvironmentType.Production;
            string environmentstring = XmlUtility.DereializeElement(downloadsnode, EnvironmentElementString);
            if (!string.IsNullOrEmpty(environmentstring))
            {
                // Case-insensitive, so "test" and "Test" both parse; a name that is not an
                // EnvironmentType member makes Enum.Parse throw.
                Object tempobject = Enum.Parse(typeof(EnvironmentType), environmentstring, true);
                if (tempobject != null && tempobject is EnvironmentType)
                    muserconfigmanager.Environment = (EnvironmentType)tempobject;
            }
            muserconfigmanager.IsIntranet = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, IsIntranetElementString), false);

            // Explicit URLs are honoured only for Test and Develop; in Production any URL stored
            // in the file is ignored.
            if (muserconfigmanager.Environment == EnvironmentType.Test || muserconfigmanager.Environment == EnvironmentType.Develop)
            {
                muserconfigmanager.UpdateURL = XmlUtility.DereializeElement(downloadsnode, UpdateURLElementString);
                muserconfigmanager.SeriviceProviderURL = XmlUtility.DereializeElement(downloadsnode, SeriviceProviderURLString);
            } 
            // Read in every environment, since the fallback below uses it whenever the URL is
            // still empty.
            muserconfigmanager.UpdateFirstUrlID = XmlUtility.DereializeElement(downloadsnode, UpdateFirstUrlIDString);
            // An empty or absent URL falls back to AppConfigManager, e.g. a Production file gets
            // the URL derived from Production, its IsIntranet value and UpdateFirstUrlID.
            if (string.IsNullOrEmpty(muserconfigmanager.UpdateURL))
                muserconfigmanager.UpdateURL = AppConfigManager.GetUpdateUrl(muserconfigmanager.Environment, muserconfigmanager.IsIntranet, muserconfigmanager.UpdateFirstUrlID);

            muserconfigmanager.SeriviceProviderFirstUrlID = XmlUtility.DereializeElement(downloadsnode, SeriviceProviderFirstUrlIDString);
            if (string.IsNullOrEmpty(muserconfigmanager.SeriviceProviderURL))
                muserconfigmanager.SeriviceProviderURL = AppConfigManager.GetSeriviceProviderUrl(muserconfigmanager.Environment, muserconfigmanager.IsIntranet, muserconfigmanager.SeriviceProviderFirstUrlID);
            // In Production the file value is ignored and UseLocalHostTime stays false.
            if (muserconfigmanager.Environment != EnvironmentType.Production)
                muserconfigmanager.UseLocalHostTime = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, UseLocalHostTimeString), false);

            // Flags are read under the same names Serialize writes them, as bool.ToString text
            // such as True or False.
            muserconfigmanager.IsLocalMode = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, IsLocalModeString), false);
            muserconfigmanager.IsTaxAgencyMode = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, IsTaxAgencyModeString), false);
            muserconfigmanager.TurnOffAutoUpdate = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, TurnOffAutoUpdateString), false);
            muserconfigmanager.TurnOffPowerOnStart = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, TurnOffPowerOnStartString), false);
            muserconfigmanager.UseSSL = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, UseSSLString), false);
            muserconfigmanager.NoSeeUpgrade = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, NoSeeUpgradeString), false);
            muserconfigmanager.DataFileDirectory = XmlUtility.DereializeElement(downloadsnode, DataFileDirectoryString);
            muserconfigmanager.UseLocalTestData = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, useLocalTestDataElementString), false);
            muserconfigmanager.ReportXmlDirectory = XmlUtility.DereializeElement(downloadsnode, reportXmlDirectoryElementString);
            muserconfigmanager.AutoBackupDirectory = XmlUtility.DereializeElement(downloadsnode, autoBackupDirectoryElementString);
            muserconfigmanager.AccountRemindStyle = XmlUtility.DereializeElement(downloadsnode, accountRemindStyleString);
            muserconfigmanager.TurnOffFXRemind = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, TurnOffFXRemindString), false);
            muserconfigmanager.TurnOffYYRemind = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, TurnOffYYRemindString), false);
            muserconfigmanager.TurnOffAccountPartLoad = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(downloadsnode, TurnOffAccountPartLoadString), false);

            // Proxy settings come from the LocalNetConfig child; a new HttpConfig replaces
            // whatever the instance held, so proxy values exist only as stored in the file.
            XmlNode netconfignode = downloadsnode.SelectSingleNode(LocalNetconfigElementString);
            muserconfigmanager.httpConfig = new HttpConfig();
            muserconfigmanager.httpConfig.PorxyDomain = XmlUtility.DereializeElement(netconfignode, proxydomainElementString);
            muserconfigmanager.httpConfig.ProxyIP = XmlUtility.DereializeElement(netconfignode, proxyserveripaddressElementString);
            // The port is read as an integer, with 0 passed as the fallback.
            muserconfigmanager.httpConfig.ProxyPort = XmlUtility.ParseIntString(XmlUtility.DereializeElement(netconfignode, proxyportElementString), 0);
            muserconfigmanager.httpConfig.ProxyUserName = XmlUtility.DereializeElement(netconfignode, proxyusernameElementString);
            muserconfigmanager.httpConfig.ProxyPassword = XmlUtility.DereializeElement(netconfignode, proxyuserpasswordElementString);
            muserconfigmanager.httpConfig.IsUseProxy = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(netconfignode, useproxyElementString), false);
            muserconfigmanager.httpConfig.IsUseIEDefaultConfig = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(netconfignode, useiedefaultconfigElementString), false);

            return muserconfigmanager;
        }

        /// <summary>
        /// 保存用户配置文件
        /// </summary>
        public static void Serialize()
        {
            // Writes the values of Instance rather than of a given object, so a first call with no
            // cached instance loads or migrates the settings before writing; the path matches the
            // one Instance reads.
            string sysconfigfile = System.IO.Path.Combine(LogUtility.AppStartPath, "Config");
            sysconfigfile = System.IO.Path.Combine(sysconfigfile, "UserConfig.xml");
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement rootnode = xmlDoc.CreateElement("UserConfig");
            xmlDoc.AppendChild(rootnode);

            // Declares the system default encoding, the one Deserialize reads with;
            // XmlDocument.Save encodes the file using the declared encoding.
            XmlDeclaration mXmlDeclaration = xmlDoc.CreateXmlDeclaration("1.0", System.Text.Encoding.Default.BodyName, null);
            xmlDoc.InsertBefore(mXmlDeclaration, rootnode);
            XmlComment comment = xmlDoc.CreateComment("用户设置");
            xmlDoc.InsertBefore(comment, rootnode);
            XmlElement syntemp = xmlDoc.CreateElement(EnvironmentElementString);
            // "G" writes the member name, which Deserialize parses back ignoring case.
            syntemp.InnerText = Instance.Environment.ToString("G");
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(IsIntranetElementString);
            syntemp.InnerText = Instance.IsIntranet.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(UpdateURLElementString);
            // The element is always written but filled only in Test or Develop; in Production it
            // stays empty, so the next load derives the URL again.
            if (Instance.Environment == EnvironmentType.Test || Instance.Environment == EnvironmentType.Develop)
            {
                if (!string.IsNullOrEmpty(Instance.UpdateURL))
                {
                    syntemp.InnerText = Instance.UpdateURL;
                }
            }
            rootnode.AppendChild(syntemp);
            // Written only when set; on load the ID feeds AppConfigManager's URL lookup.
            if (!string.IsNullOrEmpty(Instance.UpdateFirstUrlID))
            {
                syntemp = xmlDoc.CreateElement(UpdateFirstUrlIDString);
                syntemp.InnerText = Instance.UpdateFirstUrlID;
                rootnode.AppendChild(syntemp);
            }
            syntemp = xmlDoc.CreateElement(SeriviceProviderURLString);
            // Same rule as UpdateURL: the provider URL is kept only for Test and Develop.
            if (Instance.Environment == EnvironmentType.Test || Instance.Environment == EnvironmentType.Develop)
            {
                if (!string.IsNullOrEmpty(Instance.SeriviceProviderURL))
                {
                    syntemp.InnerText = Instance.SeriviceProviderURL;
                }
            }
            rootnode.AppendChild(syntemp);
            if (!string.IsNullOrEmpty(Instance.SeriviceProviderFirstUrlID))
            {
                syntemp = xmlDoc.CreateElement(SeriviceProviderFirstUrlIDString);
                syntemp.InnerText = Instance.SeriviceProviderFirstUrlID;
                rootnode.AppendChild(syntemp);
            }
            // Written in every environment, though Deserialize reads it back only outside
            // Production.
            syntemp = xmlDoc.CreateElement(UseLocalHostTimeString);
            syntemp.InnerText = Instance.UseLocalHostTime.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(IsLocalModeString);
            syntemp.InnerText = Instance.IsLocalMode.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(IsTaxAgencyModeString);
            syntemp.InnerText = Instance.IsTaxAgencyMode.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(TurnOffAutoUpdateString);
            syntemp.InnerText = Instance.TurnOffAutoUpdate.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(TurnOffPowerOnStartString);
            syntemp.InnerText = Instance.TurnOffPowerOnStart.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(UseSSLString);
            syntemp.InnerText = Instance.UseSSL.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(NoSeeUpgradeString);
            syntemp.InnerText = Instance.NoSeeUpgrade.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(TurnOffFXRemindString);
            syntemp.InnerText = Instance.TurnOffFXRemind.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(TurnOffYYRemindString);
            syntemp.InnerText = Instance.TurnOffYYRemind.ToString();
            rootnode.AppendChild(syntemp);
            syntemp = xmlDoc.CreateElement(TurnOffAccountPartLoadString);
            syntemp.InnerText = Instance.TurnOffAccountPartLoad.ToString();
            rootnode.AppendChild(syntemp);
            // Always written, empty when no directory is set, which GetDataFileStoreType reports
            // as Program.
            syntemp = xmlDoc.CreateElement(DataFileDirectoryString);
            if (!string.IsNullOrEmpty(Instance.DataFileDirectory))
                syntemp.InnerText = Instance.DataFileDirectory;
            rootnode.AppendChild(syntemp);
            // Written only when true; a file without it is read with false passed as the fallback.
            if(Instance.UseLocalTestData)
            {
                syntemp = xmlDoc.CreateElement(useLocalTestDataElementString);
                syntemp.InnerText = Instance.UseLocalTestData.ToString();
                rootnode.AppendChild(syntemp);
            }
            if (!string.IsNullOrEmpty(Instance.ReportXmlDirectory))
            {
                syntemp = xmlDoc.CreateElement(reportXmlDirectoryElementString);
                syntemp.InnerText = Instance.ReportXmlDirectory;
                rootnode.AppendChild(syntemp);
            }
            if (!string.IsNullOrEmpty(Instance.AutoBackupDirectory))
            {
                syntemp = xmlDoc.CreateElement(autoBackupDirectoryElementString);
                syntemp.InnerText = Instance.AutoBackupDirectory;
                rootnode.AppendChild(syntemp);
            }
            if (!string.IsNullOrEmpty(Instance.AccountRemindStyle))
            {
                syntemp = xmlDoc.CreateElement(accountRemindStyleString);
                syntemp.InnerText = Instance.AccountRemindStyle;
                rootnode.AppendChild(syntemp);
            }
                
            // Nested section mirroring the names Deserialize reads from LocalNetConfig; every
            // proxy field is written as held in HttpConfig, the port as its decimal text.
            XmlNode httpconfignode = xmlDoc.CreateElement(LocalNetconfigElementString);
            rootnode.AppendChild(httpconfignode);

            XmlElement proxyserveripaddressnode = xmlDoc.CreateElement(proxyserveripaddressElementString);
            proxyserveripaddressnode.InnerText = Instance.httpConfig.ProxyIP;
            httpconfignode.AppendChild(proxyserveripaddressnode);

            XmlElement proxyportnode = xmlDoc.CreateElement(proxyportElementString);
            proxyportnode.InnerText = Instance.httpConfig.ProxyPort.ToString();
            httpconfignode.AppendChild(proxyportnode);

            XmlElement proxyusernamenode = xmlDoc.CreateElement(proxyusernameElementString);
            proxyusernamenode.InnerText = Instance.httpConfig.ProxyUserName;
            httpconfignode.AppendChild(proxyusernamenode);

            XmlElement proxypasswordnode = xmlDoc.CreateElement(proxyuserpasswordElementString);
            proxypasswordnode.InnerText = Instance.httpConfig.ProxyPassword;
            httpconfignode.AppendChild(proxypasswordnode);

            XmlElement proxydomainnode = xmlDoc.CreateElement(proxydomainElementString);
            proxydomainnode.InnerText = Instance.httpConfig.PorxyDomain;
            httpconfignode.AppendChild(proxydomainnode);

            XmlElement useproxynode = xmlDoc.CreateElement(useproxyElementString);
            useproxynode.InnerText = Instance.httpConfig.IsUseProxy.ToString();
            httpconfignode.AppendChild(useproxynode);

            XmlElement useiedefaultconfignode = xmlDoc.CreateElement(useiedefaultconfigElementString);
            useiedefaultconfignode.InnerText = Instance.httpConfig.IsUseIEDefaultConfig.ToString();
            httpconfignode.AppendChild(useiedefaultconfignode);

            // Overwrites any existing file at that path; the Config directory must already exist,
            // otherwise the save throws.
            xmlDoc.Save(sysconfigfile);
        }

        /// <summary>
        /// 获取环境名称
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string GetEnvironmentName(EnvironmentType type)
        {
            // Any value other than Test and Develop, Production included, gets the production
            // name.
            switch (type)
            {
                case EnvironmentType.Test:
                    return "测试环境";
                case EnvironmentType.Develop:
                    return "开发环境";
                default:
                    return "生产环境";
            }
        }

        public static DataFileStoreType GetDataFileStoreType(string dataFileDirectory)
        {
            // Null or empty means the program directory; otherwise the value is compared exactly
            // and case-sensitively with the two tokens, e.g. "{Me}" gives MyDocument, while "{me}"
            // or "C:\TaxData" gives Other.
            DataFileStoreType mydatafileStroe = DataFileStoreType.Program;
            if (!string.IsNullOrEmpty(dataFileDirectory))
            {
                if (MyDocument.Equals(dataFileDirectory))
                    mydatafileStroe = DataFileStoreType.MyDocument;
                else if (AllUsers.Equals(dataFileDirectory))
                    mydatafileStroe = DataFileStoreType.ExAllUsers;
                else
                    mydatafileStroe = DataFileStoreType.Other;
            }
            return mydatafileStroe;
        }
    }
}
