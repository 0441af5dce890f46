/*
 * Resolves other taxpayers' registration details cache-first. Unless refresh is set, each public
 * method checks DjxhCacheDao first. On a miss, it logs in through AccountSession, queries the tax
 * server and writes the result through Save. Lookups work by nsrsbh, by djxh, or by ID type, ID
 * number and name for natural persons. Every failure, including a failed login, returns null.
 */
using System.Windows.Forms;
using System.Xml;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Register.DJ;

namespace eTax.Controller.BusinessLogic
{
    /// <summary>
    /// 其他纳税人（被扣缴人、分支机构等）的登记序号和名称：先查本地缓存（djxh_cache），没有时向税务端查询并记入缓存
    /// </summary>
    public class OtherTaxPayerInfoBusinessLogic
    {
        private readonly bool refresh;

        /// <param name="refresh">true 时不读缓存，总向税务端查询并更新缓存</param>
        public OtherTaxPayerInfoBusinessLogic(bool refresh)
        {
            this.refresh = refresh;
        }

        /// <summary>
        /// 按纳税人识别号，或（识别号为空时）按证件类型、证件号码和姓名取登记信息；取不到时返回 null
        /// </summary>
        public DjxhCacheModel GetDjxhAndNsrmcByNsrsbh(IWin32Window owner, Account account, string nsrsbh, string zjlx, string zjhm, string nsrmc)
        {
            // Without an nsrsbh, the lookup falls back to the ID number. Without that as well, it
            // returns null without any query.
            if (string.IsNullOrEmpty(nsrsbh))
            {
                if (string.IsNullOrEmpty(zjhm))
                    return null;
                if (!refresh)
                {
                    // The ID type and name take part in the cache key alongside the ID number.
                    DjxhCacheModel cached = DjxhCacheDao.Instance.GetDjxhCacheByzjlx(zjlx, zjhm, nsrmc);
                    if (cached != null)
                        return cached;
                }
                return QueryNaturalPerson(owner, account, zjlx, zjhm, nsrmc);
            }
            if (!refresh)
            {
                DjxhCacheModel cached = DjxhCacheDao.Instance.GetDjxhCache(nsrsbh);
                if (cached != null)
                    return cached;
            }
            return QueryTaxPayer(owner, account, nsrsbh, null);
        }

        /// <summary>
        /// 按登记序号取纳税人识别号和名称；取不到时返回 null
        /// </summary>
        public DjxhCacheModel GetNsrsbhByDjxh(IWin32Window owner, Account account, string djxh)
        {
            if (string.IsNullOrEmpty(djxh))
                return null;
            if (!refresh)
            {
                // The cache is searched with the djxh through GetDjxhCacheByNsrsbh, the same call
                // Save uses to test for an existing entry.
                DjxhCacheModel cached = DjxhCacheDao.Instance.GetDjxhCacheByNsrsbh(djxh);
                if (cached != null)
                    return cached;
            }
            return QueryTaxPayer(owner, account, null, djxh);
        }

        private static DjxhCacheModel QueryTaxPayer(IWin32Window owner, Account account, string nsrsbh, string djxh)
        {
            // A failed login returns null, which looks the same to callers as not found.
            if (!AccountSession.Instance.Login(owner, account, false).IsSuccess)
                return null;
            QueryOtherTaxPayerInfo query = new QueryOtherTaxPayerInfo(account);
            // Null keys are sent as empty strings.
            query.NSRSBH = nsrsbh ?? string.Empty;
            query.DJXH = djxh ?? string.Empty;
            query.DoAction();
            if (!query.IsSuccess || query.hxzgDj00004 == null || query.hxzgDj00004.nsrxxGridlb == null || query.hxzgDj00004.nsrxxGridlb.Length == 0)
                return null;

            // Only the first returned row is used and cached.
            DJSwdjbxxVO info = query.hxzgDj00004.nsrxxGridlb[0];
            DjxhCacheModel model = new DjxhCacheModel();
            model.Nsrsbh = info.nsrsbh;
            model.Djxh = info.djxh;
            model.Nsrmc = info.nsrmc;
            model.Djzclx = info.djzclxDm;
            model.Hydm = info.hyDm;
            Save(model);
            return model;
        }

        private static DjxhCacheModel QueryNaturalPerson(IWin32Window owner, Account account, string zjlx, string zjhm, string xm)
        {
            if (!AccountSession.Instance.Login(owner, account, false).IsSuccess)
                return null;
            QueryNaturalPersonInfo query = new QueryNaturalPersonInfo(account);
            query.ZJZLDM = zjlx;
            query.ZJHM = zjhm;
            query.XM = xm;
            query.SaveResponseXml = false;
            query.DoAction();
            if (!query.IsSuccess || string.IsNullOrEmpty(query.responseXml))
                return null;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(query.responseXml);
            // Text matches by local name anywhere in the document, so namespaces are ignored and
            // the first match in document order wins.
            string djxh = Text(doc, "djxh");
            if (string.IsNullOrEmpty(djxh))
                return null;
            DjxhCacheModel model = new DjxhCacheModel();
            model.Djxh = djxh;
            model.Nsrsbh = Text(doc, "nsrsbh");
            // The caller's name is used only when the reply has no xm element at all. An empty xm
            // element yields an empty string, not the fallback.
            model.Nsrmc = Text(doc, "xm") ?? xm;
            model.Zjlxdm = zjlx;
            model.Zjhm = zjhm;
            Save(model);
            return model;
        }

        private static string Text(XmlDocument doc, string name)
        {
            // The name goes into the XPath as is; the callers here pass only fixed element names.
            XmlNode node = doc.SelectSingleNode(string.Format("//*[local-name()='{0}']", name));
            return node == null ? null : node.InnerText;
        }

        private static void Save(DjxhCacheModel model)
        {
            // Upsert keyed on Djxh: an existing entry is updated, and otherwise a new one is
            // inserted.
            if (DjxhCacheDao.Instance.GetDjxhCacheByNsrsbh(model.Djxh) != null)
                DjxhCacheDao.Instance.UpdateDjxhCacheByDjxh(model);
            else
                DjxhCacheDao.Instance.SaveDjxhCache(model);
        }
    }
}
