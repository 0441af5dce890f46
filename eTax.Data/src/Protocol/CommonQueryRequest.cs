/*
 * Packs a list of query requests into one package, one subPackage per request. Each subPackage
 * holds a small XML document named after the request ID, with optional period dates and a FWID
 * parameter. The list built while writing businessContent is kept in sentRequests, so that when
 * the answer comes back each 1-based subPackage id leads to the request that produced it. Since
 * DeserializeToObject is false, every answer file goes through the SaveSubBusinessNode override
 * here, which stores it in the shared Package.DataBuffer instead of writing it to disk.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 通用查询：RequestList 中每个请求一个子包（没有时取 SpecialHelper 的请求，MultiRequests 时取通用查询的请求），
    /// 应答的各文件以 SaveFileName（或报文编号）为名存入 Package.DataBuffer（SaveResponseXml 时），并触发 OnGetXmlResponse。
    /// </summary>
    public class CommonQueryRequest : Package
    {
        private readonly CommonQueryType queryType;
        /// <summary>
        /// Snapshot of Requests taken in CreateBusinessContentNode; entry i answers subPackage id i
        /// + 1.
        /// </summary>
        private List<ReportRequest> sentRequests;

        public CommonQueryRequest(Account.Account account, CommonQueryType queryType)
            : base(account)
        {
            this.queryType = queryType;
            RemoveDuplication = true;
        }

        public List<ReportRequest> RequestList;

        /// <summary>
        /// 没有 RequestList 时只查这张表的请求
        /// </summary>
        public ReportHelper SpecialHelper;

        /// <summary>
        /// 没有 RequestList、SpecialHelper 时发送全部通用查询
        /// </summary>
        public bool MultiRequests;

        /// <summary>
        /// 同一报文编号只请求一次
        /// </summary>
        public bool RemoveDuplication;

        /// <summary>
        /// 查询类别，放在路由参数 lx 中
        /// </summary>
        public string TypeString;

        protected override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override bool DeserializeToObject
        {
            get { return false; }
        }

        private List<ReportRequest> Requests
        {
            get
            {
                // Source order is RequestList, then SpecialHelper.RequestList, then
                // ReportHelper.CommonRequestList when MultiRequests is set; with none of them the
                // result is empty and no subPackage is sent.
                List<ReportRequest> list = RequestList;
                if (list == null && SpecialHelper != null) list = SpecialHelper.RequestList;
                if (list == null && MultiRequests) list = ReportHelper.CommonRequestList;
                List<ReportRequest> result = new List<ReportRequest>();
                if (list == null) return result;
                // With RemoveDuplication, a request is dropped when an earlier one has the same ID
                // and SaveFileName. For example, two requests with ID A and no SaveFileName give
                // one entry, while A with SaveFileName A1 and A with A2 give two.
                foreach (ReportRequest request in list)
                    if (!RemoveDuplication || !result.Exists(r => r.ID == request.ID && r.SaveFileName == request.SaveFileName))
                        result.Add(request);
                return result;
            }
        }

        protected override XmlNode CreateRouterNode()
        {
            XmlNode router = base.CreateRouterNode();
            AddParameter(router, "cxlx", queryType.ToString());
            if (!string.IsNullOrEmpty(TypeString)) AddParameter(router, "lx", TypeString);
            return router;
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode node = CreateNode("businessContent");
            // Requests builds a new list on each read, so it is read once here and kept for
            // mapping the answer.
            sentRequests = Requests;
            for (int i = 0; i < sentRequests.Count; i++)
            {
                ReportRequest request = sentRequests[i];
                XmlDocument doc = string.IsNullOrEmpty(request.RootNodeName) ? CreateQueryXmlDoc(request.ID) : CreateQueryXmlDoc(request.ID, request.RootNodeName);
                DateTime[] period = Period(request);
                // Dates are added only when Period found some; a request with neither its own
                // dates nor helper period data gets no sssqq or sssqz.
                if (period[0] != DateTime.MinValue)
                {
                    taxDoc.AppendChild(doc, doc.DocumentElement, "sssqq", period[0].ToString("yyyy-MM-dd"));
                    taxDoc.AppendChild(doc, doc.DocumentElement, "sssqz", period[1].ToString("yyyy-MM-dd"));
                }
                XmlNode subPackage = CreateSubPackageNode(i + 1, doc.OuterXml, request.ID + ".xml");
                // FWID comes from ServiceID only when the request's own parameters lack it, so
                // these lines add a single FWID either way.
                if (request.ParameterList == null || request.ParameterList["FWID"] == null)
                    AddParameter(subPackage, "FWID", request.ServiceID);
                Parameter.CreateParameterList(this, subPackage, request.ParameterList);
                node.AppendChild(subPackage);
            }
            return node;
        }

        /// <summary>
        /// 请求的所属期：请求自带的，否则所属表单的
        /// </summary>
        private static DateTime[] Period(ReportRequest request)
        {
            // A request's own BeginDate wins even when its EndDate is MinValue; helper dates are
            // used only when the request has a Helper and PeriodData is set.
            if (request.BeginDate != DateTime.MinValue) return new DateTime[] { request.BeginDate, request.EndDate };
            if (request.Helper != null && request.PeriodData) return new DateTime[] { request.Helper.BeginDate, request.Helper.EndDate };
            return new DateTime[] { DateTime.MinValue, DateTime.MinValue };
        }

        protected override void SaveSubBusinessNode(string fileName, string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            // Only indexes 1 to sentRequests.Count are mapped; anything else, or any answer while
            // SaveResponseXml is off, is dropped. Unlike the base method, nothing is written to
            // the Response directory.
            if (!SaveResponseXml || sentRequests == null || index < 1 || index > sentRequests.Count) return;
            ReportRequest request = sentRequests[index - 1];
            GotDataModel data = new GotDataModel();
            data.AccountId = Account == null ? 0 : Account.Id;
            // Stored under SaveFileName when given, so two requests with the same ID but different
            // SaveFileName keep separate buffer entries.
            data.XsdNo = string.IsNullOrEmpty(request.SaveFileName) ? request.ID : request.SaveFileName;
            data.FileXml = content;
            data.FileCRC = eTax.Library.IO.CRCUtility.GetXmlCRC(content);
            data.UpdateTime = DateTime.Now;
            DateTime[] period = Period(request);
            data.SKSSQQ = period[0];
            data.SKSSQZ = period[1];
            if (DataBuffer == null) DataBuffer = new List<GotDataModel>();
            // Matching ignores case, so the newest answer for an XsdNo replaces the older one and
            // this path leaves at most one entry per XsdNo.
            DataBuffer.RemoveAll(g => string.Compare(g.XsdNo, data.XsdNo, true) == 0);
            DataBuffer.Add(data);
        }
    }
}
