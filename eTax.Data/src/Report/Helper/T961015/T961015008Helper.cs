/*
 * Supports the annual corporate income tax return (class A). The constructor loads 44 tables in
 * fixed order, and bdxz shows or hides each table by its position against the filing-flag string
 * that ConvertStrToTbb builds from the basic information table. Account-dependent properties read
 * the current account's yearly records for the year of BeginDate. The fourth-quarter prepayment
 * draft for that year is loaded through another helper on demand. Report data is a 10071 save
 * request, with a 10067 basic-info request as second data, and RemoveFqyyFjInfo strips
 * waiver-reason nodes from message XML.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Data.DbDataModel;
using eTax.Data.Register.DJ;
using System.Xml;
using FarPoint.Win.Spread.CellType;

namespace eTax.Data.Report.Helper.T961015
{
    /// <summary>
    /// 企业所得税年度纳税申报表（A类）的帮助类
    /// </summary>
    public class T961015008Helper : ReportHelper
    {
        /// <summary>
        /// 全部表单，依次是基础信息表、主表和填报表单标志（qysdsndsbtbb）第 i 位对应的第 i+1 张表
        /// </summary>
        private static readonly string[][] AllReturns = new string[][]
        {
            new string[] { "061015008", "A000000企业所得税年度纳税申报基础信息表" },
            new string[] { "061015009", "A100000中华人民共和国企业所得税年度纳税申报表（A类）" },
            new string[] { "061015010", "A101010一般企业收入明细表" },
            new string[] { "061015011", "A101020金融企业收入明细表" },
            new string[] { "061015012", "A102010一般企业成本支出明细表" },
            new string[] { "061015013", "A102020金融企业支出明细表" },
            new string[] { "061015014", "A103000事业单位、民间非营利组织收入、支出明细表" },
            new string[] { "061015015", "A104000期间费用明细表" },
            new string[] { "061015016", "A105000纳税调整项目明细表" },
            new string[] { "061015017", "A105010视同销售和房地产开发企业特定业务纳税调整明细表" },
            new string[] { "061015018", "A105020未按权责发生制确认收入纳税调整明细表" },
            new string[] { "061015019", "A105030投资收益纳税调整明细表" },
            new string[] { "061015020", "A105040专项用途财政性资金纳税调整明细表" },
            new string[] { "061015021", "A105050职工薪酬支出及纳税调整明细表" },
            new string[] { "061015022", "A105060广告费和业务宣传费等跨年度纳税调整明细表" },
            new string[] { "061015023", "A105070捐赠支出及纳税调整明细表" },
            new string[] { "061015024", "A105080资产折旧、摊销及纳税调整明细表" },
            new string[] { "061015025", "A105090资产损失税前扣除及纳税调整明细表" },
            new string[] { "061015028", "A105100企业重组及递延纳税事项纳税调整明细表" },
            new string[] { "061015029", "A105110政策性搬迁纳税调整明细表" },
            new string[] { "061015030", "A105120特殊行业准备金及纳税调整明细表" },
            new string[] { "061015031", "A106000企业所得税弥补亏损明细表" },
            new string[] { "061015032", "A107010免税、减计收入及加计扣除优惠明细表" },
            new string[] { "061015033", "A107011符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表" },
            new string[] { "061015035", "A107012研发费用加计扣除优惠明细表" },
            new string[] { "061015037", "A107020所得减免优惠明细表" },
            new string[] { "061015038", "A107030抵扣应纳税所得额明细表" },
            new string[] { "061015039", "A107040减免所得税优惠明细表" },
            new string[] { "061015040", "A107041高新技术企业优惠情况及明细表" },
            new string[] { "061015115", "A107042软件、集成电路企业优惠情况及明细表" },
            new string[] { "061015116", "A107050税额抵免优惠明细表" },
            new string[] { "061015043", "A108000境外所得税收抵免明细表" },
            new string[] { "061015044", "A108010境外所得纳税调整后所得明细表" },
            new string[] { "061015045", "A108020境外分支机构弥补亏损明细表" },
            new string[] { "061015046", "A108030跨年度结转抵免境外所得税明细表" },
            new string[] { "061015047", "A109000跨地区经营汇总纳税企业年度分摊企业所得税明细表" },
            new string[] { "061015048", "A109010企业所得税汇总纳税分支机构所得税分配表" },
            new string[] { "061015026", "A105091资产损失（专项申报）税前扣除及纳税调整明细表" },
            new string[] { "061015027", "A105091资产损失（专项申报）明细" },
            new string[] { "061015700", "A105103资产（股权）划转特殊性税务处理报告表" },
            new string[] { "061015702", "A105102非货币性资产投资递延纳税调整明细表" },
            new string[] { "061015999", "企业重组所得税特殊性税务处理报告表" },
            new string[] { "061015036", "A107012研发费用加计扣除优惠明细表（研发项目）" },
            new string[] { "061015740", "A107012研发费用加计扣除优惠明细表（归集）" }
        };

        public T961015008Helper()
        {
            // Tables are added in array order, which matters: bdxz treats position 0 as A000000
            // and position i as flag i-1. NameValueCollection keeps insertion order, so GetKey(i)
            // follows AllReturns.
            foreach (string[] item in AllReturns)
                Returns.Add(item[0], item[1]);
        }

        /// <summary>
        /// 全部表单（与 Returns 相同）
        /// </summary>
        public NameValueCollection returnsAll
        {
            // Returns the same collection instance, not a copy; changes made through either name
            // are seen by both.
            get { return Returns; }
        }

        /// <summary>
        /// 表单的代码即它的名称（B加编号末两位会重复：016与116、040与740……）
        /// </summary>
        public override string GetReturnCaption(string returnId)
        {
            // The indexer gives null for an id not in Returns, and only then is the base caption
            // used; for example, "061015015" gives "A104000期间费用明细表".
            return Returns[returnId] ?? base.GetReturnCaption(returnId);
        }

        public override string GetReturnId(string returnCaption)
        {
            // A linear search in insertion order returns the first id whose name matches exactly;
            // an unknown caption gives an empty string, not null.
            foreach (string id in Returns.AllKeys)
                if (Returns[id] == returnCaption)
                    return id;
            return string.Empty;
        }

        /// <summary>
        /// 表单选择：基础信息表总是填报，其后各表按填报表单标志的对应位（'1' 为填报）
        /// </summary>
        public List<TaxItemConfigBDModel> bdxz(string qysdsndsbtbb)
        {
            List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
            for (int i = 0; i < Returns.Count; i++)
            {
                TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                model.Bddm = GetReturnCaption(Returns.GetKey(i));
                // Position 0, the basic information table, is always shown; a null flag string, or
                // one too short, hides every later table. For flags "101", positions 1 (A100000)
                // and 3 (A101020) are shown, while position 2 (A101010) and positions 4 onward are
                // hidden.
                model.Xsbz = i == 0 || (qysdsndsbtbb != null && i - 1 < qysdsndsbtbb.Length && qysdsndsbtbb[i - 1] == '1');
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 基础信息表的填报表单情况（每张表一位，Y 或 1 为填报）转为填报表单标志（41位，'1' 为填报）
        /// </summary>
        public static string ConvertStrToTbb(string tbbdqk)
        {
            // Starts from 41 zeros so every position the input does not cover reads as not filed.
            char[] flags = new string('0', 41).ToCharArray();
            // Only 'Y' and '1' count as filed; any other character gives '0', and characters past
            // the 41st are ignored. For example, "YN1" gives "101" followed by 38 zeros, and null
            // gives 41 zeros.
            if (tbbdqk != null)
                for (int i = 0; i < tbbdqk.Length && i < 41; i++)
                    flags[i] = tbbdqk[i] == 'Y' || tbbdqk[i] == '1' ? '1' : '0';
            return new string(flags);
        }

        /// <summary>
        /// 2023年起的基础信息表的填报表单情况，格式同 ConvertStrToTbb
        /// </summary>
        public static string ConvertStrToTbb2023(string tbbdqk)
        {
            // Delegates unchanged, so both versions give identical output for the same input.
            return ConvertStrToTbb(tbbdqk);
        }

        /// <summary>
        /// 申报所属年度备案的会计制度（准则）代码，没有备案时为空串
        /// </summary>
        public string kjzzDm
        {
            get
            {
                // The year of BeginDate, as a string, selects the filing; a missing filing or a
                // null code gives string.Empty.
                DJCwkjzdjhsrjbabgsVO statement = CurrentAccount.AnualFinancialStatementHistory(BeginDate.Year.ToString());
                return statement == null || statement.kjzdzzDm == null ? string.Empty : statement.kjzdzzDm;
            }
        }

        /// <summary>
        /// 申报所属年度的财务报表报送项目代码
        /// </summary>
        public string CWBBBSXM_DM
        {
            // Uses the same year selection as kjzzDm, passed as an int.
            get { return CurrentAccount.CWBBBSXM_DM_History(BeginDate.Year); }
        }

        /// <summary>
        /// 本户备案的财务会计报表的内部编号；无备案时为 -1
        /// </summary>
        public int kjzzHD_InternalId
        {
            // The result is -1 only when no financial statement is on record; otherwise ReportList
            // maps the statement's zlbsxlDm to the id.
            get { return CurrentAccount.FinancialStatement == null ? -1 : ReportList.GetFinancialReportID(CurrentAccount.FinancialStatement.zlbsxlDm); }
        }

        /// <summary>
        /// 总分机构类型代码（登记信息）
        /// </summary>
        public string zfjglx
        {
            get { return CurrentAccount.TaxPayerInfo.zfjglxDm; }
        }

        /// <summary>
        /// 申报所属年度第四季度的企业所得税预缴申报（A类）：草稿中的报表数据，没有时为空
        /// </summary>
        private DOM.IncomeTaxForms.jmczyjdsb2021Ywbw FourthQuarterReturn
        {
            get
            {
                // Looks up a draft under internal id 25 for the last quarter of BeginDate's year;
                // a non-positive id means there is no draft and yields null.
                int draftId = DbAccessDao.DraftDao.Instance.GetDraftOneRow(CurrentAccount.Id, 25, new DateTime(BeginDate.Year, 10, 1), new DateTime(BeginDate.Year, 12, 31));
                if (draftId <= 0)
                    return null;
                ReportHelper helper = GetHelperByInteralID(CurrentAccount.Id, 25, new DateTime(BeginDate.Year, 10, 1), new DateTime(BeginDate.Year, 12, 31));
                // Account and draft id are set on the new helper before LoadReportData, so that
                // load reads this draft for this account.
                helper.CurrentAccount = CurrentAccount;
                helper.DraftId = draftId;
                helper.LoadReportData();
                // A draft whose data is not an HXZGSB10868Request gives null instead of an
                // exception.
                DOM.IncomeTaxForms.HXZGSB10868Request request = helper.ReportData as DOM.IncomeTaxForms.HXZGSB10868Request;
                return request == null ? null : request.ywbw;
            }
        }

        /// <summary>
        /// 第四季度预缴申报的主表（A200000）部分
        /// </summary>
        public DOM.IncomeTaxForms.A20000Ywbd2021 A20000Ywbd
        {
            get
            {
                // Each read repeats the draft lookup and the full load, and A201020Ywbd does the
                // same separately.
                DOM.IncomeTaxForms.jmczyjdsb2021Ywbw ywbw = FourthQuarterReturn;
                return ywbw == null ? null : ywbw.A200000Ywbd;
            }
        }

        /// <summary>
        /// 第四季度预缴申报的资产加速折旧、摊销（扣除）优惠明细表（A201020）部分
        /// </summary>
        public DOM.IncomeTaxForms.A201020Ywbd2021 A201020Ywbd
        {
            get
            {
                DOM.IncomeTaxForms.jmczyjdsb2021Ywbw ywbw = FourthQuarterReturn;
                return ywbw == null ? null : ywbw.A201020Ywbd;
            }
        }

        /// <summary>
        /// 报表数据：居民企业所得税年度申报保存(10071)的请求
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(DOM.T961015_2021.HXZGSB10071Request); }
        }

        /// <summary>
        /// 报表数据2：基础信息表（A000000）的各项，基础信息保存(10067)的请求
        /// </summary>
        public override Type ReportDataType2
        {
            get { return typeof(DOM.T961015_2021.HXZGSB10067Request); }
        }

        /// <summary>
        /// 上期数据：年度申报的初始化信息（HXZGSB10070Response，含纳税人其他信息中的总分机构类别）
        /// </summary>
        public override Type LastPeriodType
        {
            get { return typeof(eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response); }
        }

        /// <summary>
        /// 税款所属期：按年，申报日历中本年可申报的上一年度
        /// </summary>
        public override void UpdatePeriod(Account.Account account)
        {
            base.UpdatePeriod(account);
            // Called after the base update, so the period it sets is the one that remains.
            UpdateYearBasePeriod();
        }

        /// <summary>
        /// 上年度的申报信息（HXZGSB00857Response，含预缴信息）：年度申报的初始化信息（HXZGSB10070Response），没有时为空
        /// （没有查询以 HXZG_SB_00857 存下它）
        /// </summary>
        public object Root857_2022
        {
            // Reads whatever is stored for the LastPeriodType, so the result is typed object and
            // may be null.
            get { return CurrentAccount.GetRegistrationDataTableData(LastPeriodType); }
        }

        /// <summary>
        /// 金额单元格：两位小数，千分位
        /// </summary>
        public NumberCellType StandardCellType
        {
            get
            {
                // A new instance is built on every read, so callers can change it without
                // affecting other cells.
                NumberCellType cellType = new NumberCellType();
                cellType.DecimalPlaces = 2;
                cellType.ShowSeparator = true;
                return cellType;
            }
        }

        /// <summary>
        /// 不小于0的金额单元格：两位小数，千分位
        /// </summary>
        public NumberCellType AboveZeroCellType
        {
            get
            {
                // Because StandardCellType returns a fresh object, setting a zero floor here
                // leaves standard cells without a minimum.
                NumberCellType cellType = StandardCellType;
                cellType.MinimumValue = 0;
                return cellType;
            }
        }

        /// <summary>
        /// 去掉申报报文中放弃享受优惠的原因（名为 *_fqyy 的节点）；原因另行报送。
        /// 空串或不能解析的报文原样返回。
        /// </summary>
        public static string RemoveFqyyFjInfo(string xml)
        {
            // Null or empty input comes back unchanged, and so does text that fails to parse as
            // XML.
            if (string.IsNullOrEmpty(xml))
                return xml;
            XmlDocument document = new XmlDocument();
            try
            {
                document.LoadXml(xml);
            }
            catch (XmlException)
            {
                return xml;
            }
            // Matches are collected first and removed afterwards, because the node list from
            // GetElementsByTagName is live and would shift if nodes were removed while it is being
            // walked.
            List<XmlNode> fqyyNodes = new List<XmlNode>();
            // "*" returns every element in document order. LocalName ignores any namespace prefix,
            // so "x:jm_fqyy" matches, but a node named just "fqyy" does not.
            foreach (XmlNode node in document.GetElementsByTagName("*"))
                if (node.LocalName.EndsWith("_fqyy"))
                    fqyyNodes.Add(node);
            // With nothing to remove, the original string is returned with its exact formatting.
            if (fqyyNodes.Count == 0)
                return xml;
            // Each matching element is removed together with all of its content.
            foreach (XmlNode node in fqyyNodes)
                node.ParentNode.RemoveChild(node);
            // The result is the reserialized document, so whitespace and formatting may differ
            // from the input.
            return document.OuterXml;
        }
    }
}
