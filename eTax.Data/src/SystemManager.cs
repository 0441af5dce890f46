/*
 * Keeps the application's system settings in one lazily loaded instance backed by
 * Config/SysConfig.xml under the application start path. GetInstance reads that file once through
 * Deserialize, which fills the public flags, the two server URLs and an HttpConfig holding the
 * proxy settings. Serialize writes the current values back to the same path, and
 * DeleteSystemConfig removes the file. The HttpClient property builds one client on first use from
 * the HttpConfig held at that moment. Reading and writing agree on element names only through the
 * shared private constants.
 */
using System.Text;
using System.Xml;
using System.IO;

using eTax.Library.Net;
using eTax.Library.IO;

namespace eTax.Data
{
	public class SystemManager
	{
		// ====== Static Member =========================
		private static SystemManager managerInstance = null;
		private const string isrunonlocalhostElementString = "IsRunOnLocalHost";
		private const string runasproxyElementString = "RunAsProxy";
		private const string softUpdateUrlString = "SoftUpdateUrl";
		private const string mailUrlString = "MainUrl";
		private const string eTaxCMUrlString = "EtaxCMUrl";
		private const string softIsAutoUpdateString = "SoftIsAutoUpdate";
		private const string autoRunAfterStartString = "AutoRunAfterStart";
		private const string useSSLString = "UseSSL";
		private const string noSeeUpgradeString = "NoSeeUpgrade";
		private const string forTestInfoIsVisiable = "TestVerIsShow";
		private const string netconfigElementString = "NetConfig";
		private const string useproxyElementString = "UseProxy";
		private const string useiedefaultconfigElementString = "UseIEDefaultConfig";
		private const string proxyserveripaddressElementString = "ProxyServerIPAddress";
		private const string proxyportElementString = "ProxyPort";
		private const string proxyusernameElementString = "ProxyUserName";
		private const string proxyuserpasswordElementString = "ProxyUserPassword";
		private const string proxydomainElementString = "ProxyDomain";
		private const string shareGroupDirectoryElementstring = "ShareGroupDirectories/Item";
		private const string shareServerNameElementstring = "ShareGroupDirectories/ShareMachineName";
		private const string shareServerPortElementstring = "ShareGroupDirectories/ShareMachinePort";
		

		/// <summary>
		/// Returns null while the file does not exist; nothing is cached in that case, so every
		/// later call checks the disk again until the file appears.
		/// </summary>
		public static SystemManager GetInstance
		{
			get
			{
				if (SystemManager.managerInstance == null)
				{
					string configPath = Path.Combine(eTax.Library.Log.LogUtility.AppStartPath, "Config");
					configPath = Path.Combine(configPath, "SysConfig.xml");
					// Once an instance is cached it is reused even if the file is later changed or
					// deleted.
					if (File.Exists(configPath))
						SystemManager.managerInstance = SystemManager.Deserialize(configPath);

				}
				return SystemManager.managerInstance;
				
			}

		}
		public HttpConfig HttpConfig
		{
			get
			{
				return this.httpConfig;
			}
			set
			{
				this.httpConfig = value;
			}
		}

