/*
 * Answers report-catalogue queries from one XML document embedded in the assembly, which is loaded
 * on first use of ListXmlDocument and then kept in a shared static cache. Lookups run XPath
 * against the Items/Row rows, match them by internal id, form code (dm), voucher type (pzzl_dm),
 * dcyw_dm or type (lx), and read child elements of the matched row. The full builder turns a row
 * into a ReportHelper by creating a helper subclass through reflection, using a class name
 * composed from the row's codes, and then fills in its settings and query list. A lighter builder
 * for type 3 and 4 rows fills a plain ReportHelper instead. Query lists also draw on the
 * SpecialQueryServices section, keyed by the row's id, and shared queries come from
 * CommonQueryServices.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Reflection;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 定义报表列表转化的帮助类。
    /// </summary>
    public class ReportList
    {
        /// <summary>
        /// Element name of a row's caption, read by both builders and by GetReportName and
        /// GetReportMC.
        /// </summary>
        public const string CapionNodeName = "mc";
        /// <summary>
        /// Element name of a row's voucher type code. The XPath filters of the pzzl_dm lookups
        /// spell the same name literally, so changing this constant does not change those filters.
        /// </summary>
        public const string PZZLDMNodeName = "pzzl_dm";

        /// <summary>
        /// 报表描述的xml文档。
        /// </summary>
        public static XmlDocument ListXmlDocument
        {
            // The catalogue is loaded only on the first access and stored in listXmlDocument, so
            // every later query reuses the same parsed document.
            get
            {
                if (listXmlDocument == null)
                {
                    listXmlDocument = new XmlDocument();
                    listXmlDocument.Load((Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Report.Helper.TaxItem.xml")));
                }
                return listXmlDocument;
            }
        }

        /// <summary>
        /// Writes one "code,caption" line per catalogue row into one of four CSV writers, chosen by
        /// the row's lx value from 1 to 4. Rows with any other lx are dropped, and so are rows
        /// whose jyrq date is before today.
        /// </summary>
        private static void Test()
        {
            System.IO.StreamWriter sw = new System.IO.StreamWriter(@"C:\Users\sampleuser\Documents\eTax\设计\报表.csv", false, Encoding.UTF8);

            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(@"C:\Users\sampleuser\Documents\eTax\设计\会计报表.csv", false, Encoding.UTF8);

            System.IO.StreamWriter sw3 = new System.IO.StreamWriter(@"C:\Users\sampleuser\Documents\eTax\设计\事项.csv", false, Encoding.UTF8);

            System.IO.StreamWriter sw4 = new System.IO.StreamWriter(@"C:\Users\sampleuser\Documents\eTax\设计\税源信息采集.csv", false, Encoding.UTF8);


            foreach (XmlNode item in ListXmlDocument.DocumentElement.SelectNodes("Items/Row"))
            {
                // The parsed qyrq date is thrown away, so this block only throws when a three-part
                // value has non-numeric parts or names an invalid day.
                string var = item["qyrq"].InnerText;
                if (!String.IsNullOrEmpty(var))
                {
                    if (var.Contains("/"))
                    {
                        string[] times = var.Split(new char[] { '/' });
                        if (times.Length == 3)
                        {
                            new DateTime(int.Parse(times[0]), int.Parse(times[1]), int.Parse(times[2]));
                        }
                    }
                }

                var = item["jyrq"].InnerText;
                if (!String.IsNullOrEmpty(var))
                {
                    if (var.Contains("/"))
                    {
                        string[] times = var.Split(new char[] { '/' });
                        if (times.Length == 3)
                        {
                            DateTime cd = new DateTime(int.Parse(times[0]), int.Parse(times[1]), int.Parse(times[2]));
                            // A jyrq date before today skips the row. A date of today or later, or
                            // a value without exactly three '/' parts, keeps the row.
                            if (cd < DateTime.Today) continue;
                        }
                    }
                }

                string type = item["lx"].InnerText;
                string outString = item["dm"].InnerText + "," + item[CapionNodeName].InnerText;
                switch (type)
                {
                    case "1": sw.WriteLine(outString); break;
                    case "2": sw2.WriteLine(outString); break;
                    case "3": sw3.WriteLine(outString); break;
                    case "4": sw4.WriteLine(outString); break;
                    default: break;
                }
            }
            sw.Close();
            sw2.Close();
            sw3.Close();
            sw4.Close();
        }


        /// <summary>
        /// 判断一个Id是否在报表列表中定义。
        /// </summary>
        /// <param name="id">报表Id</param>
        public static bool IsValidReportId(string id)
        {
            return GetReportNodeById(id) != null;
        }

        /// <summary>
        /// 根据报表Id获取对应的报表描述节点。
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static XmlNode GetReportNodeById(string id)
        {
            return GetDescriptionNode("id=" + id);
        }
        private static XmlNode GetDescriptionNode(string filter)
        {
            // Returns the first row in document order that satisfies filter, which is any XPath
            // predicate over a row's child elements, or null when no row matches.
            return ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[" + filter + "]");
        }
        /// <summary>
        /// Builds the full helper from the first row matching filter. Returns null when no row
        /// matches, when dcyw_dm is empty, or when no ReportHelper subclass exists under the
        /// composed class name.
        /// </summary>
        private static ReportHelper CreateReportHelperByFilter(string filter)
        {
            XmlNode descNode = GetDescriptionNode(filter);
            if (descNode == null)
                return null;
            // Every derived name below comes from dcyw_dm. When the row has no projectid element,
            // the code needs at least six characters, because its first six become ProjectID.
            string id = descNode["dcyw_dm"].InnerText;
            if (string.IsNullOrEmpty(id))
                return null;
            string ProjectID;
            if (descNode["projectid"] == null)
                ProjectID = id.Substring(0, 6);
            else
                ProjectID = descNode["projectid"].InnerText;
            string HelperName;
            if (descNode["helpername"] == null)
                HelperName = id;
            else
                HelperName = descNode["helpername"].InnerText;
            // Example: dcyw_dm "961015" with no projectid or helpername gives ProjectID "961015"
            // and the class name "eTax.Data.Report.Helper.T961015.T961015Helper". ClassName then
            // replaces any "T061017" in that name with "ZALRATOR".
            string helpetClassName = ClassName("eTax.Data.Report.Helper.T" + ProjectID + ".T" + HelperName + "Helper");

            // CreateInstance searches only the assembly that defines ReportHelper and returns null
            // when the type is not there. The as cast also gives null for a type that is not a
            // ReportHelper.
            ReportHelper helper = typeof(ReportHelper).Assembly.CreateInstance(helpetClassName) as ReportHelper;
            if (helper == null)
                return null;
            // These flags are true only for the text "1"; a missing element or any other text
            // gives false.
            helper.HideInNewReportList = descNode["txycbz"] != null && descNode["txycbz"].InnerText == "1";
            helper.ShowForm = descNode["form"] != null && descNode["form"].InnerText == "1";

            // The form flag chooses between the class names ReportFormT{id} and
            // UserControlReportT{id} under eTax.TaxForm.T{ProjectID}.T{id}. An explicit
            // reportclass element overrides both and is used as written, without passing through
            // ClassName.
            if (helper.ShowForm)
                helper.ReportClassName = descNode["reportclass"] == null ? ClassName("eTax.TaxForm.T" + ProjectID + ".T" + id + ".ReportFormT" + id) : descNode["reportclass"].InnerText;
            else
            {
                helper.ReportClassName = descNode["reportclass"] == null ? ClassName("eTax.TaxForm.T" + ProjectID + ".T" + id + ".UserControlReportT" + id) : descNode["reportclass"].InnerText;
            }
            helper.ID = id;
            helper.ProjectID = ProjectID;
            // The elements dm, lx, mc, qyrq, jyrq, index and id are read without null checks, so
            // every row reaching this builder must carry all of them.
            helper.EtaxID = descNode["dm"].InnerText;
            helper.TaxTypeCode = descNode["zsxm_dm"] == null ? string.Empty : descNode["zsxm_dm"].InnerText;
            // For a comma list, the whole split goes into TaxTypeCodeArray and the first entry
            // becomes TaxTypeCode, so "10101,10102" gives "10101". A value that starts with a
            // comma has IndexOf 0 and is kept unsplit.
            if (!string.IsNullOrEmpty(helper.TaxTypeCode) && helper.TaxTypeCode.IndexOf(",") > 0)
            {
                helper.TaxTypeCodeArray = helper.TaxTypeCode.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if(helper.TaxTypeCodeArray != null && helper.TaxTypeCodeArray.Length > 0)
                {
                    helper.TaxTypeCode = helper.TaxTypeCodeArray[0];
                }
            }
            helper.BetaEndDate = descNode["beta_jzrq"] == null ? string.Empty : descNode["beta_jzrq"].InnerText;
            helper.Type = ParseTypeString(descNode["lx"].InnerText);
            helper.Name = descNode[CapionNodeName].InnerText;
            helper.MediatorName = descNode["mediator"] == null ? "Mediator" : descNode["mediator"].InnerText;
            helper.SLSWSX_DM = descNode["slswsxdm"] == null ? string.Empty : descNode["slswsxdm"].InnerText;
            helper.HCPSX_DM = descNode["hcpsxdm"] == null ? string.Empty : descNode["hcpsxdm"].InnerText;
            // Both dates start as null, so a row without a usable date string leaves them null.
            helper.LaunchDate = helper.CloseDate = default(DateTime?);
            // Only a value of three '/'-separated numeric parts in year/month/day order becomes a
            // date. Text without '/' or with a different number of parts leaves the date null,
            // while non-numeric parts or an impossible day throw.
            string var = descNode["qyrq"].InnerText;
            if (!String.IsNullOrEmpty(var))
            {
                if (var.Contains("/"))
                {
                    string[] times = var.Split(new char[] { '/' });
                    if (times.Length == 3)
                    {
                        helper.LaunchDate = new DateTime(int.Parse(times[0]), int.Parse(times[1]), int.Parse(times[2]));
                    }
                }
            }
            var = descNode["jyrq"].InnerText;
            if (!String.IsNullOrEmpty(var))
            {
                if (var.Contains("/"))
                {
                    string[] times = var.Split(new char[] { '/' });
                    if (times.Length == 3)
                        helper.CloseDate = new DateTime(int.Parse(times[0]), int.Parse(times[1]), int.Parse(times[2]));
                }
            }
            helper.IsSpecialReport = descNode["tsbz"] != null ? "1".Equals(descNode["tsbz"].InnerText) : false;
            helper.IsNoBeginAndEndDate = descNode["wssqbz"] != null ? "1".Equals(descNode["wssqbz"].InnerText) : false;
            helper.VoucherType = descNode[PZZLDMNodeName] == null ? string.Empty : descNode[PZZLDMNodeName].InnerText;
            // index must parse as a double and id as an int; the double is parsed with the current
            // culture's number format.
            helper.Index = double.Parse(descNode["index"].InnerText);
            helper.InternalID = int.Parse(descNode["id"].InnerText);
            helper.SchemaName = descNode["xsd_no"] == null ? string.Empty : descNode["xsd_no"].InnerText;
            helper.ServiceName = descNode["service_id"] == null ? string.Empty : descNode["service_id"].InnerText;
            helper.QueryServiceName = descNode["q_service_id"] == null ? string.Empty : descNode["q_service_id"].InnerText;
            // kdcsbbz and fbbbz can only set their flags to true here. A missing element or any
            // other value leaves the flag as the helper already had it.
            if (descNode["kdcsbbz"] != null && descNode["kdcsbbz"].InnerText == "1")
                helper.IsCanMultiReport = true;
            if (descNode["fbbbz"] != null && descNode["fbbbz"].InnerText == "1")
                helper.IsNoMustReport = true;
            // a tax matter (lx 3, 4) is filled from 涉税事项 or a return's source link, outside the approvals that
            // verify a return's period data
            if (helper.Type == ReportType.SSSX || helper.Type == ReportType.NotDraft)
                helper.PeriodDataVerified = true;

            helper.AssemblyName=descNode["dllpath"]==null?string.Empty:descNode["dllpath"].InnerText;

            //------------档案类型不同需要单独处理开始----------------------------
            T061008.T061008Helper t061008Helper = helper as T061008.T061008Helper;
            // Only a T061008Helper receives the bszl_dm code; for every other helper that element
            // is ignored.
            if (t061008Helper != null)
            {
                t061008Helper.TaxDeclarationTypeCode = descNode["bszl_dm"] == null ? string.Empty : descNode["bszl_dm"].InnerText;
            }
            //-------------注意档案类型不同需要单独处理-----------------------------



            //先解析上期的期间查询,并生成一个新的ReportRequest作为HelperRequestList的第一个元素
            helper.RequestList = new List<ReportRequest>();
            // When a row defines the last-period query, it also needs a q_service_id element. Its
            // root node name defaults to "sbNsrxxJhVO", and its schema id is also stored as
            // LastPeriodXsdNo.
            if (descNode["q_xsd_no"] != null)
            {
                ReportRequest req = new ReportRequest();
                req.ID = descNode["q_xsd_no"].InnerText;
                req.ServiceID = descNode["q_service_id"].InnerText;
                req.Helper = helper;
                helper.RequestList.Add(req);
                XmlNode rootNode = descNode["q_node"];
                req.RootNodeName = rootNode == null ? "sbNsrxxJhVO" : rootNode.InnerText;
                helper.LastPeriodXsdNo = req.ID;
            }


            // Extra queries come from SpecialQueryServices rows whose item_id equals this row's
            // internal id, appended in document order. Each such row needs q_xsd_no and
            // q_service_id.
            foreach (XmlNode item in ListXmlDocument.DocumentElement.SelectNodes("SpecialQueryServices/Row[item_id='" + helper.InternalID + "']"))
            {
                ReportRequest req = new ReportRequest();
                req.ID = item["q_xsd_no"].InnerText;
                helper.RequestList.Add(req);

                req.ServiceID = item["q_service_id"].InnerText;
                // PeriodData is set only when the text equals "true" ignoring case, so "TRUE" also
                // counts; any other text or a missing element leaves it false.
                if (item["PeriodData"] != null && string.Compare(item["PeriodData"].InnerText, "true", true) == 0)
                    req.PeriodData = true;
               
                req.Helper = helper;

                XmlNode rootNode = item["q_node"];
                // A special query without q_node gets an empty root node name, unlike the
                // last-period query's default.
                req.RootNodeName = rootNode == null ? "" : rootNode.InnerText;
            }
            return helper;
        }
        /// <summary>
        /// Fills a plain ReportHelper from the given row without reflection and leaves ProjectID
        /// empty. It skips the form and class name, mediator, beta end date, LastPeriodXsdNo and
        /// most flags. It still builds the tax codes, dates and query list the same way as the full
        /// builder.
        /// </summary>
        private static ReportHelper CreateSSSXReportHelperByFilter(XmlNode xmlNode)
        {
            // xmlNode must be non-null. Unlike the full builder, an empty dcyw_dm is accepted
            // here.
            string id = xmlNode["dcyw_dm"].InnerText;
            string ProjectID = string.Empty;
            ReportHelper helper = new ReportHelper();
            helper.ID = id;
            helper.ProjectID = ProjectID;

            helper.EtaxID = xmlNode["dm"].InnerText;
            helper.TaxTypeCode = xmlNode["zsxm_dm"] == null ? string.Empty : xmlNode["zsxm_dm"].InnerText;
            if (!string.IsNullOrEmpty(helper.TaxTypeCode) && helper.TaxTypeCode.IndexOf(",") > 0)
            {
                helper.TaxTypeCodeArray = helper.TaxTypeCode.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (helper.TaxTypeCodeArray != null && helper.TaxTypeCodeArray.Length > 0)
                {
                    helper.TaxTypeCode = helper.TaxTypeCodeArray[0];
                }
            }
            // As in the full builder, the row must carry lx, qyrq, jyrq, mc, index and id; dm is
            // read the same way.
            helper.Type = ParseTypeString(xmlNode["lx"].InnerText);
            helper.LaunchDate = default(DateTime?);
            string var = xmlNode["qyrq"].InnerText;
            if (!String.IsNullOrEmpty(var))
            {
                if (var.Contains("/"))
                {
                    string[] times = var.Split(new char[] { '/' });
                    if (times.Length == 3)
                    {
                        helper.LaunchDate = new DateTime(int.Parse(times[0]), int.Parse(times[1]), int.Parse(times[2]));
                    }
                }
            }
            helper.Name = xmlNode[CapionNodeName].InnerText;
            helper.VoucherType = xmlNode[PZZLDMNodeName] == null ? string.Empty : xmlNode[PZZLDMNodeName].InnerText;
            helper.Index = double.Parse(xmlNode["index"].InnerText);
            helper.InternalID = int.Parse(xmlNode["id"].InnerText);
            helper.SchemaName = xmlNode["xsd_no"] == null ? string.Empty : xmlNode["xsd_no"].InnerText;
            helper.ServiceName = xmlNode["service_id"] == null ? string.Empty : xmlNode["service_id"].InnerText;
            helper.QueryServiceName = xmlNode["q_service_id"] == null ? string.Empty : xmlNode["q_service_id"].InnerText;
            helper.AssemblyName = xmlNode["dllpath"] == null ? string.Empty : xmlNode["dllpath"].InnerText;

            if (xmlNode["fbbbz"] != null && xmlNode["fbbbz"].InnerText == "1")
                helper.IsNoMustReport = true;
            helper.RequestList = new List<ReportRequest>();
            helper.CloseDate= default(DateTime?);
            var = xmlNode["jyrq"].InnerText;
            if (!String.IsNullOrEmpty(var))
            {
                if (var.Contains("/"))
                {
                    string[] times = var.Split(new char[] { '/' });
                    if (times.Length == 3)
                        helper.CloseDate = new DateTime(int.Parse(times[0]), int.Parse(times[1]), int.Parse(times[2]));
                }
            }
            //先解析上期的期间查询,并生成一个新的ReportRequest作为HelperRequestList的第一个元素
            if (xmlNode["q_xsd_no"] != null)
            {
                // The last-period query comes first and defaults its root to "sbNsrxxJhVO" as in
                // the full builder, but its schema id is not recorded in LastPeriodXsdNo.
                ReportRequest req = new ReportRequest();
                req.ID = xmlNode["q_xsd_no"].InnerText;
                req.ServiceID = xmlNode["q_service_id"].InnerText;
                req.Helper = helper;
                helper.RequestList.Add(req);
                XmlNode rootNode = xmlNode["q_node"];
                req.RootNodeName = rootNode == null ? "sbNsrxxJhVO" : rootNode.InnerText;
            }


            // Special queries are appended exactly as in the full builder, keyed by this row's
            // internal id.
            foreach (XmlNode item in ListXmlDocument.DocumentElement.SelectNodes("SpecialQueryServices/Row[item_id='" + helper.InternalID + "']"))
            {
                ReportRequest req = new ReportRequest();
                req.ID = item["q_xsd_no"].InnerText;
                helper.RequestList.Add(req);

                req.ServiceID = item["q_service_id"].InnerText;
                if (item["PeriodData"] != null && string.Compare(item["PeriodData"].InnerText, "true", true) == 0)
                    req.PeriodData = true;
                req.Helper = helper;

                XmlNode rootNode = item["q_node"];
                req.RootNodeName = rootNode == null ? "" : rootNode.InnerText;
            }
            return helper;
        }


        /// <summary>
        /// 获取通用报表的通讯类
        /// </summary>
        /// <returns></returns>
        public static List<ReportRequest> GetCommonRequest()
        {
            // Creates one request per CommonQueryServices row, in document order. These requests
            // are not tied to any helper, so Helper stays unset.
            List<ReportRequest> list = new List<ReportRequest>();
            foreach (XmlNode item in ListXmlDocument.DocumentElement.SelectNodes("CommonQueryServices/Row"))
            {
                ReportRequest req = new ReportRequest();
                req.ID = item["q_xsd_no"].InnerText;
                list.Add(req);

                req.ServiceID = item["q_service_id"].InnerText;
                req.ParameterList = new System.Collections.Specialized.NameValueCollection();
                // The service id is passed as the FWID parameter, and the schema id is reused as
                // the save file name.
                req.ParameterList.Add("FWID", req.ServiceID);
                 
                req.SaveFileName = req.ID;
            }
            return list;
        }


        /// <summary>
        /// 根据报表Id获取对应的具体报表帮助类的一个实例。
        /// </summary>
        /// <param name="internalID">报表实例Id</param>
        /// <summary>
        /// 061017 的帮助类与表单类以 ZALRATOR 代替 T061017 命名，按此取类名。
        /// </summary>
        public static string ClassName(string name)
        {
            // Replaces every occurrence, so both the namespace segment and the class segment
            // change: "eTax.Data.Report.Helper.T061017.T061017Helper" becomes
            // "eTax.Data.Report.Helper.ZALRATOR.ZALRATORHelper".
            return name.Replace("T061017", "ZALRATOR");
        }

        public static ReportHelper CreateReportHelper(int internalID)
        {
            // The id goes into the filter unquoted, so XPath compares the row's id element as a
            // number: 12 gives the filter id=12.
            string filter = "id=" + internalID.ToString();
            return CreateReportHelperByFilter(filter);
        }
        /// <summary>
        /// 根据报表Id获取对应的具体报表帮助类的一个实例。
        /// </summary>
        /// <param name="pzzldm">凭证种类代码</param>
        /// <param name="sbbddm">申报表代码</param>
        public static ReportHelper CreateReportHelper(string pzzldm, string sbbddm)
        {
            // First tries the row that matches both the voucher type and the form code. If that
            // yields no helper, either because no row matches or because building failed, it
            // retries with the form code alone, which may pick another row that shares the code.
            string filter = string.Format("pzzl_dm='{0}' and dm='{1}'", pzzldm, sbbddm);
            ReportHelper rh=CreateReportHelperByFilter(filter);

            if (rh == null)
            {
                filter = string.Format( "dm='{0}'", sbbddm);
                return CreateReportHelperByFilter(filter);
            }
            else
            {
                return rh;
            }
        }

        /// <summary>
        /// 根据报表Id获取对应的具体报表帮助类的一个实例。
        /// </summary>
        /// <param name="id">报表Id</param>
        public static ReportHelper CreateReportHelper(string id)
        {
            // Compares dcyw_dm as a quoted string; when several rows match, the first in document
            // order is used.
            string filter = "dcyw_dm='" + id + "'";
            return CreateReportHelperByFilter(filter);
        }
        private static ReportType ParseTypeString(string type)
        {
            // "3", an empty string and any other value not listed below all map to Others.
            if (type == "1")
                return ReportType.Tax;
            else if (type == "2")
                return ReportType.Information;
            else if (type == "4")
                return ReportType.SWWT;
            else if (type == "5")
                return ReportType.Modification;
            else
                return ReportType.Others;
        }
        /// <summary>
        /// 获取所有报表的Id的列表。
        /// </summary>
        public static System.Collections.Generic.List<int> GetReportList()
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            // Queries the rows of the Items section.
            foreach (XmlNode node in ListXmlDocument.DocumentElement.SelectNodes("Items/Row"))
                list.Add(int.Parse(node["id"].InnerText));
            // Returns ids in document order; every row's id must parse as an int.
            return list;
        }
        /// <summary>
        /// 获取指定报表的名称
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string GetReportName(int id)
        {
            // A missing row or caption gives an empty string, whereas GetReportMC returns null for
            // a missing row.
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[id=" + id + "]");
            if (node == null || node[CapionNodeName] == null)
                return string.Empty;
            return node[CapionNodeName].InnerText;
        }
        public static string GetReportName(string sbzldm)
        {
            // Looks the row up by form code (dm); when several rows share that code, the first
            // row's caption is returned.
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[dm='" + sbzldm + "']");
            if (node == null || node[CapionNodeName] == null)
                return string.Empty;
            return node[CapionNodeName].InnerText;
        }
        /// <summary>
        /// 获取指定报表的凭证类型代码
        /// </summary>
        /// <param name="id"></param>
        public static string GetReportPZZLDM(int id)
        {
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[id=" + id + "]");
            if (node == null || node[PZZLDMNodeName] == null)
                return string.Empty;
            // Gives an empty string when the row or its pzzl_dm element is missing.
            return node[PZZLDMNodeName].InnerText;
        }
        /// <summary>
        /// 获取指定报表的指定项
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string GetReportItem(int id, string itemName)
        {
            // itemName may name any child element of the row. A missing row, a missing element and
            // an element without text all give an empty string.
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[id=" + id + "]");
            if (node == null || node[itemName] == null)
                return string.Empty;
            return node[itemName].InnerText;
        }
        /// <summary>
        /// 获取指定报表的税种代码
        /// </summary>
        /// <param name="id"></param>
        public static string GetReportZSXMDM(int id)
        {
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[id=" + id + "]");
            if (node == null || node["zsxm_dm"] == null)
                return string.Empty;
            // Returns only the first entry of a comma list, so "10101,10102" gives "10101"; a
            // missing row or element gives an empty string.
            if (!string.IsNullOrEmpty(node["zsxm_dm"].InnerText) && node["zsxm_dm"].InnerText.IndexOf(",") > 0)
            {
                string[] tsArray = node["zsxm_dm"].InnerText.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (tsArray != null && tsArray.Length > 0)
                {
                    return tsArray[0];
                }
            }
            return node["zsxm_dm"].InnerText;
        }
        /// <summary>
        /// 获取指定报表的申报表类型代码
        /// </summary>
        /// <param name="id"></param>
        public static string GetReportSBZLDM(int id)
        {
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[id=" + id + "]");
            if (node == null || node["dm"] == null)
                return string.Empty;
            // Gives an empty string when the row or its dm element is missing.
            return node["dm"].InnerText;
        }

        public static string GetReportSBZLDM2(int sbxmid, string periodType)
        {
            // Maps fixed (sbxmid, periodType) pairs to form codes without consulting the
            // catalogue. periodType must match the upper-case text exactly, for example 25 with
            // "QUARTER" gives "10418", and any other pair returns an empty string.
            if (sbxmid == 29 && periodType == "YEAR")
                return "10423";
            else if (sbxmid == 26 && periodType == "YEAR")
                return "10421";
            else if (sbxmid == 25 && periodType == "MONTH")
                return "10416";
            else if (sbxmid == 25 && periodType == "QUARTER")
                return "10418";
            else if (sbxmid == 1 && periodType == "MONTH")
                return "10101";
            else if (sbxmid == 3 && periodType == "MONTH")
                return "10102";
            else if (sbxmid == 3 && periodType == "QUARTER")
                return "10103";
            else if (sbxmid == 1 && periodType == "QUARTER")
                return "10110";
            else if (sbxmid == 26 && periodType == "MONTH")
                return "10417";
            else if (sbxmid == 26 && periodType == "QUARTER")
                return "10419";
            else
                return "";
        }
        
        /// <summary>
        /// 根据报表凭证类型获取报表编号
        /// </summary>
        /// <param name="reportCode"></param>
        /// <returns></returns>
        public static int GetReportID(string reportCode)
        {
            // -1 means no row has this voucher type; when several rows match, the first row's id
            // is returned.
            int id = -1;
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[pzzl_dm='" + reportCode + "']");
            if (node != null)
                id = int.Parse(node["id"].InnerText);
            return id;
        }
        /// <summary>
        /// 根据报表凭证类型获取报表编号
        /// </summary>
        /// <param name="pzzldm"></param>
        /// <param name="zsxmdm"></param>
        /// <returns></returns>
        public static List<int> GetReportIDList(string pzzldm, string zsxmdm)
        {
            List<int> idList = new List<int>();
            // an empty voucher type names no form (every catalogue row without one would match it)
            if (string.IsNullOrEmpty(pzzldm))
                return idList;

            //以下为07调整pzzldm而QT_XSD_10中没有做调整
            //原来所得税，改成居民，01表是10110， 添加一行
            //原来个体月报和季报，凭证代码都是BDA0610136，pzzldm对应的查询代码是单个，改为10102,10103
            if (pzzldm == "BDA0610136")
            {
                // For this voucher type the id is fixed rather than looked up: 66 when zsxmdm is
                // "10110", and 64 otherwise.
                if (zsxmdm == "10110")
                    idList.Add(66);
                else
                    idList.Add(64);
                return idList;
            }

            // Returns the ids of every row with this voucher type, in document order.
            XmlNodeList nodeList = ListXmlDocument.DocumentElement.SelectNodes("Items/Row[pzzl_dm='" + pzzldm + "']");
            
            foreach (XmlNode node in nodeList)
            {
                idList.Add( int.Parse( node["id"].InnerText));
            }

            return idList;
        }
       
        /// <summary>
        /// 根据报表凭证类型获取报表编号
        /// </summary>
        /// <param name="pzzldm"></param>
        /// <param name="zsxmdm"></param>
        /// <returns></returns>
        public static int GetReportID(string pzzldm, string zsxmdm)
        {
            // -1 is returned when no id is found, which includes an empty voucher type.
            int id = -1;

            //07 防止调整
            if (pzzldm == "BDA0611033")
                pzzldm = "BDA0611159";
            // Two voucher codes are rewritten to other codes before the lookup, so each code of a
            // pair resolves to the same rows.
            if (pzzldm == "BDA0611039")
                pzzldm = "BDA0611160";

            // Only the first id of the list is used.
            List<int> idList = GetReportIDList(pzzldm, zsxmdm);
            if (idList.Count > 0)
                id = idList[0];
            return id;
        }

        /// <summary>
        /// 根据税务申报表代码获取报表记录节点
        /// </summary>
        /// <returns></returns>
        public static XmlNode GetReportNodeBySbbddm(string sbbddm)
        {
            // Returns the first row with this form code, or null when there is none.
            return ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[dm='" + sbbddm + "']");
        }

        /// <summary>
        /// 获取会计报表编号
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <returns></returns>
        private static string GetZLBSXLDM(XmlNode xmlNode)
        {
            if (xmlNode == null)
                return string.Empty;
            // A null node, a missing element and an empty element all normalize to an empty
            // string, so callers never receive null.
            if (xmlNode["zlbsxl_dm"] == null || string.IsNullOrEmpty(xmlNode["zlbsxl_dm"].InnerText))
                return string.Empty;

            return xmlNode["zlbsxl_dm"].InnerText;
        }

        /// <summary>
        /// 获取会计报表编号
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        public static string GetZLBSXLDM(int reportId)
        {
            // Converts the id to text and reuses the unquoted id lookup, so an unknown id gives an
            // empty string.
            XmlNode xmlNode = GetReportNodeById(reportId.ToString());
            return GetZLBSXLDM(xmlNode);
        }
        /// <summary>
        /// 获取会计报表编号
        /// </summary>
        /// <param name="sbxmdm"></param>
        /// <returns></returns>
        public static string GetZLBSXLDM(string sbxmdm)
        {
            // Uses the first row with this form code; an unknown code gives an empty string.
            XmlNode xmlNode = GetReportNodeBySbbddm(sbxmdm);
            return GetZLBSXLDM(xmlNode);
        }
        /// <summary>
        /// 获取指定税务申报表编号的报表Id
        /// </summary>
        /// <param name="sbbddm"></param>
        /// <returns></returns>
        public static List<int> GetReportIdListBySbbddm(string sbbddm)
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            // Several rows can share one form code; all of them are returned, in document order.
            foreach (XmlNode node in ListXmlDocument.DocumentElement.SelectNodes("Items/Row[dm='" + sbbddm + "']"))
                list.Add(int.Parse(node["id"].InnerText));
            return list;
        }
        public static int GetReportIdBySbbddm(string sbbddm)
        {
            System.Collections.Generic.List<int> reportIds = GetReportIdListBySbbddm(sbbddm);
            // Returns -1 when no row has the code, and otherwise the first match in document
            // order.
            if (reportIds.Count == 0)
                return -1;
            return reportIds[0];
        }

        /// <summary>
        /// 根据税务申报表Code获取其他报表ID
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        public static int GetGzReportIdByReportId(int reportId)
        {
            // Returns the first other row that shares this row's form code, or reportId itself
            // when no other row shares it. Example: if rows 64 and 66 have the same dm, 64 gives
            // 66 and 66 gives 64.
            string sbzldm = GetReportItem(reportId, "dm");
            System.Collections.Generic.List<int> reportIds = GetReportIdListBySbbddm(sbzldm);
            if (reportIds != null && reportIds.Count > 0)
            {
                foreach (int value in reportIds)
                {
                    if (value == reportId)
                        continue;
                    else
                        return value;
                }
            }

            return reportId;
        }

        /// <summary>
        /// 获取税源申报报表
        /// </summary>
        /// <returns></returns>
        public static System.Collections.Generic.List<ReportHelper> GetSSSXReportList()
        {
            System.Collections.Generic.List<ReportHelper> list = new System.Collections.Generic.List<ReportHelper>();

            // Type 3 rows come first, then type 4 rows, each group in document order, and all of
            // them are built by the lighter builder.
            XmlNodeList nodeList = ListXmlDocument.DocumentElement.SelectNodes("Items/Row[lx='3']");
            foreach (XmlNode node in nodeList)
            {
                ReportHelper reportHelper=CreateSSSXReportHelperByFilter(node);
                list.Add(reportHelper);
            }
            nodeList = ListXmlDocument.DocumentElement.SelectNodes("Items/Row[lx='4']");
            foreach (XmlNode node in nodeList)
            {
                ReportHelper reportHelper=CreateSSSXReportHelperByFilter(node);
                list.Add(reportHelper);
            }
            return list;
        }
        /// <summary>
        /// 获取财务报表的报表ID
        /// </summary>
        /// <param name="code">报表编码</param>
        /// <returns>报表Id</returns>
        public static int GetFinancialReportID(string code)
        {
            // Returns -1 for an empty code or when no row has a matching zlbsxl_dm; when several
            // rows match, the first one wins.
            if (string.IsNullOrEmpty(code))
                return -1;
            XmlNode node;
            node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[zlbsxl_dm='" + code + "']");
            if (node == null)
                return -1;

            return int.Parse(node["id"].InnerText);
        }
        /// <summary>
        /// 根据凭证种类代码获取对应的征收项目代码
        /// </summary>
        /// <param name="pzzldm"></param>
        /// <returns></returns>
        public static string GetReportZSXMDM(string pzzldm)
        {
            // Returns null rather than an empty string when no row has the voucher type. A matched
            // row must carry a zsxm_dm element, and a comma list yields only its first entry.
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[pzzl_dm='" + pzzldm + "']");
            if (node == null)
            {
                return null;
            }
            if (!string.IsNullOrEmpty(node["zsxm_dm"].InnerText) && node["zsxm_dm"].InnerText.IndexOf(",") > 0)
            {
                string[] tsArray = node["zsxm_dm"].InnerText.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (tsArray != null && tsArray.Length > 0)
                {
                    return tsArray[0];
                }
            }
            return node["zsxm_dm"].InnerText;
        }
        /// <summary>
        /// 根据设备资料代码获取对应的资料名称
        /// </summary>
        /// <param name="pzzldm"></param>
        /// <returns></returns>
        public static string GetReportMC(string pzzldm)
        {
            // Returns null when no row has the voucher type; a matched row must carry a caption
            // element.
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[pzzl_dm='" + pzzldm + "']");
            if (node == null)
            {
                return null;
            }

            return node[CapionNodeName].InnerText;
        }

        /// <summary>
        /// 是否G3 支持的表单
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        public static bool IsG3Report(int reportId)
        {
            // Returns false only for the five listed ids. Any other id, including one that is not
            // in the catalogue, gives true.
            int[] arry = new int[] { 227, 1000, 1001, 1002, 1003 };
            return (Array.IndexOf<int>(arry, reportId) < 0);
        }

        /// <summary>
        /// 根据报表ID获取报表类型属性
        /// </summary>
        /// <param name="reportId">报表Id</param>
        /// <returns>报表类型属性</returns>
        public static ReportType GetReportType(int reportId)
        {
            XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Items/Row[id=" + reportId + "]");
            // Gives Others when the row is missing or its lx is missing or empty; otherwise it
            // uses the same mapping as ParseTypeString.
            if (node == null || node["lx"]==null || string.IsNullOrEmpty(node["lx"].InnerText))
                return ReportType.Others;
            return ParseTypeString(node["lx"].InnerText);
        }

        /// <summary>
        /// 获取申请退还表报表列表
        /// </summary>
        /// <returns></returns>
        public static System.Collections.Generic.List<int> GetWTReportList()
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            // Returns the ids of all type 4 rows, in document order.
            foreach (XmlNode node in ListXmlDocument.DocumentElement.SelectNodes("Items/Row[lx='4']"))
                list.Add(int.Parse(node["id"].InnerText));
            return list;
        }

        /// <summary>
        /// Backing cache for ListXmlDocument. It stays null until the first access and is then
        /// shared by every static query.
        /// </summary>
        private static XmlDocument listXmlDocument = null;
    }


}
