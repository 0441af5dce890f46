/*
 * Answers the demo account's tax-source requests locally. Each saved source is one file in the SY
 * folder, named <code>_<request type full name>_<uuid>.xml. LoadSources selects files by code
 * prefix and rebuilds each request from the type name. AnswerSourceRequest dispatches on request
 * type to save, list, read or delete these files. Sources10735 turns them into declaration rows
 * through SourceRows and drops sources already declared by returns in force, which Returns and
 * SourcesInForce find in the sent details. FiledSources reads filed YH018 returns back from the
 * sent details, with corrections stored under the YH018 prefix. Vehicle rows come from the HD
 * vehicle register rather than from SY.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.IO;
using symxGridlbVO = eTax.Data.Protocol.T161001.symxGridlbVO;

namespace eTax.Controller
{
    /// <summary>
    /// 培训账户的税源采集在本地应答：采集提交的税源存于账户目录的 SY 文件夹（一个税源一个文件），
    /// 税源的查询与财产和行为税的税源申报信息（HXZG_SB_10735）由其得出
    /// </summary>
    public partial class DemoAccountController
    {
        /// <summary>
        /// This namespace is passed to every XmlUtility call and to Answer, so stored files and
        /// replies all use it.
        /// </summary>
        private const string Dataspec = "http://www.chinatax.gov.cn/dataspec/";

        /// <summary>
        /// 保存税源的请求及其征收项目；土地增值税各表同为 10113
        /// </summary>
        private static readonly Dictionary<Type, string> SourceRequests = new Dictionary<Type, string>()
        {
            { typeof(HXZGSB11050Request), "10111" },
            { typeof(HXZGSB10749Request), "10121" },
            { typeof(HXZGSB10784Request), "10107" },
            { typeof(HXZGSB10804Request), "10118" },
            { typeof(HXZGSB10796Request), "10119" },
            { typeof(HXZGSB10800Request), "10119" },
            { typeof(HXZGSB10747Request), "10113" },
            { typeof(HXZGSB10837Request), "10113" },
            { typeof(HXZGSB10737Request), "10113" },
            { typeof(HXZGSB10759Request), "10113" },
            { typeof(HXZGSB10757Request), "10113" },
            { typeof(HXZGSB10730Request), "10113" },
            { typeof(HXZGSB10750Request), "10113" },
        };

        /// <summary>
        /// Each type has its own branch in AnswerSourceRequest. 10735 is further split on scenceCs
        /// before the general listing.
        /// </summary>
        private static readonly Type[] SourceQueries = { typeof(HXZGSB10735Request), typeof(HXZGSB11053Request), typeof(HXZGSB11052Request), typeof(HXZGSB11051Request),
            typeof(HXZGSB11054Request), typeof(HXZGSB11049Request), typeof(HXZGSB10782Request), typeof(HXZGSB10805Request), typeof(HXZGSB10806Request),
            typeof(HXZGSB10748Request), typeof(HXZGSB10812Request), typeof(HXZGSB10729Request), typeof(HXZGSB10797Request), typeof(HXZGSB10799Request),
            typeof(HXZGSB10842Request) };

        /// <summary>
        /// 土地增值税各表按税源编号查询已采集的税源（表一至表七）
        /// </summary>
        private static readonly Type[] LandVatQueries = { typeof(HXZGSB10752Request), typeof(HXZGSB10838Request), typeof(HXZGSB10738Request), typeof(HXZGSB10760Request),
            typeof(HXZGSB10758Request), typeof(HXZGSB10731Request), typeof(HXZGSB10751Request) };

        /// <summary>
        /// 培训账户在本地应答的税源请求（及土地、房产税源的登记，见 DemoAccountController.Registers.cs）
        /// </summary>
        public static bool AnswersSourceRequest(taxDoc request)
        {
            // Uses exact type matches across the four tables. Register requests are included so
            // that one check covers both files.
            return SourceRequests.ContainsKey(request.GetType()) || Array.IndexOf(SourceQueries, request.GetType()) >= 0
                || Array.IndexOf(LandVatQueries, request.GetType()) >= 0 || Array.IndexOf(RegisterRequests, request.GetType()) >= 0;
        }

        /// <summary>
        /// Creates the folder on every call, so Directory.GetFiles in the callers works on a fresh
        /// account.
        /// </summary>
        private static string SourceDirectory(Account account)
        {
            string path = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "SY");
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// 存下的一个税源：请求及其税源编号
        /// </summary>
        private class Source
        {
            /// <summary>
            /// The third part of the file name, which is the id replies and queries use.
            /// </summary>
            public string Uuid;
            /// <summary>
            /// The first part of the file name, matching the SourceRequests code or "YH018".
            /// </summary>
            public string ZsxmDm;
            /// <summary>
            /// The deserialized request, reused both as the query source and, for the 10113 forms,
            /// as the reply itself.
            /// </summary>
            public taxDoc Request;
        }

        private static List<Source> LoadSources(Account account, string zsxmDm)
        {
            List<Source> sources = new List<Source>();
            // The code prefix plus '_' keeps one code's pattern from matching files of another
            // code.
            foreach (string file in Directory.GetFiles(SourceDirectory(account), zsxmDm + "_*.xml"))
            {
                // Splitting gives code, type full name and uuid. Full type names use dots and
                // NewUuid ids have no '_', so each part stays intact.
                string[] parts = Path.GetFileNameWithoutExtension(file).Split('_');
                // The type name is resolved in the assembly that holds HXZGSB10735Request. Files
                // whose type is not found there are skipped.
                Type type = typeof(HXZGSB10735Request).Assembly.GetType(parts[1]);
                if (type == null) continue;
                taxDoc request = XmlUtility.DeSerializeXml(File.ReadAllBytes(file), type, Dataspec) as taxDoc;
                if (request != null)
                    sources.Add(new Source() { ZsxmDm = parts[0], Uuid = parts[2], Request = request });
            }
            return sources;
        }

        private static void SaveSource(Account account, string zsxmDm, string uuid, taxDoc request)
        {
            // Deletes any earlier file with the same code and uuid, whatever its type, so each
            // code and uuid map to one file. This is how a 10800 edit stored as 10796 replaces the
            // prior copy.
            foreach (string old in Directory.GetFiles(SourceDirectory(account), zsxmDm + "_*_" + uuid + ".xml"))
                File.Delete(old);
            File.WriteAllBytes(Path.Combine(SourceDirectory(account), zsxmDm + "_" + request.GetType().FullName + "_" + uuid + ".xml"),
                XmlUtility.Serial2Binary(request, Dataspec));
        }

        private static string NewUuid()
        {
            // Format "N" gives 32 hex digits with no hyphens.
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 两个所属期是否相交（空的日期不限）
        /// </summary>
        private static bool Overlaps(string skssqq, string skssqz, string q, string z)
        {
            // Both comparisons are inclusive, so a period that ends on the day another starts
            // counts as overlapping. An empty bound drops its comparison, so two fully empty
            // periods always overlap.
            return (string.IsNullOrEmpty(skssqq) || string.IsNullOrEmpty(z) || Report.toDateTime(skssqq) <= Report.toDateTime(z))
                && (string.IsNullOrEmpty(skssqz) || string.IsNullOrEmpty(q) || Report.toDateTime(skssqz) >= Report.toDateTime(q));
        }

        /// <summary>
        /// 对象中第一个名为 name 的字段（逐层查找）
        /// </summary>
        private static object FindField(object value, string name, int depth = 0)
        {
            // Searches at most five levels (depth 0 to 4). At each level direct fields come first,
            // then non-string, non-value fields are searched depth first in declaration order.
            if (value == null || depth > 4) return null;
            foreach (FieldInfo field in value.GetType().GetFields())
                if (field.Name == name) return field.GetValue(value);
            foreach (FieldInfo field in value.GetType().GetFields())
            {
                // Collections are skipped, so fields inside grid rows are never reached.
                if (field.FieldType == typeof(string) || field.FieldType.IsValueType || typeof(System.Collections.IEnumerable).IsAssignableFrom(field.FieldType)) continue;
                object found = FindField(field.GetValue(value), name, depth + 1);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// 在本地应答培训账户的税源请求，返回应答报文（无应答内容时为 null）
        /// </summary>
        public static byte[] AnswerSourceRequest(Account account, taxDoc request)
        {
            // Register requests are handled entirely by AnswerRegisterRequest, which always
            // returns bytes.
            if (Array.IndexOf(RegisterRequests, request.GetType()) >= 0)
                return AnswerRegisterRequest(account, request);
            // If no branch sets answer, as with deletes and 11051 corrections, the method returns
            // null.
            object answer = null;
            string zsxmDm;
            // A save request's code chooses the file prefix, and the reply (non-null only for
            // 11050) is serialized below.
            if (SourceRequests.TryGetValue(request.GetType(), out zsxmDm))
                answer = SaveSourceRequest(account, zsxmDm, request);
            else if (request is HXZGSB10735Request && (request as HXZGSB10735Request).cxstysbNsrxx != null && (request as HXZGSB10735Request).cxstysbNsrxx.scenceCs == "cwgzbz")
                // 更正的税源：所更正的已申报表申报的各税源
                answer = new HXZGSB10735Response() { sbxxGrid = FiledSources(account, (request as HXZGSB10735Request).cxstysbNsrxx.pzxh, true) };
            else if (request is HXZGSB10735Request)
                answer = Sources10735(account, request as HXZGSB10735Request);
            else if (request is HXZGSB11053Request)
            {
                // Saved 10111 sources are listed as not yet declared (ysbbz N). Filed YH018
                // returns are listed as declared (Y), with their pzxh as uuid.
                HXZGSB11053Request query = request as HXZGSB11053Request;
                HXZGSB11053Response response = new HXZGSB11053Response() { btxxGrid = new List<YhscjBtxx>() };
                foreach (Source source in LoadSources(account, "10111"))
                {
                    nsrxxFormVO form = (source.Request as HXZGSB11050Request).nsrxxFormVO;
                    if (form != null && Overlaps(form.skssqq, form.skssqz, query.skssqq, query.skssqz))
                        response.btxxGrid.Add(new YhscjBtxx() { uuid = source.Uuid, skssqq = form.skssqq, skssqz = form.skssqz, ysbbz = "N", sbsxDm1 = "11", djxh = account.RegistedID });
                }
                // 已申报的印花税申报表（YH018）：一份申报一次采集，其凭证序号为采集的 uuid
                foreach (StatusModel status in StatusDao.Instance.GetStatusList(account.Id, null, false))
                {
                    // Looks up the form behind each status row to keep only YH018 tax returns that
                    // are not abandoned and have a pzxh.
                    ReportHelper helper = ReportHelper.GetHelperByInteralID(account.Id, status.SbxmId);
                    // Dates are formatted as yyyy-MM-dd, the form Overlaps parses.
                    string skssqq = status.Ssqs.ToString("yyyy-MM-dd"), skssqz = status.Ssqz.ToString("yyyy-MM-dd");
                    if (helper.EtaxID == "YH018" && helper.Type == ReportType.Tax && status.Status != Status.Abandon && !string.IsNullOrEmpty(status.Pzxh)
                        && Overlaps(skssqq, skssqz, query.skssqq, query.skssqz))
                        response.btxxGrid.Add(new YhscjBtxx() { uuid = status.Pzxh, skssqq = skssqq, skssqz = skssqz, ysbbz = "Y", sbsxDm1 = "11", djxh = account.RegistedID });
                }
                answer = response;
            }
            else if (request is HXZGSB11052Request)
            {
                // The uuid is tried first as a saved source id. Otherwise it is treated as the
                // pzxh of a filed return.
                Source source = LoadSources(account, "10111").Find(s => s.Uuid == (request as HXZGSB11052Request).uuid);
                HXZGSB11052Response response = new HXZGSB11052Response();
                if (source != null)
                {
                    HXZGSB11050Request saved = source.Request as HXZGSB11050Request;
                    response.nsrxxVO = new YhscjNsrxx() { djxh = account.RegistedID, skssqq = saved.nsrxxFormVO.skssqq, skssqz = saved.nsrxxFormVO.skssqz, sbsxDm1 = "11" };
                    response.acsbGrid = saved.cjxxGrid;
                    // Sets each item's zbuuid to the source id on the loaded copy only. The file
                    // is not rewritten.
                    if (response.acsbGrid != null) response.acsbGrid.ForEach(item => item.zbuuid = source.Uuid);
                }
                else
                {
                    // 已申报的印花税申报表：其有计税金额的各应税凭证（如 FiledSources）
                    List<sbxxGridlbVO> filed = FiledSources(account, (request as HXZGSB11052Request).uuid, false);
                    // Every filed row becomes one voucher with count "1", a deadline type of "00"
                    // and its period end as the date.
                    response.acsbGrid = filed.ConvertAll(f => new Yhshbcjxxb() { uuid = f.syuuid, zbuuid = f.pzxh, zspmDm = f.zspmDm, skssqq = f.skssqq, skssqz = f.skssqz,
                        sbqxlx = "00", ynspzsllsrq = f.skssqz, yspzsl = "1", jsjehjs = f.jsyj, sl1 = f.sl1, ynse = f.ynse, jmse = f.jmse });
                    // Without rows nsrxxVO stays null, and the reply carries only an empty grid.
                    if (filed.Count > 0)
                        response.nsrxxVO = new YhscjNsrxx() { djxh = account.RegistedID, skssqq = filed[0].skssqq, skssqz = filed[0].skssqz, sbsxDm1 = "11" };
                }
                answer = response;
            }
            else if (request is HXZGSB11051Request)
            {
                // 错误更正：修改的税源（主表 uuid）换上改过的明细
                HXZGSB11051Request update = request as HXZGSB11051Request;
                // A saved source has its grid replaced in place. Otherwise the request is stored
                // under YH018 with zbuuid as uuid, and FiledSources applies it later.
                Source source = LoadSources(account, "10111").Find(s => s.Uuid == update.zbuuid);
                if (source != null)
                {
                    (source.Request as HXZGSB11050Request).cjxxGrid = update.updateCjxxGrid;
                    SaveSource(account, "10111", source.Uuid, source.Request);
                }
                else
                    // 已申报的印花税申报表的错误更正：存下，其税源（FiledSources）按此改
                    SaveSource(account, "YH018", update.zbuuid, update);
            }
            else if (request is HXZGSB11054Request)
            {
                // Only 10111 files are deleted. A pzxh passed for a filed return matches no file,
                // so nothing is removed.
                foreach (YhscjBtxx item in (request as HXZGSB11054Request).deleteCjxxGrid)
                    foreach (string file in Directory.GetFiles(SourceDirectory(account), "10111_*_" + item.uuid + ".xml"))
                        File.Delete(file);
            }
            else if (request is HXZGSB11049Request)
                answer = new HXZGSB11049Response() { cjxxGrid = new List<YhscjCjxxb>() };
            else if (request is HXZGSB10782Request)
            {
                // Lists each saved 10107 source whose syxxVO period overlaps the query.
                HXZGSB10782Request query = request as HXZGSB10782Request;
                HXZGSB10782Response response = new HXZGSB10782Response() { syxxList = new List<SBCxsCxssybtxxVO>() };
                foreach (Source source in LoadSources(account, "10107"))
                {
                    SBCxsCxssybtxxVO syxx = (source.Request as HXZGSB10784Request).syxxVO;
                    if (syxx != null && Overlaps(syxx.skssqq, syxx.skssqz, query.skssqq, query.skssqz))
                        response.syxxList.Add(syxx);
                }
                answer = response;
            }
            else if (request is HXZGSB10805Request)
            {
                // Lists each saved 10118 form whose period overlaps the query. Forms without
                // cjywbw or sbNsrxxForm are skipped.
                HXZGSB10805Request query = request as HXZGSB10805Request;
                HXZGSB10805Response response = new HXZGSB10805Response() { sbCxsGdzysSyxxGridlb = new List<SBCxsGdzysSyxxVO>() };
                foreach (Source source in LoadSources(account, "10118"))
                {
                    HXZGSB10804Request saved = source.Request as HXZGSB10804Request;
                    if (saved.cjywbw != null && saved.cjywbw.sbNsrxxForm != null && Overlaps(saved.cjywbw.sbNsrxxForm.skssqq, saved.cjywbw.sbNsrxxForm.skssqz, query.skssqq, query.skssqz))
                        response.sbCxsGdzysSyxxGridlb.Add(saved.cjywbw.sbNsrxxForm);
                }
                answer = response;
            }
            else if (request is HXZGSB10806Request)
            {
                // Returns the detail grid of the source whose id is gdzysuuid, or an empty grid
                // when it is not found.
                Source source = LoadSources(account, "10118").Find(s => s.Uuid == (request as HXZGSB10806Request).gdzysuuid);
                HXZGSB10806Response response = new HXZGSB10806Response() { sbCxsGdzysSyxxMxGridlb = new List<SBCxsGdzysSyxxMxVO>() };
                if (source != null && (source.Request as HXZGSB10804Request).cjywbw.sbCxsGdzysSyxxMxGrid != null)
                    response.sbCxsGdzysSyxxMxGridlb = (source.Request as HXZGSB10804Request).cjywbw.sbCxsGdzysSyxxMxGrid;
                answer = response;
            }
            else if (request is HXZGSB10748Request || request is HXZGSB10812Request)
            {
                // The 10121 source is always saved as "hbs", so the first file found is that one.
                Source source = LoadSources(account, "10121").Find(s => true);
                HjbhssyxxqzcjYwbw saved = source != null ? (source.Request as HXZGSB10749Request).hjbhssyxxqzcjYwbw : null;
                // 10748 gets the whole saved body (an empty one if none exists), and 10812 gets
                // only its sbjsVO.
                if (request is HXZGSB10748Request)
                    answer = new HXZGSB10748Response() { hjbhssyxxqzcjYwbw = saved ?? new HjbhssyxxqzcjYwbw() };
                else
                    answer = new HXZGSB10812Response() { sbjsVo = saved != null ? saved.sbjsVO : null };
            }
            else if (request is HXZGSB10729Request)
            {
                // A null query lists every 10113 source. The period and project fields are fetched
                // with FindField because each form nests them differently.
                LandValueAddedQueryVO query = (request as HXZGSB10729Request).SbTdzzssyxxCxReqVO;
                HXZGSB10729Response response = new HXZGSB10729Response() { syxxGridList = new List<LandValueTaxReliefInfoVO>() };
                foreach (Source source in LoadSources(account, "10113"))
                {
                    string skssqq = FindField(source.Request, "skssqq") as string, skssqz = FindField(source.Request, "skssqz") as string;
                    if (query == null || Overlaps(skssqq, skssqz, query.skssqq, query.skssqz))
                        response.syxxGridList.Add(new LandValueTaxReliefInfoVO() { syuuid = source.Uuid, djxh = account.RegistedID, skssqq = skssqq, skssqz = skssqz,
                            sbsxDm1 = "11", tdzzssbblx = FindField(source.Request, "tdzzssbblx") as string, xmbh = FindField(source.Request, "xmbh") as string,
                            xmmc = FindField(source.Request, "xmmc") as string, xmdz = FindField(source.Request, "xmdz") as string });
                }
                answer = response;
            }
            else if (Array.IndexOf(LandVatQueries, request.GetType()) >= 0)
            {
                // 其应答与保存的请求同一报文体：存下的请求
                Source source = LoadSources(account, "10113").Find(s => s.Uuid == FindField(request, "syuuid") as string);
                // No match leaves answer null, so no reply bytes are returned.
                answer = source != null ? source.Request : null;
            }
            else if (request is HXZGSB10797Request || request is HXZGSB10799Request)
            {
                // 10800 edits are stored as 10796 requests, so every 10119 file casts to
                // HXZGSB10796Request here.
                List<SBCxsQssyxxVO> saved = LoadSources(account, "10119").ConvertAll(s => (s.Request as HXZGSB10796Request).sbCxsQssyxxVO);
                if (request is HXZGSB10797Request)
                    answer = new HXZGSB10797Response() { sbCxsQssyxxVO = saved };
                else
                    answer = new HXZGSB10799Response() { sbCxsQssyxxVO = saved.Find(s => s.uuid == (request as HXZGSB10799Request).uuid) };
            }
            else if (request is HXZGSB10842Request)
                // 培训账户的土地、房屋没有共有人
                answer = new HXZGSB10842Response() { sbCxsgyrxxVO = new List<SBCxsgyrxxVO>() };
            // Callers must handle null, which means there is nothing to answer.
            return answer == null ? null : XmlUtility.Serial2Binary(answer, Dataspec);
        }

        /// <summary>
        /// 存下采集的税源：修改时沿用其税源编号，新增时编一个；应答带回税源编号
        /// </summary>
        private static object SaveSourceRequest(Account account, string zsxmDm, taxDoc request)
        {
            // Stays null only for a 10749 part and the known types, which all set it below.
            string uuid = null;
            // 契税税源的修改（10800）存作其采集（10796），沿用其税源编号
            if (request is HXZGSB10800Request)
                request = new HXZGSB10796Request() { sbCxsQssyxxVO = (request as HXZGSB10800Request).sbCxsQssyxxVO };
            // For each known type, the id comes from the request's own id field and is generated
            // into it when empty. The stored copy then carries the id, and a later edit with that
            // id overwrites the file through SaveSource.
            if (request is HXZGSB10784Request)
            {
                SBCxsCxssybtxxVO syxx = (request as HXZGSB10784Request).syxxVO;
                if (string.IsNullOrEmpty(syxx.syuuid)) syxx.syuuid = NewUuid();
                uuid = syxx.syuuid;
            }
            else if (request is HXZGSB10804Request)
            {
                SBCxsGdzysSyxxVO syxx = (request as HXZGSB10804Request).cjywbw.sbNsrxxForm;
                if (string.IsNullOrEmpty(syxx.gdzysuuid)) syxx.gdzysuuid = NewUuid();
                uuid = syxx.gdzysuuid;
            }
            else if (request is HXZGSB10796Request)
            {
                SBCxsQssyxxVO syxx = (request as HXZGSB10796Request).sbCxsQssyxxVO;
                if (string.IsNullOrEmpty(syxx.uuid)) syxx.uuid = NewUuid();
                // 录入日期由税局记下（采集对话框按其列出）
                if (string.IsNullOrEmpty(syxx.lrrq)) syxx.lrrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                uuid = syxx.uuid;
            }
            else if (request is HXZGSB10749Request)
            {
                // 一户一份环境保护税税源：各表提交自己的部分，并入已存的
                uuid = "hbs";
                // The constant id means one file per account, which every 10749 part merges into.
                Source old = LoadSources(account, zsxmDm).Find(s => s.Uuid == uuid);
                HjbhssyxxqzcjYwbw saved = old != null ? (old.Request as HXZGSB10749Request).hjbhssyxxqzcjYwbw : null;
                HjbhssyxxqzcjYwbw part = (request as HXZGSB10749Request).hjbhssyxxqzcjYwbw;
                // Null fields of the new part take the saved values, and non-null fields replace
                // them. A part that sends only one section keeps all the others already saved.
                if (saved != null)
                    foreach (FieldInfo field in typeof(HjbhssyxxqzcjYwbw).GetFields())
                        if (field.GetValue(part) == null) field.SetValue(part, field.GetValue(saved));
            }
            else if (zsxmDm == "10113" && FindField(request, "nsrxxForm") != null)
            {
                // 土地增值税各表：修改时沿用其 nsrxxForm 的税源编号，新增时编一个记入其中
                object form = FindField(request, "nsrxxForm");
                // The generated id is written into the nsrxxForm object itself, so the saved form
                // and later queries carry it.
                if (string.IsNullOrEmpty(FindField(form, "syuuid") as string)) form.GetType().GetField("syuuid").SetValue(form, NewUuid());
                uuid = FindField(form, "syuuid") as string;
            }
            else
                uuid = NewUuid();
            SaveSource(account, zsxmDm, uuid, request);
            // Only 11050 gets a reply, carrying its new uuid and the grid as sent.
            if (request is HXZGSB11050Request)
                return new HXZGSB11050Response() { yhscjBtxx = new YhscjBtxxVO() { uuid = uuid }, cjxxGrid = (request as HXZGSB11050Request).cjxxGrid };
            return null;
        }

        /// <summary>
        /// 所属期内一个征收项目的税源申报信息：每个税源明细一行，应补（退）税额 = 应纳税额 - 减免税额 - 已缴税额；
        /// 所属期内已由有效的申报申报过的税源不再列出，如税局
        /// </summary>
        private static HXZGSB10735Response Sources10735(Account account, HXZGSB10735Request request)
        {
            HXZGSB10735Response response = new HXZGSB10735Response();
            // A missing header leaves both bounds null, which Overlaps treats as unbounded.
            string q = request.cxstysbNsrxx != null ? request.cxstysbNsrxx.skssqq : null;
            string z = request.cxstysbNsrxx != null ? request.cxstysbNsrxx.skssqz : null;
            foreach (sbxxGridlbVO asked in request.sbxxGrid ?? new List<sbxxGridlbVO>())
            {
                // Vehicle rows are computed from the register, not from SY files. The removal step
                // below still applies to them.
                if (asked.zsxmDm == "10114")
                {
                    response.sbxxGrid.AddRange(VehicleRows(account, q, z));
                    continue;
                }
                // Rows are produced per requested code, so a code listed twice in sbxxGrid yields
                // its rows twice.
                foreach (Source source in LoadSources(account, asked.zsxmDm))
                    foreach (sbxxGridlbVO row in SourceRows(source))
                        if (Overlaps(row.skssqq, row.skssqz, q, z))
                        {
                            // Each row is stamped with the file's code and id, and a row without
                            // its own uuid takes the source id.
                            row.zsxmDm = source.ZsxmDm;
                            row.syuuid = source.Uuid;
                            if (string.IsNullOrEmpty(row.uuid)) row.uuid = source.Uuid;
                            // The balance due is ynse minus jmse minus yjse; for example 100 − 20
                            // − 30 = 50.
                            row.ybtse = Report.ToString(Report.ToDecimal(row.ynse) - Report.ToDecimal(row.jmse) - Report.ToDecimal(row.yjse));
                            // The source id is placed in symxGrid so that a return sent with this
                            // row is later found by SourcesInForce.
                            row.symxGrid = new List<symxGridlbVO>() { new symxGridlbVO() { syuuid = source.Uuid } };
                            response.sbxxGrid.Add(row);
                        }
            }
            List<sbxxGridlbVO> filed = SourcesInForce(account);
            // A row is dropped when a return in force declared the same syuuid for a period
            // overlapping the query.
            response.sbxxGrid.RemoveAll(row => filed.Exists(f => f.syuuid == row.syuuid && Overlaps(f.skssqq, f.skssqz, q, z)));
            return response;
        }

        /// <summary>
        /// 已受理、未作废的申报（发送明细，按发送先后）；inForce 时只要有效的：未被更正，更正申报取代其所更正的申报
        /// （如 ReplaceFiled），同表同所属期其后的申报不取代它。各次发送的状态行同表同所属期只留一行，故按发送明细
        /// </summary>
        private static List<SentDetailModel> Returns(Account account, bool inForce)
        {
            // Builds the list in send order. A later modification removes the earlier returns it
            // replaces, as decided by Replaces.
            List<SentDetailModel> returns = new List<SentDetailModel>();
            // Replaces compares StatusModel rows, so each sent detail is viewed as one, carrying
            // form, pzxh and period.
            Func<SentDetailModel, StatusModel> row = s => new StatusModel() { SbxmId = s.SbxmId, Pzxh = s.Pzxh, Ssqs = s.Ssqs, Ssqz = s.Ssqz };
            foreach (SentDetailModel sent in SentDetailDao.Instance.GetSentDetailByAccountId(account.Id))
                if (sent.Status != Status.Abandon && !string.IsNullOrEmpty(sent.Pzxh))
                {
                    ReportHelper helper = ReportHelper.GetHelperByInteralID(account.Id, sent.SbxmId);
                    if (inForce && helper.Type == ReportType.Modification)
                        returns.RemoveAll(earlier => Replaces(helper, row(sent), sent.Content, row(earlier)));
                    returns.Add(sent);
                }
            return returns;
        }

        /// <summary>
        /// 有效的申报（Returns）申报的税源：发送的申报表中每个税源一行，带其所属期
        /// </summary>
        private static List<sbxxGridlbVO> SourcesInForce(Account account)
        {
            List<sbxxGridlbVO> filed = new List<sbxxGridlbVO>();
            foreach (SentDetailModel sent in Returns(account, true))
            {
                // A quick text check skips returns whose XML has no symxGridlb before parsing it.
                if (!sent.Content.Contains("symxGridlb")) continue;
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(sent.Content);
                // Each sbxxGridlb row gives one entry per syuuid under its symxGrid, carrying that
                // row's own period.
                foreach (XmlNode row in doc.SelectNodes("//*[local-name()='sbxxGridlb']"))
                    foreach (XmlNode syuuid in row.SelectNodes("*[local-name()='symxGrid']/*/*[local-name()='syuuid']"))
                        filed.Add(new sbxxGridlbVO() { syuuid = syuuid.InnerText, skssqq = XmlUtility.DereializeElement(row, "*[local-name()='skssqq']"),
                            skssqz = XmlUtility.DereializeElement(row, "*[local-name()='skssqz']") });
            }
            return filed;
        }

        /// <summary>
        /// 已申报的（inForce 时有效的，如税局的更正查询）印花税申报表（该凭证序号）申报的税源：有计税金额的每个应税凭证（行次）一个，税目 1011101 加行次，
        /// 税源编号为凭证序号加行次；经错误更正（11051）改过的，按改后的计税金额、税率、应纳、减免税额，
        /// 应补（退）税额 = 应纳税额 - 减免税额 - 已缴税额
        /// </summary>
        private static List<sbxxGridlbVO> FiledSources(Account account, string pzxh, bool inForce)
        {
            List<sbxxGridlbVO> rows = new List<sbxxGridlbVO>();
            // When several sends share the pzxh, the last one is used.
            SentDetailModel sent = Returns(account, inForce).FindLast(s => s.Pzxh == pzxh);
            // Only returns containing yhssbGridlb have rows to read. Anything else gives an empty
            // list.
            if (sent == null || !sent.Content.Contains("yhssbGridlb"))
                return rows;
            // A correction saved by the 11051 branch under YH018, keyed by this pzxh, overrides
            // the filed amounts below.
            Source changed = LoadSources(account, "YH018").Find(s => s.Uuid == pzxh);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(sent.Content);
            foreach (XmlNode row in doc.SelectNodes("//*[local-name()='yhssbGridlb']"))
            {
                Func<string, string> field = name => XmlUtility.DereializeElement(row, "*[local-name()='" + name + "']");
                // Rows whose jsje reads as zero are skipped.
                if (Report.ToDecimal(field("jsje")) == 0m) continue;
                // For pzxh P and hc 3 the id is "P-3", and zspmDm becomes "1011101" followed by
                // "03".
                string id = pzxh + "-" + field("hc");
                sbxxGridlbVO source = new sbxxGridlbVO() { zsxmDm = "10111", zspmDm = "1011101" + field("hc").PadLeft(2, '0'), skssqq = sent.Ssqs.ToString("yyyy-MM-dd"),
                    skssqz = sent.Ssqz.ToString("yyyy-MM-dd"), jsyj = field("jsje"), sl1 = field("sl1"), ynse = field("bqynse"), jmse = field("jmse"), yjse = field("bqyjse"),
                    syuuid = id, uuid = id, pzxh = pzxh, sbuuid = sent.Sbxh + "-" + sent.Xh, symxGrid = new List<symxGridlbVO>() { new symxGridlbVO() { syuuid = id } } };
                // The correction row is matched by uuid against the same pzxh-hc id.
                Yhshbcjxxb update = changed == null ? null : ((changed.Request as HXZGSB11051Request).updateCjxxGrid ?? new List<Yhshbcjxxb>()).Find(u => u.uuid == id);
                if (update != null)
                {
                    source.jsyj = update.jsjehjs;
                    source.sl1 = update.sl1;
                    source.ynse = update.ynse;
                    source.jmse = update.jmse;
                }
                // The balance due is recomputed after any correction, as ynse minus jmse minus
                // yjse.
                source.ybtse = Report.ToString(Report.ToDecimal(source.ynse) - Report.ToDecimal(source.jmse) - Report.ToDecimal(source.yjse));
                rows.Add(source);
            }
            return rows;
        }

        /// <summary>
        /// 在本地应答培训账户的更正查询（HXZG_SB_10744）：该凭证序号的有效的申报表申报的税源（FiledSources），放入下载缓冲；
        /// 没有时返回 false
        /// </summary>
        public static bool QueryFiledItems(Account account, string pzxh)
        {
            // The header's period and cxstysbuuid come from the first row, since all rows share
            // one return.
            List<sbxxGridlbVO> rows = FiledSources(account, pzxh, true);
            if (rows.Count == 0)
                return false;
            HXZGSB10744Response response = new HXZGSB10744Response() { sbxxGrid = rows, cxstysbNsrxx = new CxstysbNsrxx() { djxh = account.RegistedID,
                nsrsbh = account.TaxPayerInfo.nsrsbh, skssqq = rows[0].skssqq, skssqz = rows[0].skssqz, cxstysbuuid = rows[0].sbuuid, pzxh = pzxh } };
            // Unlike the other replies, this is buffered as a string from XmlUtility.Serial
            // instead of being returned as bytes.
            Buffer("HXZG_SB_10744", XmlUtility.Serial(response, Dataspec));
            return true;
        }

        /// <summary>
        /// 一个税源的明细行（计税依据、税率、应纳、减免、已缴税额）
        /// </summary>
        private static List<sbxxGridlbVO> SourceRows(Source source)
        {
            List<sbxxGridlbVO> rows = new List<sbxxGridlbVO>();
            // Each saved request type maps its own grid fields onto the common row. Unknown types
            // give no rows.
            if (source.Request is HXZGSB11050Request)
            {
                foreach (Yhshbcjxxb item in (source.Request as HXZGSB11050Request).cjxxGrid ?? new List<Yhshbcjxxb>())
                    rows.Add(new sbxxGridlbVO() { zspmDm = item.zspmDm, zszmDm = item.zszmDm, skssqq = item.skssqq, skssqz = item.skssqz,
                        jsyj = item.jsjehjs, sl1 = item.sl1, ynse = item.ynse, jmse = item.jmse, yjse = "0", uuid = item.uuid });
            }
            else if (source.Request is HXZGSB10784Request)
            {
                SBCxsCxssybtxxVO syxx = (source.Request as HXZGSB10784Request).syxxVO;
                foreach (SBZysSbjsmxVO item in syxx.sbjsmxGrid ?? new List<SBZysSbjsmxVO>())
                {
                    // Reliefs are summed for each detail whose zspmDm and zszmDm both match.
                    decimal jmse = 0;
                    foreach (SBZysJmmxVO jm in syxx.jmmxGrid ?? new List<SBZysJmmxVO>())
                        if (jm.zspmDm == item.zspmDm && jm.zszmDm == item.zszmDm) jmse += Report.ToDecimal(jm.bqjmse);
                    rows.Add(new sbxxGridlbVO() { zspmDm = item.zspmDm, zszmDm = item.zszmDm, skssqq = syxx.skssqq, skssqz = syxx.skssqz,
                        jsyj = Report.ToDecimal(item.jsxse) != 0 ? item.jsxse : item.jsxsl, sl1 = item.sl1, ynse = item.ynse, jmse = Report.ToString(jmse), yjse = "0" });
                }
            }
            else if (source.Request is HXZGSB10804Request)
            {
                // Each detail row takes its period from the form header.
                gdzyssyxxcjywbw cj = (source.Request as HXZGSB10804Request).cjywbw;
                foreach (SBCxsGdzysSyxxMxVO item in cj.sbCxsGdzysSyxxMxGrid ?? new List<SBCxsGdzysSyxxMxVO>())
                    rows.Add(new sbxxGridlbVO() { zspmDm = item.zspmDm, zszmDm = item.zszmDm, skssqq = cj.sbNsrxxForm.skssqq, skssqz = cj.sbNsrxxForm.skssqz,
                        jsyj = item.jsmj1, sl1 = item.sysl, ynse = item.jzse, jmse = item.jsse, yjse = item.yjse, uuid = item.uuid });
            }
            else if (source.Request is HXZGSB10749Request)
            {
                // Items from all five grids are read by name with Report.GetStringByName. No
                // period is set, so Overlaps treats these rows as unbounded.
                HbssbjsVO sbjs = (source.Request as HXZGSB10749Request).hjbhssyxxqzcjYwbw.sbjsVO;
                if (sbjs != null)
                {
                    List<object> items = new List<object>();
                    if (sbjs.dqswrGrid != null) items.AddRange(sbjs.dqswrGrid.ConvertAll(i => (object)i));
                    if (sbjs.gfGrid != null) items.AddRange(sbjs.gfGrid.ConvertAll(i => (object)i));
                    if (sbjs.zsGrid != null) items.AddRange(sbjs.zsGrid.ConvertAll(i => (object)i));
                    if (sbjs.cycsGrid != null) items.AddRange(sbjs.cycsGrid.ConvertAll(i => (object)i));
                    if (sbjs.cycsacjsGrid != null) items.AddRange(sbjs.cycsacjsGrid.ConvertAll(i => (object)i));
                    foreach (object item in items)
                        rows.Add(new sbxxGridlbVO() { zspmDm = Report.GetStringByName(item, "zspmDm"), ynse = Report.GetStringByName(item, "ynse"),
                            jmse = Report.GetStringByName(item, "jmse"), yjse = Report.GetStringByName(item, "yjse"), uuid = Report.GetStringByName(item, "uuid") });
                }
            }
            else if (source.Request is HXZGSB10796Request)
            {
                // Each 10796 source yields exactly one row.
                SBCxsQssyxxVO qs = (source.Request as HXZGSB10796Request).sbCxsQssyxxVO;
                rows.Add(new sbxxGridlbVO() { zspmDm = qs.zspmDm, zszmDm = qs.zszmDm, skssqq = qs.skssqq, skssqz = qs.skssqz,
                    jsyj = qs.jsjg, sl1 = qs.sysl, ynse = qs.ynse, jmse = qs.jmse, yjse = "0" });
            }
            else if (source.ZsxmDm == "10113")
            {
                // 土地增值税各表：带应纳税额的各节（预征的明细行、清算的汇总）各一行
                string skssqq = FindField(source.Request, "skssqq") as string, skssqz = FindField(source.Request, "skssqz") as string;
                // Each taxed section becomes a row sharing the form's period. A missing field
                // reads as null through FieldOf.
                foreach (object item in TaxedSections(source.Request, 0))
                    rows.Add(new sbxxGridlbVO() { zspmDm = FieldOf(item, "zspmDm"), zszmDm = FieldOf(item, "zszmDm"),
                        skssqq = skssqq, skssqz = skssqz, jsyj = FieldOf(item, "yssr"), sl1 = FieldOf(item, "yzl"),
                        ynse = FieldOf(item, "ynse"), jmse = FieldOf(item, "jmse"), yjse = FieldOf(item, "yjse"),
                        uuid = FieldOf(item, "uuid") });
            }
            return rows;
        }

        /// <summary>
        /// 对象的字符串字段（没有该字段时为 null）
        /// </summary>
        private static string FieldOf(object value, string name)
        {
            // Only public fields are looked up. A non-string value yields null through the as
            // cast.
            FieldInfo field = value.GetType().GetField(name);
            return field == null ? null : field.GetValue(value) as string;
        }

        /// <summary>
        /// 请求中带应纳税额（ynse）且已填的各节，逐层、逐行查找
        /// </summary>
        private static List<object> TaxedSections(object value, int depth)
        {
            List<object> found = new List<object>();
            // Recursion stops below depth 5. Strings are excluded here because a string is also
            // IEnumerable.
            if (value == null || depth > 5 || value is string || value.GetType().IsValueType) return found;
            if (value is System.Collections.IEnumerable)
            {
                // Collections are walked item by item, each item one level deeper.
                foreach (object item in (System.Collections.IEnumerable)value)
                    found.AddRange(TaxedSections(item, depth + 1));
                return found;
            }
            FieldInfo ynse = value.GetType().GetField("ynse");
            // An object with a non-empty string ynse is taken whole and not searched further, so
            // nested sections under it are not listed separately.
            if (ynse != null && ynse.FieldType == typeof(string) && !string.IsNullOrEmpty(ynse.GetValue(value) as string))
            {
                found.Add(value);
                return found;
            }
            // Otherwise every reference-type field is searched.
            foreach (FieldInfo field in value.GetType().GetFields())
                if (field.FieldType != typeof(string) && !field.FieldType.IsValueType)
                    found.AddRange(TaxedSections(field.GetValue(value), depth + 1));
            return found;
        }

        #region 车船税

        /// <summary>
        /// The register file's name, reused as the GotData key.
        /// </summary>
        private const string VehicleFile = "HXZG_SB_01616";

        private static string VehiclePath()
        {
            return Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD", VehicleFile + ".xml");
        }

        /// <summary>
        /// 培训账户已登记的车船（HD 文件夹的 HXZG_SB_01616，随登记数据载入）
        /// </summary>
        public static Ccqkdjb RegisteredVehicles()
        {
            // Always returns a non-null object with both lists non-null, so callers can add and
            // remove without checks.
            Ccqkdjb registered = null;
            if (File.Exists(VehiclePath()))
            {
                HXZGSB01616Response saved = XmlUtility.DeSerializeXml(File.ReadAllBytes(VehiclePath()), typeof(HXZGSB01616Response), Dataspec) as HXZGSB01616Response;
                if (saved != null && saved.ccssbywbw != null) registered = saved.ccssbywbw.ccqkdjb;
            }
            if (registered == null) registered = new Ccqkdjb();
            if (registered.clqkxxGridlb == null) registered.clqkxxGridlb = new List<DJClqkxxVO>();
            if (registered.cbqkxxGridlb == null) registered.cbqkxxGridlb = new List<DJCbqkxxVO>();
            return registered;
        }

        /// <summary>
        /// 培训账户提交的车船税税源（登记类草稿 HXZGSB01617Request）：增、改、删并入已登记的车船
        /// </summary>
        public static bool RegisterVehicles(Account account, string draftContent)
        {
            // A quick text check rejects drafts that are not 01617 requests before any parsing.
            if (string.IsNullOrEmpty(draftContent) || !draftContent.Contains("HXZGSB01617Request")) return false;
            byte[] xml = XmlUtility.UTF8.GetBytes(draftContent);
            HXZGSB01617Request request = null;
            // Tries the Dataspec namespace first, then no namespace, and stops at the first that
            // yields at least one row. If neither does, request holds the last attempt's result.
            foreach (string ns in new[] { Dataspec, string.Empty })
            {
                try { request = XmlUtility.DeSerializeXml(xml, typeof(HXZGSB01617Request), ns) as HXZGSB01617Request; }
                catch (InvalidOperationException) { request = null; }
                if (request != null && (request.InsertClqkxxGrid.Count + request.UpdateClqkxxGrid.Count + request.DeleteClqkxxGrid.Count
                    + request.InsertCbqkxxGrid.Count + request.UpdateCbqkxxGrid.Count + request.DeleteCbqkxxGrid.Count) > 0)
                    break;
            }
            if (request == null) return false;
            Ccqkdjb registered = RegisteredVehicles();
            string djxh = account != null ? account.RegistedID : null;
            string today = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");

            // Updated rows are removed and then re-added from the request, so an update replaces
            // the whole row rather than merging fields.
            registered.clqkxxGridlb.RemoveAll(c => request.DeleteClqkxxGrid.Exists(d => d.clqkuuid == c.clqkuuid) || request.UpdateClqkxxGrid.Exists(u => u.clqkuuid == c.clqkuuid));
            foreach (DJClqkxxVO item in request.UpdateClqkxxGrid.Concat(request.InsertClqkxxGrid))
            {
                // Each inserted or updated vehicle row with an empty id, djxh or lrrq is filled
                // with a new id, the account's registration id and the project's current date.
                if (string.IsNullOrEmpty(item.clqkuuid)) item.clqkuuid = NewUuid();
                if (string.IsNullOrEmpty(item.djxh)) item.djxh = djxh;
                if (string.IsNullOrEmpty(item.lrrq)) item.lrrq = today;
                registered.clqkxxGridlb.Add(item);
            }
            registered.cbqkxxGridlb.RemoveAll(c => request.DeleteCbqkxxGrid.Exists(d => d.cbqkuuid == c.cbqkuuid) || request.UpdateCbqkxxGrid.Exists(u => u.cbqkuuid == c.cbqkuuid));
            foreach (DJCbqkxxVO item in request.UpdateCbqkxxGrid.Concat(request.InsertCbqkxxGrid))
            {
                // Vessel rows get the same defaults as vehicles.
                if (string.IsNullOrEmpty(item.cbqkuuid)) item.cbqkuuid = NewUuid();
                if (string.IsNullOrEmpty(item.djxh)) item.djxh = djxh;
                if (string.IsNullOrEmpty(item.lrrq)) item.lrrq = today;
                registered.cbqkxxGridlb.Add(item);
            }
            HXZGSB01616Response response = new HXZGSB01616Response() { ccssbywbw = new Ccssbywbw() { ccqkdjb = registered } };
            // Creates the HD folder, since the register file may be written before any other file
            // exists there.
            Directory.CreateDirectory(Path.GetDirectoryName(VehiclePath()));
            File.WriteAllBytes(VehiclePath(), XmlUtility.Serial2Binary(response, Dataspec));
            // the account's registration data, loaded from the HD folder, takes the vehicles registered now
            if (account != null)
            {
                eTax.Data.DbAccessDao.GotDataDao.Instance.InsertOrUpdateGotData(account.Id, VehicleFile, File.ReadAllText(VehiclePath()));
                account.ClearRegistration(typeof(HXZGSB01616Response));
            }
            return true;
        }

        /// <summary>
        /// 车船税的税源申报信息：所属期内每辆车、每艘船一行；年单位税额取自 CS_GY_GLB_ZSPM 的 SL_1（代码表无其行时为 0），
        /// 应纳税额 = 单位税额 × 计税单位（车辆 1，船舶取净吨位）× 所属期内的月数（自购置或登记当月起）/ 12
        /// 税源（syuuid）以车辆识别代号（船舶识别号）标明，CX003 的附列资料按它在车船情况登记中找到车船
        /// </summary>
        private static List<sbxxGridlbVO> VehicleRows(Account account, string q, string z)
        {
            List<sbxxGridlbVO> rows = new List<sbxxGridlbVO>();
            Ccqkdjb registered = RegisteredVehicles();
            // Without bounds, the period defaults to the whole year of the project's current date.
            // A given start with no end runs to the end of that start's year.
            DateTime start = string.IsNullOrEmpty(q) ? new DateTime(ProjectInstance.Instance.Now.Year, 1, 1) : Report.toDateTime(q);
            DateTime end = string.IsNullOrEmpty(z) ? new DateTime(start.Year, 12, 31) : Report.toDateTime(z);
            List<KeyValuePair<string, object[]>> items = new List<KeyValuePair<string, object[]>>();
            // Each item array holds zspmDm, zszmDm, the start date, the removal date, the taxed
            // units and the identification code. Vehicles count one unit.
            foreach (DJClqkxxVO c in registered.clqkxxGridlb)
                items.Add(new KeyValuePair<string, object[]>(c.clqkuuid, new object[] { c.zspmDm, c.zszmDm, c.clfprqhzcdjrq, c.zxrq, "1", c.clsbdh }));
            foreach (DJCbqkxxVO c in registered.cbqkxxGridlb)
                items.Add(new KeyValuePair<string, object[]>(c.cbqkuuid, new object[] { c.zspmDm, c.zszmDm, string.IsNullOrEmpty(c.qdsyqrq) ? c.fzrq : c.qdsyqrq, c.zxrq,
                    Report.ToDecimal(c.zjzl) != 0 ? c.zjzl : "1", c.cbsbh }));
            foreach (KeyValuePair<string, object[]> item in items)
            {
                string zspmDm = item.Value[0] as string;
                DateTime from = start, to = end;
                DateTime? bought = string.IsNullOrEmpty(item.Value[2] as string) ? (DateTime?)null : Report.toDateTime(item.Value[2] as string);
                DateTime? removed = string.IsNullOrEmpty(item.Value[3] as string) ? (DateTime?)null : Report.toDateTime(item.Value[3] as string);
                // A start date later than the period start moves the start to the first day of
                // that month.
                if (bought.HasValue && bought.Value > from) from = new DateTime(bought.Value.Year, bought.Value.Month, 1);
                if (removed.HasValue && removed.Value < to) to = removed.Value;
                if (from > to) continue;
                // Months are counted inclusively. Bought in month 4 of a full-year period gives 12
                // − 4 + 1 = 9.
                int months = (to.Year - from.Year) * 12 + to.Month - from.Month + 1;
                decimal dwse = UnitTax(zspmDm);
                decimal jsyj = Report.ToDecimal(item.Value[4] as string);
                // With a unit tax of 60, one unit and 9 months, ynse = 60 × 1 × 9 / 12 = 45.00.
                // Midpoints round away from zero to two places.
                decimal ynse = Math.Round(dwse * jsyj * months / 12m, 2, MidpointRounding.AwayFromZero);
                // The row carries the query period, not the clipped one. syuuid is the
                // identification code and uuid is the register row id.
                rows.Add(new sbxxGridlbVO() { zsxmDm = "10114", zspmDm = zspmDm, zszmDm = item.Value[1] as string, skssqq = start.ToString("yyyy-MM-dd"),
                    skssqz = end.ToString("yyyy-MM-dd"), jsyj = Report.ToString(jsyj), sl1 = Report.ToString(dwse), ynse = Report.ToString(ynse), jmse = "0",
                    yjse = "0", ybtse = Report.ToString(ynse), syuuid = item.Value[5] as string, uuid = item.Key,
                    symxGrid = new List<symxGridlbVO>() { new symxGridlbVO() { syuuid = item.Value[5] as string } } });
            }
            return rows;
        }

        private static decimal UnitTax(string zspmDm)
        {
            try
            {
                System.Data.DataTable table = datebase.Instance.GetDataTable("CS_GY_GLB_ZSPM").Tables["CS_GY_GLB_ZSPM"];
                // Quotes in the code are doubled for the filter, and rows are sorted by YXQQ
                // descending so the first row has the latest start.
                System.Data.DataRow[] rows = table.Select("ZSPM_DM = '" + (zspmDm ?? string.Empty).Replace("'", "''") + "'", "YXQQ desc");
                return rows.Length > 0 ? Report.ToDecimal(Report.ToString(rows[0]["SL_1"])) : 0m;
            }
            catch (Exception)
            {
                // Any failure while reading the table yields a unit tax of 0.
                return 0m;
            }
        }

        #endregion
    }
}
