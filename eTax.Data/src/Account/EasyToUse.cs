/*
 * Holds small account-side types and, mainly, RegistrationDataReader, which finds a taxpayer's
 * cached response XML and turns it into typed objects. A read starts from an XSD number, either
 * given or resolved from the target type. It then gets an XML string from one of three places:
 * GotDataDao, a local test file outside production, or the shared Protocol.Package.DataBuffer
 * list. That string goes through XmlUtility deserialization, and every deserialize call here uses
 * the same fixed dataspec namespace. BeginQuerying and EndQuerying bracket a buffered session, and
 * UpdateDb writes a fetched response back as a new row or as an update when its CRC changed. The
 * other types are plain holders: a string period, test and production tag identifiers, a
 * payment-selection check, website details read from an XML node, and an account group.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using eTax.Library.IO;
using eTax.Library.Log;

namespace eTax.Data.Account
{
    /// <summary>
    /// A period kept as two raw strings; neither constructor parses them, checks their format, or
    /// checks that Begin comes before End.
    /// </summary>
    public class TaxPeriod2
    {

        public string Begin;

        public string End;

        public TaxPeriod2()
        {
        }

        public TaxPeriod2(string begin, string end)
        {
            this.Begin = begin;
            this.End = end;
        }

    }

    /// <summary>
    /// Pairs of string tag identifiers, one set for the test environment and one for production;
    /// ten of the twelve pairs share a middle name part, such as TEST_GXJS_BQID and
    /// Production_GXJS_BQID. The class has no method that picks a set by environment. Because these
    /// are const, their values are compiled into any calling assembly, so changing one needs those
    /// callers rebuilt.
    /// </summary>
    public class QYSDS_NDSB_BQXXTagId
    {
        #region 测试环境报表TagId

        public const string TEST_GXJS_BQID = "1080157953395425280";
        public const string TEST_KJX_210_1BQID = "1080158127979134976";
        public const string TEST_KJX_210_3BQID = "1080851377161404416";
        public const string TEST_LGXPQ_BQID = "1080158223647014912";
        public const string TEST_DM_BQID = "1080158305750515712";
        public const string TestJyxwhsydwzzTagId = "1080158513330814976";
        public const string TEST_JSXJX_BQID = "1080158597669879808";
        public const string TEST_FYLZZ_BQID = "1080158679316201472";
        public const string TEST_CYTZ_BQID = "1080158740234272768";
        public const string TEST_DQGXJS_BQID = "1095038864066772992";
        //新旧工具标签（营及附营  营业外 测试）
        public const string TEST_YFFYJJKC_BQID = "1211978184667385856";
        //新旧工具标签（资产减值 测试）
        public const string TestZdjcdlsjrjTagId = "1211985380973170688";
        #endregion

        #region 生产环境报表TagId

        public const string Production_GXJS_BQID = "1085211850636984320";
        public const string Production_KJX_210_1BQID = "1085212255966134272";
        public const string Production_KJX_210_3BQID = "1085212450258878464";
        public const string Production_LGXPQ_BQID = "1085212592106045440";
        public const string Production_DM_BQID = "1085212701715791872";
        public const string Production_JYXWHSYDWZZ_BQID = "1085212807529693184";
        public const string Production_JSXJX_BQID = "1085212918049603584";
        public const string Production_FYLZZ_BQID = "1085213020562587648";
        public const string Production_CYTZ_BQID = "1085213143237591040";
        public const string Production_DQGXJS_BQID = "1095050369618345984";
        //新旧工具标签（营及附营  营业外  生产）
        public const string Production_YFFYJJKC_BQID = "1211978510842167296";
        //新旧工具标签（资产减值 生产）
        public const string Production_ZDJCDLSJRJ_BQID = "1211985529489817600";
        #endregion

    }

    /// <summary>
    /// 支付方式类
    /// </summary>
    public class Payment
    {
        #region 支付方式大厅

        #region V3.9.29 20160704 修改了对支付选择的控制规则

        /// <summary>
        /// V3.9.29 20160704 修改了对支付选择的控制规则
        /// 根据纳税人有无银行协议来判断是否启用 支付方式选择大厅
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        public static bool ShowPaymentMethodSelection(Account account)
        {
            // A null list and an empty list both give false, and any count of one or more gives
            // true. The account argument itself is not checked, so a null account fails on this
            // property access.
            if (account.BankAgreements != null && account.BankAgreements.Count > 0)
            {
                //有银行协议记录，可以有多个，表示签合多个银行协议包括支付宝协议
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        #endregion

    }

    #region 自定义 税务登记（不含财会登记信息）

    /// <summary>
    /// Website and contact strings held in public fields and filled by Deserialize from an XML
    /// node. The private constants below name the child element read for each field.
    /// </summary>
    public class TypeWzdm
    {
        #region 手工维护与税务登记无关的网站信息

        public string WebsiteCode;
        public string WebsiteName;
        public string WebsiteShortName;
        /// <summary>
        /// 办税服务厅联系方式链接
        /// </summary>
        public string ContactUsUrl;
        /// <summary>
        /// 电子稽查服务信息链接地址
        /// </summary>
        public string FW_URL;
        /// <summary>
        /// 在线咨询服务地址
        /// </summary>
        public string WebIMURL;

        /// <summary>
        /// 在线聊天企业号
        /// </summary>
        public string WebIMEnterpriseId;

        /// <summary>
        /// 财务报表接收邮箱
        /// </summary>
        public string CWBG_EMAIL;
        /// <summary>
        /// 金税专窗接收邮箱
        /// </summary>
        public string JSZC_EMAIL;
        public string HotlinePhone;
        /// <summary>
        /// 开户银行账户
        /// </summary>
        public string BankAccount;

        /// <summary>
        /// 财税报表审核电话咨询
        /// </summary>
        public string FinancePhone;

        #endregion

        private const string webURLElementString = "Wz";

        #region 网站信息内部XML字段
        private const string wzdmElementString = "WZDM";
        private const string wzmcElementString = "WZMC";
        private const string wzjcElementString = "WZJC";
        private const string fwurlElementString = "FW_URL";
        private const string webimurlElementString = "WebIMURL";
        private const string webimqyhElementString = "WebIMQYH";
        private const string rxdhElementString = "RXDH";
        private const string yhzhElementString = "YHZH";
        private const string cwdhElementString = "CWDH";
        private const string lxwmurlElementString = "LXWM_URL";
        private const string jszcemailElementString = "JSZC_EMAIL";
        private const string cwbgemailElementString = "CWBG_EMAIL";
        #endregion

        /// <summary>
        /// XmlNode类型转换
        /// </summary>
        /// <param name="xmlnode"></param>
        /// <returns></returns>
        public static TypeWzdm Deserialize(XmlNode xmlnode)
        {
            // Same as the two-argument overload with includeWZXX passed as true.
            return Deserialize(xmlnode, true);
        }

        /// <summary>
        /// 手工增加
        /// </summary>
        /// <param name="xmlnode"></param>
        /// <param name="includeWZXX"></param>
        /// <returns></returns>
        public static TypeWzdm Deserialize(XmlNode xmlnode, bool includeWZXX)
        {
            TypeWzdm descriptor = null;
            // A null node gives null rather than an empty object, so callers must check the result
            // before using its fields.
            if (xmlnode != null)
            {
                descriptor = new TypeWzdm();
                // Each field is read by element name through XmlUtility.DereializeElement. Element
                // names differ from field names: WebIMEnterpriseId comes from WebIMQYH,
                // FinancePhone from CWDH and ContactUsUrl from LXWM_URL. Renaming a field
                // therefore does not change which element it reads, but editing a constant does.
                descriptor.WebsiteCode = XmlUtility.DereializeElement(xmlnode, wzdmElementString);
                descriptor.WebsiteName = XmlUtility.DereializeElement(xmlnode, wzmcElementString);
                descriptor.WebsiteShortName = XmlUtility.DereializeElement(xmlnode, wzjcElementString);
                descriptor.FW_URL = XmlUtility.DereializeElement(xmlnode, fwurlElementString);
                descriptor.CWBG_EMAIL = XmlUtility.DereializeElement(xmlnode, cwbgemailElementString);
                descriptor.FinancePhone = XmlUtility.DereializeElement(xmlnode, cwdhElementString);
                descriptor.JSZC_EMAIL = XmlUtility.DereializeElement(xmlnode, jszcemailElementString);
                descriptor.ContactUsUrl = XmlUtility.DereializeElement(xmlnode, lxwmurlElementString);
                descriptor.HotlinePhone = XmlUtility.DereializeElement(xmlnode, rxdhElementString);
                descriptor.BankAccount = XmlUtility.DereializeElement(xmlnode, yhzhElementString);

                descriptor.WebIMURL = XmlUtility.DereializeElement(xmlnode, webimurlElementString);
                descriptor.WebIMEnterpriseId = XmlUtility.DereializeElement(xmlnode, webimqyhElementString);

            }
            return descriptor;
        }
    }

    #endregion

    #region 组--20140730

    /// <summary>
    /// Account group record; GroupId, GroupName and CASerialNumber are plain backed properties with
    /// no validation.
    /// </summary>
    public class Group
    {
        public const string ValueMemberString = "GroupName";

        public const string DisplayMemberString = "GroupCaption";

        public const string AllGroupName = "AllGroups";

        public const string AllGroupCaption = "所有组";
            
        /// <summary>
        /// AllGroupName and AllGroupCaption are const, but the default name and caption are static
        /// fields. They can be reassigned at run time, and every later reader sees the new value.
        /// </summary>
        public static string DefaultGroupName = "DefaultGroup";

        public static string DefaultGroupCaption = "默认组";

        private int groupId;

        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }

        private string groupName;

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        private string caXlh;

        public string CASerialNumber
        {
            get { return caXlh; }
            set { caXlh = value; }
        }

        /// <summary>
        /// Keyed by int and not initialised here, so it stays null until a caller assigns a
        /// dictionary.
        /// </summary>
        public Dictionary<int, Account> Accounts;
    }

    #endregion

    /// <summary>
    /// Every member is static, and the type table, the LoadFromBuffer flag and
    /// Protocol.Package.DataBuffer are shared by the whole process rather than held per instance.
    /// </summary>
    public class RegistrationDataReader
    {
        /// <summary>
        /// 读取 *适用于申报终止时缓存本地txt文件的情况*
        /// </summary>
        /// <param name="path"></param>
        /// <param name="dataType"></param>
        /// <returns></returns>
        public static object LoadRegistrationData(string path, Type dataType)
        {
            // For a mapped type the file name is the table key plus .xml; for example,
            // HXZGDJ00004Response with path cache reads cache\HXZG_DJ_00004.xml. An unmapped type
            // gives an empty name, so xmlPath is just path, and File.Exists is true only if path
            // itself names a file.
            string xmlPath = System.IO.Path.Combine(path, GetFileName(dataType));
            if (!System.IO.File.Exists(xmlPath))
                return null; 
            return XmlUtility.DeSerialize(xmlPath, dataType, "http://www.chinatax.gov.cn/dataspec/");
        }

        /// <summary>
        /// 从指定纳税人和类型，读取缓存的文件
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="dataType"></param>
        /// <returns></returns>
        public static object LoadRegistrationData(int accountID, Type dataType)
        {
            // The cast is required: a bare null would fit both the (int, Type, string) overload
            // and the transaction overload, and the compiler rejects that call as ambiguous.
            return LoadRegistrationData(accountID, dataType, (System.Data.SQLite.SQLiteTransaction)null);
        }

        /// <summary>
        /// 从指定纳税人和类型，读取缓存的文件
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="dataType"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public static object LoadRegistrationData(int accountID, Type dataType, System.Data.SQLite.SQLiteTransaction transaction)
        {
            // The XSD number is resolved from the target type through taxDoc.GetXsdNo before the
            // load continues by number.
            string xsdNo = taxDoc.GetXsdNo(dataType);
            return LoadRegistrationData(accountID, dataType, xsdNo, transaction);
        }

        /// <summary>
        /// 从指定纳税人和类型，读取缓存的文件
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="dataType"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public static object LoadRegistrationData(int accountID, Type dataType, DateTime[] taxPeriod, System.Data.SQLite.SQLiteTransaction transaction)
        {
            string xsdNo = taxDoc.GetXsdNo(dataType);
            // Same resolution as above, then the load goes to the period-filtered path.
            return LoadRegistrationData(accountID, dataType, xsdNo, taxPeriod, transaction);
        }

        public static object LoadRegistrationData(int accountID, Type dataType, string xsdNo)
        {
            return LoadRegistrationData(accountID, dataType, xsdNo, null);
        }

        public static object LoadRegistrationData(int accountID, Type dataType, string xsdNo, System.Data.SQLite.SQLiteTransaction transaction)
        {
            string xml = LoadXml(accountID, xsdNo, transaction);
            object appFile = null;
            // Null or empty XML gives a null result instead of being passed to the deserializer.
            if (!string.IsNullOrEmpty(xml))
                appFile = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), dataType, "http://www.chinatax.gov.cn/dataspec/");
            return appFile;
        }

        public static object LoadRegistrationData(int accountID, Type dataType, string xsdNo, DateTime[] taxPeriod, System.Data.SQLite.SQLiteTransaction transaction)
        {
            // Takes the period-filtered LoadXml, which reads only through GotDataDao and never
            // checks the local test file.
            string xml = LoadXml(accountID, xsdNo, taxPeriod, transaction);
            object appFile = null;
            if (!string.IsNullOrEmpty(xml))
                appFile = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), dataType, "http://www.chinatax.gov.cn/dataspec/");
            return appFile;
        }

        public static string LoadXml(int accountID, string xsdNo)
        {
            return LoadXml(accountID, xsdNo, null);
        }

        public static string LoadXml(int accountID, string xsdNo, System.Data.SQLite.SQLiteTransaction transaction)
        {
            //如果本地有测试数据，优先读取本地数据
            if (UserConfigManager.Instance.Environment != EnvironmentType.Production && UserConfigManager.Instance.UseLocalTestData)
            {
                // Reached only when Environment is not Production (0) and UseLocalTestData is on.
                // The file is named after the XSD number in the start folder; for example,
                // HXZG_SB_00040 reads HXZG_SB_00040.xml from LogUtility.AppStartPath as UTF-8. If
                // the file is missing, the read falls through to the database.
                string file = System.IO.Path.Combine(LogUtility.AppStartPath, xsdNo + ".xml");
                if (System.IO.File.Exists(file))
                    return StringListReader.GetFile(file, XmlUtility.UTF8);
            }
            // Otherwise the stored XML for this account and XSD number comes from GotDataDao,
            // inside the given transaction when one is passed.
            return eTax.Data.DbAccessDao.GotDataDao.Instance.GetGotDataXml(accountID, xsdNo, transaction);
        }

        public static eTax.Data.DbDataModel.GotDataModel LoadGotData(int accountID, string xsdNo)
        {
            return LoadGotData(accountID, xsdNo, null);
        }

        public static eTax.Data.DbDataModel.GotDataModel LoadGotData(int accountID, string xsdNo, System.Data.SQLite.SQLiteTransaction transaction)
        {
            // Returns the whole stored record, not just its XML, and has no local test-file
            // shortcut.
            return eTax.Data.DbAccessDao.GotDataDao.Instance.GetGotData(accountID, xsdNo, transaction);
        }

        public static string LoadXml(int accountID, string xsdNo, DateTime[] taxPeriod, System.Data.SQLite.SQLiteTransaction transaction)
        {
            // Goes straight to GotDataDao with the tax period as an extra filter; the local
            // test-file check in the other LoadXml overload is not applied here.
            return eTax.Data.DbAccessDao.GotDataDao.Instance.GetGotDataXml(accountID, xsdNo, taxPeriod, transaction);
        }

        /// 从指定纳税人和类型，读取缓存的文件CRC
        public static string GetCRC(int accountID, string xsdNo)
        {
            return GetCRC(accountID, xsdNo, null);
        }

        /// 从指定纳税人和类型，读取缓存的文件CRC
        public static string GetCRC(int accountID, string xsdNo, System.Data.SQLite.SQLiteTransaction transaction)
        {
            //如果本地有测试数据，优先读取本地数据
            if (UserConfigManager.Instance.Environment != EnvironmentType.Production && UserConfigManager.Instance.UseLocalTestData)
            {
                string file = System.IO.Path.Combine(LogUtility.AppStartPath, xsdNo + ".xml");
                if (System.IO.File.Exists(file))
                    return StringListReader.GetFile(file, XmlUtility.UTF8);
            }
            // The stored CRC comes from GotDataDao; UpdateDb compares values of this kind to
            // decide whether a row must be rewritten.
            return eTax.Data.DbAccessDao.GotDataDao.Instance.GetGotFileCRC(accountID, xsdNo, transaction);
        }

        public static object LoadXmlTurned(int accountID, string xsdNo, Type dataType)
        {
            // Uses the transaction-free LoadXml, so it includes the local test-file shortcut, and
            // null or empty XML gives null.
            string xml = LoadXml(accountID, xsdNo);
            if (!string.IsNullOrEmpty(xml))
                return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), dataType, "http://www.chinatax.gov.cn/dataspec/");
            else
                return null;
        }

        public static System.Xml.XmlDocument LoadXmlDoc(int accountID, string xsdNo)
        {
            string xml = LoadXml(accountID, xsdNo);
            if (!string.IsNullOrEmpty(xml))
            {
                System.Xml.XmlDocument x = new System.Xml.XmlDocument();
                // XmlDocument.LoadXml throws XmlException on text that is not well-formed; only
                // null or empty text returns null.
                x.LoadXml(xml);
                return x;
            }
            else
                return null;
        }

        public static void RemoveFromBuffer(string xsdNo)
        {
            // Does nothing while the buffer is null.
            if (Protocol.Package.DataBuffer != null)
            {
                // Matching uses xsdNo.Equals, which is case-sensitive, and only the first matching
                // entry is removed.
                eTax.Data.DbDataModel.GotDataModel match = Protocol.Package.DataBuffer.Find(delegate(eTax.Data.DbDataModel.GotDataModel g) { return xsdNo.Equals(g.XsdNo); });
                if (match != null)
                    Protocol.Package.DataBuffer.Remove(match);
            }
        }

        public static System.Xml.XmlDocument LoadXmlDocFromBuffer(string xsdNo)
        {
            // Reads only the in-memory buffer, never the database; malformed buffered text makes
            // LoadXml throw.
            string xml = LoadXmlFromBuffer(xsdNo);
            if (!string.IsNullOrEmpty(xml))
            {
                System.Xml.XmlDocument x = new System.Xml.XmlDocument();
                x.LoadXml(xml);
                return x;
            }
            else
                return null;
        }

        public static string LoadXmlFromBuffer(string xsdNo)
        {
            // A null or empty buffer gives null.
            if (Protocol.Package.DataBuffer == null || Protocol.Package.DataBuffer.Count == 0)
                return null;
            // Linear scan that compares XSD numbers ignoring case, and the first match wins; for
            // example, hxzg_sb_00040 finds an entry stored as HXZG_SB_00040. The entry's FileXml
            // is returned as it is, even when null.
            foreach (eTax.Data.DbDataModel.GotDataModel g in Protocol.Package.DataBuffer)
                if (string.Compare(g.XsdNo, xsdNo, true) == 0)
                    return g.FileXml;
            return null;
        }

        public static object LoadXmlFromHistory(int accountID, string xsdNo, Type dataType, DateTime beginDate, DateTime endDate)
        {
            // Reads a stored record through GotDataDao by account, XSD number and the begin and
            // end dates, then deserializes it as the other loaders do.
            string xml = eTax.Data.DbAccessDao.GotDataDao.Instance.GetHistoryXml(accountID, xsdNo, beginDate, endDate);
            if (!string.IsNullOrEmpty(xml))
                return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), dataType, "http://www.chinatax.gov.cn/dataspec/");
            else
                return null;
        }

        /// <summary>
        /// Public mutable flag shared by the whole process; BeginQuerying sets it and EndQuerying
        /// clears it.
        /// </summary>
        public static bool LoadFromBuffer = false;

        public static bool BeginQuerying()
        {
            // Only the first call starts a session: it sets the flag, replaces DataBuffer with a
            // new empty list and returns true. A second call before EndQuerying returns false and
            // leaves the existing buffer and its entries untouched.
            if (!LoadFromBuffer)
            {
                LoadFromBuffer = true;
                Protocol.Package.DataBuffer = new List<eTax.Data.DbDataModel.GotDataModel>();
                return true;
            }
            else
                return false;
        }

        public static void EndQuerying()
        {
            // Clears only the flag. The buffer list and its entries stay in place until the next
            // BeginQuerying replaces them, so buffer reads still find them in the meantime.
            LoadFromBuffer = false;
        }

        public static object LoadRegistrationDataFromBuffer(Type dataType)
        {
            // The XSD number comes from taxDoc.GetXsdNo, so the type must be one that method can
            // resolve.
            return LoadRegistrationDataFromBuffer(taxDoc.GetXsdNo(dataType), dataType);
        }

        public static object LoadRegistrationDataFromBuffer(string xsdNo, Type dataType)
        {
            string xml = LoadXmlFromBuffer(xsdNo);
            if (!string.IsNullOrEmpty(xml))
                return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), dataType, "http://www.chinatax.gov.cn/dataspec/");
            else
                return null;
        }

        public static string GetFileName(Type dataType)
        {
            // Reverse lookup by a linear scan over the table's values, returning the key plus
            // .xml. For example, typeof(HXZGSB00040Response) gives HXZG_SB_00040.xml, and an
            // unmapped type gives an empty string.
            IDictionaryEnumerator e = fileNameTable.GetEnumerator();
            while (e.MoveNext())
                if (dataType.Equals(e.Value as Type))
                    return (e.Key as string) + ".xml";
            return string.Empty;
        }

        public static Type GetType(string id)
        {
            // Direct key lookup, with keys matched case-sensitively. The Hashtable indexer returns
            // null for an unknown id and throws ArgumentNullException for a null id.
            return fileNameTable[id] as Type;
        }

        static Hashtable fileNameTableInstance = null;
        static Hashtable fileNameTable
        {
            get
            {
                // Built on first access and kept for the life of the process. Hashtable.Add throws
                // ArgumentException on a duplicate key, so each id may appear only once when the
                // table is extended.
                if (fileNameTableInstance == null)
                {
                    fileNameTableInstance = new Hashtable();
                    fileNameTableInstance.Add("HXZG_DJ_00004", typeof(eTax.Data.Register.DJ.HXZGDJ00004Response));
                    fileNameTableInstance.Add("HXZG_SB_00040", typeof(eTax.Data.Register.SB.T061001005.HXZGSB00040Response));
                    fileNameTableInstance.Add("HXZG_SB_10108", typeof(eTax.Data.Register.SB.T061015.T061015087.HXZGSB10108Response));
                    fileNameTableInstance.Add("HXZG_RD_00056", typeof(eTax.Data.Register.RD.HXZGRD00056Response));
                    fileNameTableInstance.Add("HXZG_RD_00073", typeof(eTax.Data.Register.RD.HXZGRD00073Response));
                    fileNameTableInstance.Add("HXZG_RD_00725", typeof(eTax.Data.Register.RD.HXZGRD00725Response));
                    fileNameTableInstance.Add("HXZG_RD_00727", typeof(eTax.Data.Register.RD.HXZGRD00727Response));
                    fileNameTableInstance.Add("HXZG_SB_00044", typeof(eTax.Data.Register.SB.FormSet1038.HXZGSB00044Response));
                    fileNameTableInstance.Add("HXZG_SB_00001", typeof(eTax.Data.Register.SB.ConsumptionTaxFilings.HXZGSB00001Response));
                    fileNameTableInstance.Add("HXZG_SB_00007", typeof(eTax.Data.Register.SB.T061014005.HXZGSB00007Response));
                    fileNameTableInstance.Add("HXZG_SB_10102", typeof(eTax.Data.Register.SB.CorporateTaxReturn.Provisional.HXZGSB10102Response));
                    fileNameTableInstance.Add("HXZG_SB_00323", typeof(eTax.Data.Register.SB.T061015003.HXZGSB00323Response));
                    fileNameTableInstance.Add("HXZG_SB_01330", typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB01330Response));
                    fileNameTableInstance.Add("HXZG_SB_01331", typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB01331Response));
                    fileNameTableInstance.Add("HXZG_SB_01663", typeof(eTax.Data.Register.SB.SupplementaryFilings.HXZGSB01663Response));
                    fileNameTableInstance.Add("HXZG_SB_01632", typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB01632Response));
                    fileNameTableInstance.Add("HXZG_SB_01661", typeof(eTax.Data.Register.SB.CorporateIncomeFilings.HXZGSB01661Response));
                    fileNameTableInstance.Add("HXZG_SB_01750", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01750Response));
                    fileNameTableInstance.Add("HXZG_SB_01626", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01626Response));
                    fileNameTableInstance.Add("HXZG_SB_01615", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01615ResponseVO));
                    fileNameTableInstance.Add("HXZG_SB_01616", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01616Response));
                    fileNameTableInstance.Add("HXZG_SB_01701", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01701Response));
                    fileNameTableInstance.Add("HXZG_SB_01702", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01702Response));
                    fileNameTableInstance.Add("HXZG_SB_00015", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB00015Response));
                    fileNameTableInstance.Add("HXZG_SB_00018", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB00018Response));
                    fileNameTableInstance.Add("HXZG_SB_00021", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB00021ResponseVO));
                    fileNameTableInstance.Add("HXZG_SB_00271", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB00271Response));
                    fileNameTableInstance.Add("HXZG_SB_00712", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB00712Response));
                    fileNameTableInstance.Add("HXZG_SB_10048", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB10048Response));
                    fileNameTableInstance.Add("HXZG_SB_00497", typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB00497Response));
                    fileNameTableInstance.Add("HXZG_SB_00048", typeof(eTax.Data.Register.SB.T061018.HXZGSB00048Response));
                    fileNameTableInstance.Add("HXZG_SB_00646", typeof(eTax.Data.Register.SB.T061018.HXZGSB00646Response));
                    fileNameTableInstance.Add("HXZG_SB_00494", typeof(eTax.Data.Register.SB.T061018.HXZGSB00494Response));
                    fileNameTableInstance.Add("HXZG_SB_01284", typeof(eTax.Data.Register.SB.T061018.HXZGSB01284Response));
                    fileNameTableInstance.Add("HXZG_SB_01768", typeof(eTax.Data.Register.SB.T061019.HXZGSB01768Response));
                    fileNameTableInstance.Add("HXZG_SB_00106", typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB00106Response));
                    fileNameTableInstance.Add("HXZG_SB_00289", typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB00289Response));
                    fileNameTableInstance.Add("HXZG_SB_00036", typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB00036Response));
                    fileNameTableInstance.Add("HXZG_SB_10085", typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response));
                    fileNameTableInstance.Add("HXZG_SB_10070", typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10070Response));
                    fileNameTableInstance.Add("HXZG_SB_10119", typeof(eTax.Data.Register.SB.Form961015Year2020.HXZGSB10119Response));
                    fileNameTableInstance.Add("HXZG_SB_10878", typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10878Response));
                    fileNameTableInstance.Add("HXZG_SB_01785", typeof(eTax.Data.Register.SB.FormSet1048.HXZGSB01785Response));
                    fileNameTableInstance.Add("HXZG_ZS_00377", typeof(eTax.Data.Register.ZS.HXZGZS00377Response));
                    fileNameTableInstance.Add("HXZG_ZS_00489", typeof(eTax.Data.Register.ZS.HXZGZS00489ResponseVO));
                    fileNameTableInstance.Add("HXZG_ZS_00490", typeof(eTax.Data.Register.ZS.HXZGZS00490ResponseVO));
                    fileNameTableInstance.Add("HXZG_ZS_00996", typeof(eTax.Data.Register.ZS.HXZGZS00996Response));
                    fileNameTableInstance.Add("HXZG_ZS_00174", typeof(eTax.Data.Register.ZS.ZSHXZG00171ResponseVO));
                    fileNameTableInstance.Add("HXZG_YH_00056", typeof(eTax.Data.Register.YH.HXZGYH00056Response));
                    fileNameTableInstance.Add("HXZG_YH_00122", typeof(eTax.Data.Register.YH.HXZGYH00122Response));
                    fileNameTableInstance.Add("HXZG_SB_01674", typeof(eTax.Data.Register.SB.TaxCreditFilings.HXZGSB01674Response));

                    fileNameTableInstance.Add("HXZG_DJ_00146", typeof(eTax.Data.Register.DJ.HXZGDJ00146Response));
                    fileNameTableInstance.Add("HXZG_DJ_00398", typeof(eTax.Data.Register.DJ.HXZGDJ00398Response));
                    fileNameTableInstance.Add("HXZG_DJ_00170", typeof(eTax.Data.Register.DJ.HXZGDJ00170Response));
                    fileNameTableInstance.Add("HXZG_DJ_00156", typeof(eTax.Data.Register.DJ.HXZGDJ00156Response));

                    //合并申报
                    fileNameTableInstance.Add("HXZG_SB_10000", typeof(eTax.Data.Register.SB.T061001005.HXZGSB10000Response));
                    fileNameTableInstance.Add("HXZG_SB_00789", typeof(eTax.Data.Register.SB.FormSet1038.HXZGSB00789Response));
                    fileNameTableInstance.Add("HXZG_SB_10867", typeof(eTax.Data.Register.SB.CorporateTaxReturn.Provisional.HXZGSB10867Response));
                    fileNameTableInstance.Add("HXZG_SB_10569", typeof(eTax.Data.Register.SB.T061015.T061015110.HXZGSB10569Response));
                    fileNameTableInstance.Add("HXZG_SB_10614", typeof(eTax.Data.Register.SB.T061013047.HXZGSB10614Response));
                    fileNameTableInstance.Add("HXZG_SB_10579", typeof(eTax.Data.Register.SB.CorporateTaxReturn.Equity.HXZGSB10579Response));
                }
                return fileNameTableInstance;
            }
        }

        public static void UpdateDb(eTax.Data.DbDataModel.GotDataModel gotDataModel, Account account)
        {
            // Looks up the existing row by the account's Id and the model's XSD number, outside
            // any transaction.
            eTax.Data.DbDataModel.GotDataModel dataInDb = eTax.Data.DbAccessDao.GotDataDao.Instance.GetGotData(account.Id, gotDataModel.XsdNo);
            if (dataInDb == null)
            {
                // New row: the passed model itself is stamped with the account id and a single
                // timestamp used for both insert and update time, then saved.
                gotDataModel.AccountId = account.Id;
                gotDataModel.InsertTime = eTax.Data.Project.ProjectInstance.Instance.Now;
                gotDataModel.UpdateTime = gotDataModel.InsertTime;
                eTax.Data.DbAccessDao.GotDataDao.Instance.SaveNewGotData(gotDataModel, null);
            }
            else if (string.Compare(dataInDb.FileCRC, gotDataModel.FileCRC, true) != 0)
            {
                // Existing row: it is rewritten only when the CRCs differ ignoring case, and
                // string.Compare treats two nulls as equal. Matching CRCs leave the row and its
                // UpdateTime untouched, and the stored row always keeps its own insert time and
                // account id.
                dataInDb.FileCRC = gotDataModel.FileCRC;
                dataInDb.FileXml = gotDataModel.FileXml;
                dataInDb.UpdateTime = eTax.Data.Project.ProjectInstance.Instance.Now;
                dataInDb.SKSSQQ = gotDataModel.SKSSQQ;
                dataInDb.SKSSQZ = gotDataModel.SKSSQZ;

                eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(dataInDb, null);
            }
        }
    }
}
