/*
 * Answers the demo account's land and house registration requests locally. Each register is an XML
 * file in the account's HD folder, named by schema number, with the owning land, house or tax-info
 * id appended for per-item files. AnswerRegisterRequest loads the land and house lists and
 * dispatches on the request type. It merges sent values through Keep, saves the touched file and
 * replies with a small taxML document that carries the kept id. List queries hand the stored XML
 * to Buffer, and QueryRegisterDetails buffers each detail file plus the relief file of every
 * tax-info id found in it. Voids skip any id that SourceFiled finds in a return in force.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.ZS;
using eTax.Library.IO;

namespace eTax.Controller
{
    /// <summary>
    /// 培训账户的土地、房产税源登记在本地应答，如税局：登记的土地（HXZG_SB_01685）及其应税信息（HXZG_SB_01688_土地编号）、
    /// 房屋（HXZG_SB_01701）及其从价、从租应税信息（HXZG_SB_01702_房源编号）、各应税信息的减免（HXZG_SB_01719_应税信息编号）
    /// 存于账户的 HD 文件夹，随登记数据载入；新增、修改、终止与作废改写它们，列表与明细的查询由其应答
    /// </summary>
    public partial class DemoAccountController
    {
        /// <summary>
        /// AnswersSourceRequest and AnswerSourceRequest compare a request's exact runtime type
        /// against this array, so a derived request type would not be routed here.
        /// </summary>
        private static readonly Type[] RegisterRequests = { typeof(HXZGSB01684Request), typeof(HXZGSB01685), typeof(HXZGSB01687Request),
            typeof(HXZGSB01710Request), typeof(HXZGSB01711Request), typeof(HXZGSB01718Request), typeof(HXZGSB01700), typeof(HXZGSB01701),
            typeof(HXZGSB01707Request), typeof(HXZGSB01708Request), typeof(HXZGSB01716Request) };

        /// <summary>
        /// 有效期起而无有效期止的税源有效至此（同培训账户登记的土地、房屋）
        /// </summary>
        private const string OpenEnd = "2099-12-31";

        /// <summary>
        /// Per-item files add an id to the schema number. For example, "HXZG_SB_01688_" plus a land
        /// id gives HD/HXZG_SB_01688_&lt;id&gt;.xml under the demo account data directory.
        /// </summary>
        private static string RegisterPath(string xsdNo)
        {
            return Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD", xsdNo + ".xml");
        }

        private static T LoadRegister<T>(string xsdNo) where T : class, new()
        {
            // A missing file, or a deserialized result that is not a T, falls back to a new empty
            // T, so callers always get an object to fill.
            T saved = File.Exists(RegisterPath(xsdNo)) ? XmlUtility.DeSerializeXml(File.ReadAllBytes(RegisterPath(xsdNo)), typeof(T), Dataspec) as T : null;
            return saved ?? new T();
        }

        private static void SaveRegister(string xsdNo, object register)
        {
            // Overwrites the whole file with the serialized register. This method does not create
            // the HD folder.
            File.WriteAllBytes(RegisterPath(xsdNo), XmlUtility.Serial2Binary(register, Dataspec));
        }

        /// <summary>
        /// HD 中的登记数据（没有时为空的应答）
        /// </summary>
        private static string RegisterXml(string xsdNo)
        {
            // Returns the stored text unchanged, so its root is whatever was saved. Absent files
            // give an empty taxML root, which is still well-formed enough for XmlDocument.LoadXml
            // in QueryRegisterDetails.
            return File.Exists(RegisterPath(xsdNo)) ? File.ReadAllText(RegisterPath(xsdNo)) : Answer(string.Empty);
        }

        private static string Answer(string content)
        {
            // Content is inserted verbatim, so it must already be escaped XML, as Element
            // produces.
            return "<taxML xmlns=\"" + Dataspec + "\">" + content + "</taxML>";
        }

        private static string Element(string name, string value)
        {
            // SecurityElement.Escape turns &, <, >, quotes and apostrophes into entities, so "A&B"
            // is written as "A&amp;B".
            return "<" + name + ">" + System.Security.SecurityElement.Escape(value) + "</" + name + ">";
        }

        /// <summary>
        /// 登记 sent：按编号（uuidField）改已登记的一条（sent 中有值的字段），没有的新增一条（没有编号时编一个）；
        /// 有有效期起而无有效期止的有效至 OpenEnd。返回其编号
        /// </summary>
        private static string Keep<T>(List<T> registered, string uuidField, object sent) where T : class, new()
        {
            string uuid = FieldOf(sent, uuidField);
            // An empty id in sent always appends a new row. A non-empty id that is not yet
            // registered also appends one and keeps the sent id.
            T kept = string.IsNullOrEmpty(uuid) ? null : registered.Find(r => FieldOf(r, uuidField) == uuid);
            if (kept == null)
                registered.Add(kept = new T());
            // Copies only public string fields of T, read by the same name from sent, whose type
            // may differ. Empty or missing values are skipped, so a sent value can overwrite a
            // field but never clear it.
            foreach (FieldInfo field in typeof(T).GetFields())
                if (field.FieldType == typeof(string) && !string.IsNullOrEmpty(FieldOf(sent, field.Name)))
                    field.SetValue(kept, FieldOf(sent, field.Name));
            // A new row without a sent id gets a 32-hex-digit id from NewUuid.
            if (string.IsNullOrEmpty(FieldOf(kept, uuidField)))
                typeof(T).GetField(uuidField).SetValue(kept, NewUuid());
            // Types without a yxqq field skip this step, because FieldOf returns null for a
            // missing field.
            if (!string.IsNullOrEmpty(FieldOf(kept, "yxqq")) && string.IsNullOrEmpty(FieldOf(kept, "yxqz")))
                typeof(T).GetField("yxqz").SetValue(kept, OpenEnd);
            return FieldOf(kept, uuidField);
        }

        /// <summary>
        /// Copies the array into a list (a null array counts as empty), runs the list Keep and
        /// assigns a new array through ref. The caller's field is therefore replaced even when a
        /// row was only updated.
        /// </summary>
        private static string Keep<T>(ref T[] registered, string uuidField, object sent) where T : class, new()
        {
            List<T> list = new List<T>(registered ?? new T[0]);
            string uuid = Keep(list, uuidField, sent);
            registered = list.ToArray();
            return uuid;
        }

        /// <summary>
        /// 应税信息（ysuuid）随其报送的减免：按减免编号登记
        /// </summary>
        private static void KeepReliefs(string ysuuid, System.Collections.IEnumerable sent)
        {
            // Reliefs for one tax-info id live in their own file, keyed by that id, whether the id
            // came from a land or a house.
            HXZGSB01719Response reliefs = LoadRegister<HXZGSB01719Response>("HXZG_SB_01719_" + ysuuid);
            if (reliefs.jmxxList == null) reliefs.jmxxList = new List<DeductionItem>();
            foreach (object relief in sent ?? new object[0])
                Keep(reliefs.jmxxList, "uuid", relief);
            // A tax info with no reliefs gets no file, and RegisterXml later answers an empty root
            // for it.
            if (reliefs.jmxxList.Count > 0)
                SaveRegister("HXZG_SB_01719_" + ysuuid, reliefs);
        }

        /// <summary>
        /// 有效的申报申报过的税源（如税局的税源申报信息查询 HXZG_SB_01706），不能作废
        /// </summary>
        public static bool SourceFiled(Account account, string syuuid)
        {
            // Matches the id against every source in the returns in force, whatever their period.
            // House voids pass their fyxxuuid here.
            return SourcesInForce(account).Exists(f => f.syuuid == syuuid);
        }

        /// <summary>
        /// 在本地应答培训账户的登记请求；列表的查询（01685、01701）并放入下载缓冲，如其应答
        /// </summary>
        private static byte[] AnswerRegisterRequest(Account account, taxDoc request)
        {
            // Requests whose branch finds nothing, such as a termination for an unknown land,
            // return this empty root.
            string answer = Answer(string.Empty);
            // Both lists are loaded for every request, so each branch can mutate and save them
            // directly.
            HXZGSB01685Response lands = LoadRegister<HXZGSB01685Response>("HXZG_SB_01685");
            if (lands.SyxxList == null) lands.SyxxList = new List<LandItem>();
            HXZGSB01701Response houses = LoadRegister<HXZGSB01701Response>("HXZG_SB_01701");
            if (houses.fwxxGrid == null) houses.fwxxGrid = new List<HouseItem>();
            if (request is HXZGSB01685 || request is HXZGSB01701)
            {
                string xsdNo = request is HXZGSB01685 ? "HXZG_SB_01685" : "HXZG_SB_01701";
                answer = RegisterXml(xsdNo);
                // The stored list is buffered under its schema number, in the same form the reply
                // carries.
                Buffer(xsdNo, answer);
            }
            else if (request is HXZGSB01684Request)
            {
                // The land's id is the reply, so a new land's generated syuuid reaches the caller.
                answer = Answer(Element("syuuid", Keep(lands.SyxxList, "syuuid", (request as HXZGSB01684Request).sbcxstdsyxxcjbvo)));
                SaveRegister("HXZG_SB_01685", lands);
            }
            else if (request is HXZGSB01687Request)
            {
                // 土地的应税信息，随其减免
                CztdsysYsxxVO sent = (request as HXZGSB01687Request).ysxxVO;
                // The tax-info file is keyed by the land's syuuid taken from the sent VO, so that
                // id must be present in the request.
                HXZGSB01688Response taxes = LoadRegister<HXZGSB01688Response>("HXZG_SB_01688_" + sent.SBCxsTdsyysxxVO.syuuid);
                string ysuuid = Keep(ref taxes.ysxx, "ysuuid", sent.SBCxsTdsyysxxVO);
                SaveRegister("HXZG_SB_01688_" + sent.SBCxsTdsyysxxVO.syuuid, taxes);
                KeepReliefs(ysuuid, sent.jmxxGrid);
                answer = Answer(Element("ysuuid", ysuuid));
            }
            else if (request is HXZGSB01710Request || request is HXZGSB01711Request)
            {
                // 土地纳税义务终止（01710）及其撤销（01711）
                HXZGSB01710Request end = request as HXZGSB01710Request;
                // A 01711 undo has no end request. It clears czrsj and nsywzzsj and restores yxqz
                // to OpenEnd.
                string syuuid = end != null ? end.syuuid : (request as HXZGSB01711Request).syuuid;
                LandItem land = lands.SyxxList.Find(l => l.syuuid == syuuid);
                if (land != null)
                {
                    land.czrsj = end != null ? end.czrsj : null;
                    land.nsywzzsj = end != null ? end.zxrq : null;
                    land.yxqz = end != null ? end.zxrq : OpenEnd;
                    SaveRegister("HXZG_SB_01685", lands);
                    answer = Answer(Element("syuuid", syuuid));
                }
            }
            else if (request is HXZGSB01700)
            {
                // 房屋的新增、修改，纳税义务终止（zxbz Y）及其撤销（N）
                HXZGSB01700 sent = request as HXZGSB01700;
                // The house is merged and then looked up again by its id, because Keep returns
                // only the id.
                string fyxxuuid = Keep(houses.fwxxGrid, "fyxxuuid", sent.fyxxForm);
                HouseItem house = houses.fwxxGrid.Find(h => h.fyxxuuid == fyxxuuid);
                // Keep cannot clear a field, so the undo of a termination clears these two
                // explicitly.
                if (sent.zxbz == "N")
                    house.czrsj = house.nsywzzsj = null;
                SaveRegister("HXZG_SB_01701", houses);
                string fields = string.Empty;
                // The reply echoes every non-empty string field of the stored house. Non-string
                // fields read as null through FieldOf and are left out.
                foreach (FieldInfo field in typeof(HouseItem).GetFields())
                    if (!string.IsNullOrEmpty(FieldOf(house, field.Name)))
                        fields += Element(field.Name, FieldOf(house, field.Name));
                answer = Answer("<fyxxForm>" + fields + "</fyxxForm>");
            }
            else if (request is HXZGSB01707Request || request is HXZGSB01708Request)
            {
                // 房屋的从价（01707）、从租（01708）应税信息，随其减免
                HXZGSB01707Request byValue = request as HXZGSB01707Request;
                HXZGSB01708Request byRent = request as HXZGSB01708Request;
                // The house id comes from whichever form the request carries, and it names the
                // 01702 detail file.
                string fyxxuuid = byValue != null ? byValue.cjmxForm.fyxxuuid : byRent.czmxForm.fyxxuuid;
                HXZGSB01702Response detail = LoadRegister<HXZGSB01702Response>("HXZG_SB_01702_" + fyxxuuid);
                if (detail.fcssyxxcjb == null) detail.fcssyxxcjb = new FcssyxxcjbVO();
                // By-value rows are kept in cjjzsymxbGrid keyed by cjsyuuid, and by-rent rows in
                // czjzsymxbGrid keyed by czsyuuid.
                string uuid = byValue != null ? Keep(ref detail.fcssyxxcjb.cjjzsymxbGrid, "cjsyuuid", byValue.cjmxForm)
                    : Keep(ref detail.fcssyxxcjb.czjzsymxbGrid, "czsyuuid", byRent.czmxForm);
                SaveRegister("HXZG_SB_01702_" + fyxxuuid, detail);
                KeepReliefs(uuid, byValue != null ? byValue.fcsjmxxGrid : byRent.fcsjmxxGrid);
                answer = Answer(Element(byValue != null ? "cjsyuuid" : "czsyuuid", uuid));
            }
            else if (request is HXZGSB01718Request)
            {
                // 作废土地：有效的申报申报过的不作废
                foreach (LandItem land in (request as HXZGSB01718Request).zdxxGrid)
                    if (!SourceFiled(account, land.syuuid))
                        lands.SyxxList.RemoveAll(l => l.syuuid == land.syuuid);
                // The file is saved even when nothing was removed, and the reply stays the empty
                // root.
                SaveRegister("HXZG_SB_01685", lands);
            }
            else if (request is HXZGSB01716Request)
            {
                // House voids check the house id against filed source ids, just as land voids
                // check syuuid.
                foreach (HouseItem house in (request as HXZGSB01716Request).fwxxGrid)
                    if (!SourceFiled(account, house.fyxxuuid))
                        houses.fwxxGrid.RemoveAll(h => h.fyxxuuid == house.fyxxuuid);
                SaveRegister("HXZG_SB_01701", houses);
            }
            // The taxML string is returned as UTF-8 bytes.
            return XmlUtility.UTF8.GetBytes(answer);
        }

        /// <summary>
        /// 在本地应答培训账户的明细查询（土地的应税信息 HXZG_SB_01688、房屋的应税信息 HXZG_SB_01702，按土地、房源编号）：
        /// 各明细及其各应税信息的减免（HXZG_SB_01719）放入下载缓冲
        /// </summary>
        public static void QueryRegisterDetails(string xsdNo, List<string> uuids)
        {
            // For land L with tax infos Y1 and Y2, this buffers the L detail file and the Y1 and
            // Y2 relief files. Missing files are buffered as empty roots.
            foreach (string uuid in uuids)
            {
                XmlDocument detail = new XmlDocument();
                detail.LoadXml(RegisterXml(xsdNo + "_" + uuid));
                Buffer(xsdNo + "_" + uuid, detail.OuterXml);
                // Uses local-name() so that ids are found in any namespace, and at any depth, in
                // the stored detail.
                foreach (XmlNode ysuuid in detail.SelectNodes("//*[local-name()='ysuuid' or local-name()='cjsyuuid' or local-name()='czsyuuid']"))
                    Buffer("HXZG_SB_01719_" + ysuuid.InnerText, RegisterXml("HXZG_SB_01719_" + ysuuid.InnerText));
            }
        }
    }
}