		public HttpClient HttpClient
		{
			get
			{
				// The client is created once and keeps the HttpConfig reference it got here;
				// assigning a new HttpConfig afterwards does not reach an existing client.
				if (httpClient == null)
				{
					httpClient = new HttpClient();
					httpClient.Config = httpConfig;
				}
				return httpClient;
			}
		}
		/// <summary>
		/// Any failure to delete is swallowed. The cached instance returned by GetInstance is left
		/// as it is, so the current run keeps the old settings.
		/// </summary>
		public static void DeleteSystemConfig()
		{
			string configPath = Path.Combine(eTax.Library.Log.LogUtility.AppStartPath, "Config");
			configPath = Path.Combine(configPath, "SysConfig.xml");
			try
			{
				File.Delete(configPath);
			}
			catch { }
		}
		/// <summary>
		/// Expects httpConfig to be non-null, as Deserialize always sets it; the NetConfig section
		/// dereferences it without a check.
		/// </summary>
		public void Serialize()
		{
			string configPath = Path.Combine(eTax.Library.Log.LogUtility.AppStartPath, "Config");
			configPath = Path.Combine(configPath, "SysConfig.xml");

			XmlDocument document = new XmlDocument();
			XmlElement rootelement = document.CreateElement("SysConfig");

			document.AppendChild(rootelement);

			// The declared encoding is the system default, the same encoding Deserialize uses when
			// it reads the file back.
			XmlDeclaration declaration = document.CreateXmlDeclaration("1.0", System.Text.Encoding.Default.BodyName, null);
			document.InsertBefore(declaration, rootelement);

			XmlComment comment = document.CreateComment("系统设置");
			document.InsertBefore(comment, rootelement);
			/////////////////////
			//IsRunOnLocalHost//
			////////////////////
			XmlElement isrunonlocalhost = document.CreateElement(isrunonlocalhostElementString);
			isrunonlocalhost.InnerText = IsRunOnLocalHost.ToString();
			rootelement.AppendChild(isrunonlocalhost);

			XmlElement runasproxy = document.CreateElement(runasproxyElementString);
			runasproxy.InnerText = RunAsProxy.ToString();
			rootelement.AppendChild(runasproxy);
	
			XmlElement mainUrlElement = document.CreateElement(mailUrlString);
			// When MainUrl is null or empty an empty element is still written, so the element is
			// present in every saved file.
			if (!string.IsNullOrEmpty(MainUrl))
				mainUrlElement.InnerText = MainUrl;
			rootelement.AppendChild(mainUrlElement);

			///////////////////
			//金三服务器地址//
			//////////////////
			XmlComment comsoftdownload = document.CreateComment("金三服务器地址");
			// The comment is inserted before the element already appended, so it sits directly
			// above it in the saved file.
			rootelement.InsertBefore(comsoftdownload, mainUrlElement);

			XmlElement emailCMUrlElement = document.CreateElement(eTaxCMUrlString);
			if (!string.IsNullOrEmpty(EtaxCMUrl))
				emailCMUrlElement.InnerText = EtaxCMUrl;
			rootelement.AppendChild(emailCMUrlElement);
			//////////////////
			//运维服务器地址//
			//////////////////
			XmlComment comemailcm = document.CreateComment("运维服务器地址");
			rootelement.InsertBefore(comemailcm, emailCMUrlElement);
			///////////////////
			//SoftIsAutoUpdate//
			///////////////////
			XmlElement softIsAutoUpdate = document.CreateElement(softIsAutoUpdateString);
			softIsAutoUpdate.InnerText = SoftIsAutoUpdate.ToString();
			rootelement.AppendChild(softIsAutoUpdate);

			XmlElement autoRunAfterStart = document.CreateElement(autoRunAfterStartString);
			autoRunAfterStart.InnerText = AutoRunAfterStart.ToString();
			rootelement.AppendChild(autoRunAfterStart);

			XmlElement useSSL = document.CreateElement(useSSLString);
			useSSL.InnerText = UseSSL.ToString();
			rootelement.AppendChild(useSSL);

			XmlElement noseeupgrade = document.CreateElement(noSeeUpgradeString);
			noseeupgrade.InnerText = NoSeeUpgrade.ToString();
			rootelement.AppendChild(noseeupgrade);
			////////////
			//NetConfig//
			////////////
			XmlElement netconfigElement = document.CreateElement(netconfigElementString);
			rootelement.AppendChild(netconfigElement);

			XmlElement proxyserveripaddressElement = document.CreateElement(proxyserveripaddressElementString);
			proxyserveripaddressElement.InnerText = httpConfig.ProxyIP;
			netconfigElement.AppendChild(proxyserveripaddressElement);

			XmlElement proxyportElement = document.CreateElement(proxyportElementString);
			proxyportElement.InnerText = httpConfig.ProxyPort.ToString();
			netconfigElement.AppendChild(proxyportElement);

			XmlElement proxyusernameElement = document.CreateElement(proxyusernameElementString);
			proxyusernameElement.InnerText = httpConfig.ProxyUserName;
			netconfigElement.AppendChild(proxyusernameElement);
			

			XmlElement proxyusepasswordElement = document.CreateElement(proxyuserpasswordElementString);
			proxyusepasswordElement.InnerText = httpConfig.ProxyPassword;
			netconfigElement.AppendChild(proxyusepasswordElement);


			XmlElement proxydomainElement = document.CreateElement(proxydomainElementString);
			proxydomainElement.InnerText = httpConfig.PorxyDomain;
			netconfigElement.AppendChild(proxydomainElement);


			XmlElement useproxyElement = document.CreateElement(useproxyElementString);
			useproxyElement.InnerText = httpConfig.IsUseProxy.ToString();
			netconfigElement.AppendChild(useproxyElement);

			XmlElement useiedefaultconfigElement = document.CreateElement(useiedefaultconfigElementString);
			useiedefaultconfigElement.InnerText = httpConfig.IsUseIEDefaultConfig.ToString();
			netconfigElement.AppendChild(useiedefaultconfigElement);
			// Overwrites any existing file at the path.
			document.Save(configPath);
		}
	
		/// <summary>
		/// Reads the whole file into a string with the system default encoding and closes the
		/// reader in finally, so the file is released even if reading throws before parsing starts.
		/// </summary>
		private static SystemManager Deserialize(string sysconfigfile)
		{
			
			StreamReader sr = null;
			string documentcontent;
			try
			{
				sr = new StreamReader(sysconfigfile, System.Text.Encoding.Default);
				documentcontent = sr.ReadToEnd();
			}
			finally
			{
				if (sr != null)
					sr.Close();
			}
			
			SystemManager manager = new SystemManager();
			System.Xml.XmlDocument document = new System.Xml.XmlDocument();
			// With no resolver, external resources referenced by the document are not fetched
			// while it loads.
			document.XmlResolver = null;
			document.LoadXml(documentcontent);

			// The absolute path selects the root element itself, so the document root must be
			// named SysConfig.
			System.Xml.XmlNode elementNode = document.DocumentElement.SelectSingleNode("/SysConfig");
			
			// The second argument is the value used when the element cannot be parsed. Most flags
			// default to false, but SoftIsAutoUpdate and TestVerIsShow default to true.
			manager.IsRunOnLocalHost = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(elementNode, isrunonlocalhostElementString), false);
			manager.RunAsProxy = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(elementNode, runasproxyElementString), false);
			manager.MainUrl = XmlUtility.DereializeElement(elementNode,mailUrlString);
			manager.EtaxCMUrl = XmlUtility.DereializeElement(elementNode, eTaxCMUrlString);
			manager.SoftIsAutoUpdate = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(elementNode, softIsAutoUpdateString), true);
			manager.AutoRunAfterStart = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(elementNode, autoRunAfterStartString), false);
			manager.UseSSL = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(elementNode, useSSLString), false);
			manager.NoSeeUpgrade = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(elementNode, noSeeUpgradeString), false);
			manager.TestVerIsShow = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(elementNode, forTestInfoIsVisiable), true);
			
			System.Xml.XmlNode arrayelementNode = elementNode.SelectSingleNode(netconfigElementString);
			// A fresh HttpConfig is always created here, so httpConfig is non-null on every
			// instance returned by this method.
			manager.httpConfig = new eTax.Library.Net.HttpConfig();
			manager.httpConfig.PorxyDomain = eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, proxydomainElementString);
			manager.httpConfig.ProxyIP = eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, proxyserveripaddressElementString);
			// The proxy port falls back to 0 when its text cannot be read as an integer.
			manager.httpConfig.ProxyPort = eTax.Library.IO.XmlUtility.ParseIntString( eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, proxyportElementString),0);
			manager.httpConfig.ProxyUserName = eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, proxyusernameElementString);
			manager.httpConfig.ProxyPassword = eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, proxyuserpasswordElementString);
			manager.httpConfig.IsUseProxy = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, useproxyElementString), false);
			manager.httpConfig.IsUseIEDefaultConfig = eTax.Library.IO.XmlUtility.ParseBooleanString(eTax.Library.IO.XmlUtility.DereializeElement(arrayelementNode, useiedefaultconfigElementString), false);
			
			return manager;
		}

		// ===================================================
		public bool IsRunOnLocalHost = false;
		public bool RunAsProxy = false;

		public string MainUrl;
		/// <summary>
		/// Only a construction default. Deserialize replaces it with the value read from the file.
		/// </summary>
		public string EtaxCMUrl = "http://203.0.113.10:81/";
		public bool SoftIsAutoUpdate = true;
		public bool AutoRunAfterStart = false;
		public bool UseSSL = false;
		public bool TestVerIsShow = true;
		public bool NoSeeUpgrade = false;
		private HttpConfig httpConfig;
		/// <summary>
		/// Left null until the HttpClient property first builds it.
		/// </summary>
		private HttpClient httpClient;
	}
}
