/*
 * Holds one taxpayer account's identity and lazily loads its registration, verification,
 * accounting-system and deduction data through GetRegistrationDataTableData. That method reads
 * RegistrationDataReader's buffer when LoadFromBuffer is set, then a per-instance Hashtable keyed
 * by response type or xsd number, and only then loads by account Id. Derived members such as
 * TaxPayerInfo, CurrentFinancialStatements and FinancialAvailableSSQ build on those cached
 * responses, so assigning a setter or calling ClearRegistration forces the next read to reload.
 * Report lists are built from ReportApprover approvals, then filtered and bound back to this
 * account, and the CX013 period type is chosen by HasQuarterlyDeadlineRule and HasVerifiedPeriod.
 * Qualification checks combine the HXZG_RD_00727 response with VerifiedPayerTypes and
 * VerifiedTaxInfo, and the filed-declaration lookups all share the cached HXZGSB00065Response
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB;
using eTax.Data.Register.YH;
using eTax.Data.Register.ZS;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Log;


namespace eTax.Data.Account
{
    public class Account
    {
        #region Member defination

        /// <summary>
        /// Database key of the account; every DAO query and RegistrationDataReader load in this
        /// class passes it, so it must be set before any lazy property is read.
        /// </summary>
        public int Id;
        public string Dzbszhh;
        public string AccountName;
        public string WTPassword;
        public string WTPhone;

        /// <summary>
        /// Backing cache for NeedForeceUpdateRegistrationData. Null means not yet computed, so the
        /// getter queries the last update time once and keeps the answer until the setter
        /// overwrites it.
        /// </summary>
        private bool? _needForeceUpdateRegistrationData = null;
        public string GroupName;

        public CAInfo CAInfo;
        public SBCXResponseRow[] SBCXResponse;
        public CXZHSBCXResponseRow[] CXZHSBCXResponse;
        public List<ZSJksxxVO> PayHistory;

        public string SessionID = string.Empty;

        /// <summary>
        /// Set by CreateInstance from NonEtaxUser. When false, every report-list builder drops each
        /// helper whose EnableOffLine is false.
        /// </summary>
        public bool EtaxUser = true;

        private DateTime WSBS_TY_GETBQXX_GXSJ = DateTime.MinValue;//申报更新标签 更新时间缓存
        private int CacheBqxxSyNd = 0;//申报更新标签 适用的数据缓存年份
        /// <summary>
        /// Tag ids kept from the last GetNsrQysdsNdsbSyBQ rebuild. They are reused as long as the
        /// year in CacheBqxxSyNd and the update time in WSBS_TY_GETBQXX_GXSJ still match the stored
        /// GETBQXX data.
        /// </summary>
        private List<string> listNsrQysdsNdsbSyBQ = new List<string>();

        public bool NeedWriteFileWhenHDGXDone = false;

        /// <summary>
        /// 是否小型微利企业：0 未知，1 是，2 否，3 未确定
        /// </summary>
        public int IsLslfXxwlQy;

        /// <summary>
        /// 按所选所属期区间查询的小型微利企业减免资格：0 未知，1 是，2 否，3 未确定；以及减免的所属期起止
        /// </summary>
        public int IsLslfXxwlQy2;
        /// <summary>
        /// Start and end of the tax-period range that goes with IsLslfXxwlQy2; DateTime.MinValue
        /// means the range has not been set.
        /// </summary>
        public DateTime Phjmssqmin = DateTime.MinValue;
        public DateTime Phjmssqmax = DateTime.MinValue;

        /// <summary>
        /// Defaults to the program clock when the object is constructed. CreateInstance then
        /// overwrites it from the stored yyyyMM month, and the statement, period and qualification
        /// calculations below start from it.
        /// </summary>
        public DateTime CurrentMonth = ProjectInstance.Instance.Now;

        /// <summary>
        /// True only for an Ocx-type CA account whose Dzbszhh equals the fixed value. IsTestAccount
        /// covers every other Ocx-type account, so for an Ocx account exactly one of the two is
        /// true, and with a null model both are false.
        /// </summary>
        public bool IsPeiXunAccount
        {
            get
            {
                if (AccountModel != null && "310106888888888".Equals(AccountModel.Dzbszhh) && AccountModel.CAType == CALoadType.Ocx)
                {
                    return true;
                }
                else
                    return false;
            }
        }

        public bool IsTestAccount
        {
            get
            {
                if (AccountModel != null && !"310106888888888".Equals(AccountModel.Dzbszhh) && AccountModel.CAType==CALoadType.Ocx)
                {
                    return true;
                }
                else
                    return false;
            }
        }


        /// <summary>
        /// 优先申报征收事项，自然人的非自然人不用自行申报分成列名
        /// </summary>
        public bool IsProhibitSelfSbCcsAccount
        {
            get
            {
                // Compares the model's Nsrsbh with three fixed identifiers; a null AccountModel
                // gives false.
                if (AccountModel!=null)
                {
                    if ("913100001322279017".Equals(this.AccountModel.Nsrsbh) ||
                          "913100008322367537".Equals(AccountModel.Nsrsbh) ||
                          "913100007362379322".Equals(AccountModel.Nsrsbh))
                    {
                        return true;
                    }
                }

                return false;
            }
        }


        public int IsLslfXxwlEnterprise { get; set; }

        public int IsLslfXxwlEnterprise2 { get; set; }

        /// <summary>
        /// 附加税费情况表中小型微利企业减免政策的适用选择默认为“否”
        /// </summary>
        public bool LslfXxwlQyZcDefaultNo { get; set; }

        /// <summary>
        /// True when TaxPayerInfo's registration type code djzclxDm equals "351". When TaxPayerInfo
        /// cannot be resolved the answer is false.
        /// </summary>
        public bool HasRegistrationType351
        {
            get
            {
                if (TaxPayerInfo != null)
                {
                    return "351".Equals(TaxPayerInfo.djzclxDm);
                }
                else
                {
                    return false;
                }
            }
        }


        public DateTime TaxPeriodStartMin { get; set; }

        public DateTime TaxPeriodStartMax { get; set; }

        public bool IsPreMonthSbqKuaY
        {
            get
            {
                // Both months are turned into yyyyMM integers, so year boundaries keep their
                // order: going from month 12 of one year to month 1 of the next raises the value
                // by 89. The result is true only when the calendar period lies after the previous
                // month; equal months give false.
                var currentMonthSbq = PeriodCalendarManager.GetPreMonthSBQXZ;
                int dateNow = int.Parse(currentMonthSbq.ToString("yyyyMM"));
                int date = int.Parse(ProjectInstance.Instance.Now.AddMonths(-1).ToString("yyyyMM"));
                if (dateNow - date > 0)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsPrePremonthSbqKua2Y
        {
            get
            {
                // Uses the same yyyyMM integer comparison, but against the current month and with
                // >=, so an equal month also gives true.
                var currentMonthSbq = PeriodCalendarManager.GetPrePremonthSBQXZ;
                int dateNow = int.Parse(currentMonthSbq.ToString("yyyyMM"));
                int date = int.Parse(ProjectInstance.Instance.Now.ToString("yyyyMM"));
                if ((dateNow - date) >= 0)
                {
                    return true;
                }
                return false;
            }
        }

        public string CWBBBSXM_DM
        {
            get
            {
                // The statement comes from AnualFinancialStatement, which looks at December of the
                // year before CurrentMonth, while the year passed on is one less than the program
                // clock's year.
                return cwbbbsxmdm(AnualFinancialStatement, ProjectInstance.Instance.Now.Year - 1);
            }
        }
        public string CWBBBSXM_DM_History(int year)
        {
            // Uses the statement that covers December of the given year and then looks up the same
            // code as CWBBBSXM_DM does.
            var dj2618Response = AnualFinancialStatementHistory(year.ToString());
            return cwbbbsxmdm(dj2618Response, year);
        }

        /// <summary>
        /// Searches the cached WSBS.TY.CXKJBAZD rows from last to first. It returns the CWBBBSXM_DM
        /// of the first row whose CWBBBSXL_DM equals the statement's zlbsxlDm and whose YXQQ year
        /// is at most year and YXQZ year at least year. The result is an empty string when the
        /// cache is empty, the statement is null or no row matches.
        /// </summary>
        private string cwbbbsxmdm(DJCwkjzdjhsrjbabgsVO anualFinancialStatement, int year)
        {
            //2016-7-5 改为财务会计制度及核算软件备案报告数据缓存

            var kjzd = GotDataDao.Instance.GetGotDataXml(Id, "WSBS.TY.CXKJBAZD");

            if (!string.IsNullOrEmpty(kjzd))
            {
                CXKJBAZDResponse objKjzd = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(kjzd), typeof(CXKJBAZDResponse), string.Empty) as CXKJBAZDResponse;
                if (anualFinancialStatement != null)
                {
                    if (objKjzd != null && objKjzd.rows != null && objKjzd.rows.Length > 0)
                    {
                        // i runs from 1 to Length and indexes rows[Length - i], so the last row is
                        // tested first; with three rows the order is index 2, 1, 0.
                        for (int i = 1; i <= objKjzd.rows.Length; i++)
                        {
                            if (anualFinancialStatement.zlbsxlDm.Equals(objKjzd.rows[objKjzd.rows.Length - i].CWBBBSXL_DM) &&
                                eTax.Library.Report.toDateTime(objKjzd.rows[objKjzd.rows.Length - i].YXQQ).Year <= year &&
                                eTax.Library.Report.toDateTime(objKjzd.rows[objKjzd.rows.Length - i].YXQZ).Year >= year)
                            {
                                return objKjzd.rows[objKjzd.rows.Length - i].CWBBBSXM_DM;
                            }
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 计算财务会计制度及核算软件备案的报送项目代码
        /// </summary>
        public string CWBBBSXM_DM_Month(DateTime skssqq, DateTime skssqz)
        {
            //2016-7-5 改为财务会计制度及核算软件备案报告缓存

            var kjzdHsrjbab = GotDataDao.Instance.GetGotDataXml(Id, "WSBS.TY.CXKJBAZD");

            // Unlike cwbbbsxmdm, this scans rows first to last, and the row's code may match any
            // entry of CurrentFinancialStatements. The validity must overlap the period strictly:
            // YXQQ before skssqz and YXQZ after skssqq, so a row ending exactly on skssqq does not
            // count.
            if (!string.IsNullOrEmpty(kjzdHsrjbab))
            {
                CXKJBAZDResponse objKjzdhsrjbab = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(kjzdHsrjbab), typeof(CXKJBAZDResponse), string.Empty) as CXKJBAZDResponse;
                List<DJCwkjzdjhsrjbabgsVO> kjzdList = CurrentFinancialStatements;
                if (kjzdList != null && kjzdList.Count > 0)
                {
                    if (objKjzdhsrjbab != null && objKjzdhsrjbab.rows != null && objKjzdhsrjbab.rows.Length > 0)
                    {
                        foreach (var objKjzd in objKjzdhsrjbab.rows)
                        {
                            if (kjzdList.Find(c => c.zlbsxlDm.Equals(objKjzd.CWBBBSXL_DM)) != null &&
                                eTax.Library.Report.toDateTime(objKjzd.YXQQ).CompareTo(skssqz) < 0 &&
                                eTax.Library.Report.toDateTime(objKjzd.YXQZ).CompareTo(skssqq) > 0
                                )
                            {
                                return objKjzd.CWBBBSXM_DM;
                            }
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取纳税人企业所得税年度申报适用的标签（企业所得税年度申报相关标签判断使用）
        /// </summary>
        public List<string> GetNsrQysdsNdsbSyBQ(DateTime synd)
        {
            // In the Test environment the requested year is moved one year forward before any
            // comparison, so year N is matched as N+1 and also cached under N+1.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
                synd = synd.AddYears(1);

            DbDataModel.GotDataModel data = GotDataDao.Instance.GetGotData(Id, "WSBS.TY.GETBQXX");
            // The list is rebuilt only when stored data exists and either the cache is empty, the
            // requested year differs from CacheBqxxSyNd, or the row's UpdateTime changed.
            // Otherwise the previous list is returned. With no stored data the old list comes back
            // unchanged, even for a different year.
            if (data != null && (listNsrQysdsNdsbSyBQ == null || listNsrQysdsNdsbSyBQ.Count == 0 || CacheBqxxSyNd != synd.Year || data.UpdateTime.CompareTo(WSBS_TY_GETBQXX_GXSJ) != 0))//有数据并且数据更新或所属年度变化则缓存
            {
                // A new list is assigned instead of clearing the old one, so a list returned to an
                // earlier caller is not changed by this rebuild.
                listNsrQysdsNdsbSyBQ = new List<string>();
                if (!string.IsNullOrEmpty(data.FileXml))
                {
                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    xmlDoc.LoadXml(data.FileXml);
                    // Only BQXX elements directly under the root are read; deeper ones are
                    // ignored.
                    XmlNodeList objBqxxGridList = xmlDoc.DocumentElement.SelectNodes("BQXX");
                    if (objBqxxGridList != null && objBqxxGridList.Count > 0)
                    {
                        foreach (System.Xml.XmlNode objBqxxNode in objBqxxGridList)
                        {
                            XmlNode tagId = objBqxxNode.SelectSingleNode("tagId");
                            XmlNode status = objBqxxNode.SelectSingleNode("status");
                            XmlNode bqz = objBqxxNode.SelectSingleNode("bqz");

                            // There are two record shapes. One has a status flag with a single
                            // validStartDate/validEndDate range. The other, used when status is
                            // absent, has a bqz flag with one or more yxqList ranges.
                            if (status != null)
                            {
                                // Both shapes require a flag of Y in any case and a tag id that
                                // JudgeTagValidate accepts. tagId is read without a null check, so
                                // each BQXX node has to carry it.
                                if ("Y".Equals(status.InnerText.ToUpper()) && JudgeTagValidate(tagId.InnerText))
                                {
                                    XmlNode hxzgDate = objBqxxNode.SelectSingleNode("validStartDate");
                                    XmlNode hxzgDate2 = objBqxxNode.SelectSingleNode("validEndDate");
                                    DateTime dtHxzg = DateTime.MinValue;
                                    // A missing or unparsable start becomes MinValue and a missing
                                    // or unparsable end becomes MaxValue, so an absent bound
                                    // leaves that side of the range open.
                                    if (hxzgDate != null)
                                        dtHxzg = DateTimeConvert.ParseString(hxzgDate.InnerText, DateTime.MinValue);
                                    DateTime dtHxzg2 = DateTime.MaxValue;
                                    if (hxzgDate2 != null)
                                        dtHxzg2 = DateTimeConvert.ParseString(hxzgDate2.InnerText, DateTime.MaxValue);

                                    // The tag is kept when synd lies inside the range, or when
                                    // only the years overlap (start year <= synd year <= end
                                    // year). For example, a range from mid-year Y to year Y+2 with
                                    // synd at the start of Y fails the exact test but passes the
                                    // year test.
                                    if ((!(dtHxzg.CompareTo(synd) > 0 || dtHxzg2.CompareTo(synd) < 0))
                                        || ((dtHxzg.Year <= synd.Year) && (!(dtHxzg2.Year < synd.Year))))
                                        listNsrQysdsNdsbSyBQ.Add(tagId.InnerText);
                                }
                            }
                            else if (bqz != null)
                            {
                                if ("Y".Equals(bqz.InnerText.ToUpper()) && JudgeTagValidate(tagId.InnerText))
                                {
                                    // 多条有效期，任一条命中即可
                                    XmlNodeList yxqListNodeList = objBqxxNode.SelectNodes("yxqList");
                                    if (yxqListNodeList != null && yxqListNodeList.Count > 0)
                                    {
                                        // Any one of the validity ranges is enough. The break
                                        // after the first hit adds the tag only once per BQXX
                                        // node, even if several ranges match.
                                        foreach (XmlNode yxqListNode in yxqListNodeList)
                                        {
                                            XmlNode yxqqList = yxqListNode.SelectSingleNode("yxqq");
                                            XmlNode yxqzList = yxqListNode.SelectSingleNode("yxqz");
                                            DateTime dtyxqq = DateTime.MinValue;
                                            if (yxqqList != null)
                                                dtyxqq = DateTimeConvert.ParseString(yxqqList.InnerText, DateTime.MinValue);
                                            DateTime dtyxqz = DateTime.MaxValue;
                                            if (yxqzList != null)
                                                dtyxqz = DateTimeConvert.ParseString(yxqzList.InnerText, DateTime.MaxValue);

                                            if ((!(dtyxqq.CompareTo(synd) > 0 || dtyxqz.CompareTo(synd) < 0))
                                                || ((dtyxqq.Year <= synd.Year) && (!(dtyxqz.Year < synd.Year))))
                                            {
                                                listNsrQysdsNdsbSyBQ.Add(tagId.InnerText);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //本地缓存
                    CacheBqxxSyNd = synd.Year;
                    // The year and update time are recorded only when FileXml is non-empty. After
                    // an empty FileXml the list stays empty, and the next call rebuilds again
                    // because its count is zero.
                    WSBS_TY_GETBQXX_GXSJ = data.UpdateTime;
                }
            }

            return listNsrQysdsNdsbSyBQ;
        }

        /// <summary>
        /// Accepts the union of the two id sets that GetBqTagIdList returns per environment, so tag
        /// ids of either set pass whichever environment is active.
        /// </summary>
        private bool JudgeTagValidate(string tagId)
        {
            if ( 
                "1080157953395425280".Equals(tagId) ||//fwdk_lsxxqyrccjjxdsqrddk
                "1080158127979134976".Equals(tagId) ||//fwdk_lsxxqysfssycqyzczxjhh
                "1080851377161404416".Equals(tagId) ||//fwdk_lsxxqyqjydrdmbalbjxszs
                "1080158305750515712".Equals(tagId) ||//fwdk_lsxxqyqsdbefrkxdzfhh
                "1080158740234272768".Equals(tagId) ||//fwdk_lsxxqytdydhdksycfyhjq
                "1080158679316201472".Equals(tagId) ||//fwdk_lsxxqytdzzsycfyhdzq
                "1080158597669879808".Equals(tagId) ||//fwdk_lsxxqyzczxbsyjhh
                "1080158223647014912".Equals(tagId) ||//fwdk_lsxxqysciqyxqwlxxq
                "1080158513330814976".Equals(tagId) ||//fwdk_lsxxqysymblxxq
                "1095038864066772992".Equals(tagId) ||//fwdk_lsxxqyzbtqhzrrdk
                "1211985380973170688".Equals(tagId) ||//fwdk_lsxxqygljgzyryx
                "1211978184667385856".Equals(tagId)   ||//fwdk_lsxxqxykzpfqyzsjdjqk
                "1085211850636984320".Equals(tagId) ||//0630tag_zzyy_lsxxqyrccjjxdsqr
                "1085212255966134272".Equals(tagId) ||//0630tag_zzyy_lsxxqysfssycqyzczxr
                "1085212450258878464".Equals(tagId) ||//0630tag_zzyy_lsxxqysdsdzfssqr
                "1085212701715791872".Equals(tagId) ||//0630tag_zzyy_lsxxqysdsycfyhjqr
                "1085213143237591040".Equals(tagId) ||//0630tag_zzyy_lsxxqytdydhdksycfyhjqr
                "1085213020562587648".Equals(tagId) ||//0630tag_zzyy_lsxxqytdzzsycfyhdzqr
                "1085212918049603584".Equals(tagId) ||//0630tag_zzyy_lsxxqyzczxbsyjhr
                "1085212592106045440".Equals(tagId) ||//0630tag_zzyy_lsxxqysfssciqyxqfplfshzsycxyr
                "1085212807529693184".Equals(tagId) ||//0630tag_zzyy_lsxxqysymbr
                "1095050369618345984".Equals(tagId) ||//0630tag_zzyy_lsxxqyzbtqhzrrdk
                "1211985529489817600".Equals(tagId) ||//0630tag_zzyy_lsxxqygljgzyr
                "1211978510842167296".Equals(tagId)   //0630tag_zzyy_lsxxqyqykjzpfqyzsjdjqk
               )
            {
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// 按运行环境返回需要匹配的标签项
        /// </summary>
        /// <returns></returns>
        public List<string> GetBqTagIdList()
        {
            // Builds a new list on each call, so callers may change it freely. The Test set and
            // the other set hold 12 ids each, and the two sets do not overlap.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
            {
                return new List<string>(
                    new string[]
                    {
                           "1080157953395425280",//fwdk_lsxxqyrccjjxdsqrddk
                           "1080158127979134976",//fwdk_lsxxqysfssycqyzczxjhh
                           "1080851377161404416",//fwdk_lsxxqyqjydrdmbalbjxszs
                           "1080158305750515712",//fwdk_lsxxqyqsdbefrkxdzfhh
                           "1080158740234272768",//fwdk_lsxxqytdydhdksycfyhjq
                           "1080158679316201472",//fwdk_lsxxqytdzzsycfyhdzq
                           "1080158597669879808",//fwdk_lsxxqyzczxbsyjhh
                           "1080158223647014912",//fwdk_lsxxqysciqyxqwlxxq
                           "1080158513330814976",//fwdk_lsxxqysymblxxq
                           "1095038864066772992",//fwdk_lsxxqyzbtqhzrrdk
                           "1211985380973170688",//fwdk_lsxxqygljgzyryx
                           "1211978184667385856" //fwdk_lsxxqxykzpfqyzsjdjqk
                    });
            }
            else
            {
                return new List<string>(
                    new string[]{
                            "1085211850636984320",//0630tag_zzyy_lsxxqyrccjjxdsqr
                            "1085212255966134272",//0630tag_zzyy_lsxxqysfssycqyzczxr
                            "1085212450258878464",//0630tag_zzyy_lsxxqysdsdzfssqr
                            "1085212701715791872",//0630tag_zzyy_lsxxqysdsycfyhjqr
                            "1085213143237591040",//0630tag_zzyy_lsxxqytdydhdksycfyhjqr
                            "1085213020562587648",//0630tag_zzyy_lsxxqytdzzsycfyhdzqr
                            "1085212918049603584",//0630tag_zzyy_lsxxqyzczxbsyjhr
                            "1085212592106045440",//0630tag_zzyy_lsxxqysfssciqyxqfplfshzsycxyr
                            "1085212807529693184",//0630tag_zzyy_lsxxqysymbr
                            "1095050369618345984",//0630tag_zzyy_lsxxqyzbtqhzrrdk
                            "1211985529489817600",//0630tag_zzyy_lsxxqygljgzyr
                            "1211978510842167296" //0630tag_zzyy_lsxxqyqykjzpfqyzsjdjqk
                    });

            }
        }

        #endregion


        #region for Verified Information

        /// <summary>
        /// 强制更新纳税人认定信息
        /// 认定信息（HXZG_RD_00073）的最后更新时间不晚于本月初时，需要强制更新
        /// </summary>
        public bool NeedForeceUpdateRegistrationData
        {
            get
            {
                // In read-only project mode no forced update is requested, and the cached value is
                // neither read nor set.
                if (ProjectInstance.ReadOnly)
                    return false;

                if (!_needForeceUpdateRegistrationData.HasValue)
                {
                    DateTime now = ProjectInstance.Instance.Now;

                    // The threshold is 00:00:01 on the first day of the current month, and the
                    // comparison is <=. Data last updated at 00:00:00 on the first is therefore
                    // stale, while an update at 00:00:02 is not.
                    DateTime firstDayOfThisMonth = new DateTime(now.Year, now.Month, 1, 0, 0, 1);

                    DateTime registrationDataLastUpdate = GotDataDao.Instance.GetLastUpdateDateTime(Id, new List<string> { "HXZG_RD_00073" });

                    _needForeceUpdateRegistrationData = new bool?(registrationDataLastUpdate.CompareTo(firstDayOfThisMonth) <= 0);

                }
                return _needForeceUpdateRegistrationData.Value;
            }
            set
            {
                // An assigned value replaces the computed one for good; nothing in this class
                // resets the field to null, so the getter will not query again.
                _needForeceUpdateRegistrationData = new bool?(value);
            }
        }
        #endregion

        #region all kinds of properties

        public AccountModel AccountModel
        {
            get;
            set;
        }

        /// <summary>
        /// 当前用户CA证书信息
        /// </summary>
        public AllCertInfo CurrentCertInfo { get; set; }

        /// <summary>
        /// Builds an Account from its stored model. It copies the identity fields, sets EtaxUser to
        /// false only when NonEtaxUser is "1", and resolves CurrentMonth. Certificate info is
        /// loaded only for svs-type accounts.
        /// </summary>
        public static Account CreateInstance(AccountModel accModel)
        {
            Account account = new Account();
            account.Id = accModel.Id;
            account.AccountName = accModel.Name;
            account.Dzbszhh = accModel.Dzbszhh;
            account.AccountModel = accModel;
            account.EtaxUser = accModel.NonEtaxUser != "1";

            if (!string.IsNullOrEmpty(accModel.CurrentMonth))
            {
                // CurrentMonth is stored as yyyyMM, and ParseExact throws on any other format. A
                // stored month whose month number differs from the clock's becomes 00:01:59 on its
                // first day; when the month numbers match, the live clock is used whatever the
                // year.
                DateTime month = DateTime.ParseExact(accModel.CurrentMonth, "yyyyMM", null);
                if (month.Month != ProjectInstance.Instance.Now.Month)
                    account.CurrentMonth = new DateTime(month.Year, month.Month, 1, 0, 1, 59);
                else
                    account.CurrentMonth = ProjectInstance.Instance.Now;
            }
            else
            {
                account.CurrentMonth = ProjectInstance.Instance.Now;
            }

            // ToString("G") gives the enum member name, so this compares the stored text with svs.
            // The certificate path is built from CAType and the startup folder, and the
            // certificate is read as the Ocx type.
            if (accModel.MycaType == CALoadType.svs.ToString("G"))
            {
                string certFileName = CAUtility.GetUserCertFileName(accModel.CAType, Application.StartupPath);
                account.CurrentCertInfo = CAUtility.GetCAInfos(certFileName, CALoadType.Ocx);
            }

            return account;
        }

        string registedID = string.Empty;
        /// <summary>
        /// Reads prefer AccountModel.Djxh when it is non-empty and fall back to the local field.
        /// Writes update both, so the two stay aligned once a model exists.
        /// </summary>
        public string RegistedID
        {
            get
            {
                if (AccountModel != null && !string.IsNullOrEmpty(AccountModel.Djxh))
                    return AccountModel.Djxh;

                return registedID;
            }
            set
            {
                registedID = value;

                if (AccountModel != null)
                    AccountModel.Djxh = registedID;
            }
        }
        public bool useDefaultCaxlh = false;
        /// <summary>
        /// Writes the serial into AccountModel.MycaXlh as a side effect. Normally it is read from
        /// the user certificate file; with useDefaultCaxlh set, a fixed serial is stored and CAType
        /// is switched to Ocx. AccountModel must be non-null.
        /// </summary>
        public string GetCAXLH()
        {
            if (!useDefaultCaxlh)
                AccountModel.MycaXlh = CAUtility.GetID(CAUtility.GetUserCertFileName(AccountModel.CAType, LogUtility.AppStartPath), AccountModel.CAType);
            else
            {
                AccountModel.MycaXlh = "1017CE5";
                AccountModel.CAType = CALoadType.Ocx;
            }
            return AccountModel.MycaXlh;
        }
        public TypeWzdm GetWzdm
        {
            get
            {
                // Resolved through the project instance from FWDWDM; AccountModel must be set
                // before this is read.
                return ProjectInstance.Instance.GetTypeWzdm(AccountModel.FWDWDM);
            }
        }

        /// <summary>
        /// 座席默认服务单位代码
        /// </summary>
        public static readonly string ShenjServiceDM = "04";
        /// <summary>
        /// Together with ShenjServiceDM this lists every code from 01 to 10. IsCanOnlineAsk is true
        /// only for a non-empty FWDWDM found in it.
        /// </summary>
        public static readonly List<string> ListCanOnlineAskFWDW = new List<string>() { ShenjServiceDM, "01", "02", "03", "05", "06", "07", "08", "09", "10" };

        public bool IsCanOnlineAsk
        {
            get
            {
                if (AccountModel != null && !string.IsNullOrEmpty(AccountModel.FWDWDM) && ListCanOnlineAskFWDW.Contains(AccountModel.FWDWDM))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Tax ids whose hyphenated Dzbszhh values IsSubAccount does not treat as sub-accounts.
        /// </summary>
        private List<string> _listSpecialSubAccounts = new List<string>() { 
                    "31004372935636X",
                    "9131011572935636XY",
                    "91310108751890729L",
                    "91310000671147927K",
                    "91310000132257510M",
                    "913100007793473149",
                    "91310101MA1FP2AJ3L"
                };

        public bool IsSubAccount
        {
            get
            {
                // A Dzbszhh containing a hyphen is a sub-account unless the part before the first
                // hyphen is in _listSpecialSubAccounts; for example X-1 counts unless X is listed.
                // Dzbszhh must be non-null.
                if (Dzbszhh.Contains("-"))
                {
                    if (!_listSpecialSubAccounts.Contains(Dzbszhh.Split('-')[0]))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// 是否涉及网络平台企业
        /// </summary>
        public bool IsSdwlPlatformEnterprise
        {
            get
            {
                // Reads the cached WSBS_TY_CXSFSDWLPTQY XML. The answer is true only when
                // SFSDWLPTQY is exactly Y, and this test is case-sensitive, unlike the tag flags
                // above. The stored XML must deserialize, because the cast result is used
                // directly.
                var sdwlptxx = GotDataDao.Instance.GetGotDataXml(Id, "WSBS_TY_CXSFSDWLPTQY");

                if (!string.IsNullOrEmpty(sdwlptxx))
                {
                    CXSFSDWLPTQYResponse sdwlptqy = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(sdwlptxx), typeof(CXSFSDWLPTQYResponse), string.Empty) as CXSFSDWLPTQYResponse;

                    if (sdwlptqy.SFSDWLPTQY.Equals("Y"))
                    {
                        return true;
                    }
                }

                return false;
            }
        }




        public List<string> HandledDzsphmCache { get; set; }//一次缓存前30个电子税票号码，主要用于批量导入时使用

        /// <summary>
        /// 是否跨省市大型企业集团纳税人财务报表报送指引范围内的纳税人
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public bool JudgeSfsyLargeGroupCwkjBbJy(DateTime beginDate, DateTime endDate)
        {
            // The checks run in order. hsfsDm must be 10, 11 or 12, and branch offices (zfjglxDm
            // 2) are excluded. One of the three group codes must be registered for the whole
            // range, and finally ReportList must hold an SD003 helper with valid-period data.
            // TaxPayerInfo must be non-null.
            if (TaxPayerInfo.hsfsDm != "10" && TaxPayerInfo.hsfsDm != "11" && TaxPayerInfo.hsfsDm != "12") return false;
            //分支机构不适用
            if (TaxPayerInfo.zfjglxDm == "2") return false;
            //000000000030	跨省市大型企业集团纳税人
            //000000000042	竞争激烈行业纳税人
            //000000000043	国企统管总机构
            bool test0 = CheckAccountRegisterType(beginDate, endDate, "000000000030");
            bool test1 = CheckAccountRegisterType(beginDate, endDate, "000000000042");
            bool test2 = CheckAccountRegisterType(beginDate, endDate, "000000000043");
            if (!test0 && !test1 && !test2)
                return false;

            //财务报表SD003
            if (ReportList.Find(r => r.EtaxID == "SD003" && r.ExistValidPeriodData) == null) return false;

            return true;
        }


        /// <summary>
        /// 是否单独申报附加税（费）：产教融合名单企业，名单记录当前有效
        /// </summary>
        public bool IsDdsbfjs
        {
            // Returns the same value as HasValidDdsbfjsRecord, which queries the database on every
            // read.
            get { return HasValidDdsbfjsRecord; }
        }

        public bool HasValidDdsbfjsRecord
        {
            get
            {
                try
                {
                    datebase gc = null;
                    // A DB_DM_JS.dat file next to the executable is opened as its own database
                    // instance; otherwise the shared datebase.Instance is used.
                    string fullPath = Path.Combine(System.Windows.Forms.Application.StartupPath, "DB_DM_JS.dat");
                    if (File.Exists(fullPath))
                    {
                        gc = new datebase();
                        gc.DatabaseFilePath = fullPath;
                    }
                    else
                    {
                        gc = datebase.Instance;
                    }

                    DataSet ds = new DataSet();
                    DateTime now = ProjectInstance.Instance.Now;
                    // Single quotes are doubled so the tax id can sit inside the quoted SQL
                    // literal; a null nsrsbh stays null.
                    string nsrsbh = TaxPayerInfo.nsrsbh == null ? null : TaxPayerInfo.nsrsbh.Replace("'", "''");
                    gc.GetDmTableIgnoreYXBZAndXYBZ(ds, "cjrhqymd", string.Format("select * from CS_SB_CJRHQYMD where NSRSBH = '{0}' ", nsrsbh));
                    // The rows land in a table named cjrhqymd inside ds. If that table is absent,
                    // no record exists and the result is false.
                    if (ds.Tables.Contains("cjrhqymd"))
                    {
                        DataTable table = ds.Tables["cjrhqymd"];
                        foreach (DataRow row in table.Rows)
                        {
                            DateTime yxqq = DateTime.MinValue;
                            if (row["YXQQ"] != DBNull.Value)
                                yxqq = (DateTime)row["YXQQ"];

                            DateTime yxqz = DateTime.MaxValue;
                            if (row["YXQZ"] != DBNull.Value)
                                yxqz = (DateTime)row["YXQZ"];

                            // A null YXQQ or YXQZ becomes an open bound, so a row with both null
                            // matches at any time. Both ends are inclusive and are compared with
                            // the program clock.
                            if (yxqq.CompareTo(now) <= 0 && yxqz.CompareTo(now) >= 0)
                            {
                                return true;
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Any failure, such as a null TaxPayerInfo or a cell that is not a DateTime,
                    // is logged and reported as false.
                    LogUtility.WriteLog(ex.ToString());
                }

                return false;
            }
        }

        /// <summary>
        /// A00011001000
        /// </summary>
        public bool IsSyBasicEconomicRegistered(DateTime beginDate, DateTime endDate)
        {
            // This wrapper and the ones below each test one fixed registration category code over
            // the given range through CheckAccountRegisterType.
            return CheckAccountRegisterType(beginDate, endDate, "A00011001000");
        }

        /// <summary>
        /// A00013001000
        /// </summary>
        public bool IsSyGymjEconomicRegistered(DateTime beginDate, DateTime endDate)
        {
            return CheckAccountRegisterType(beginDate, endDate, "A00013001000");
        }

        /// <summary>
        /// A00015001000
        /// </summary>
        public bool IsSyXjzzyEconomicRegistered(DateTime beginDate, DateTime endDate)
        {
            return CheckAccountRegisterType(beginDate, endDate, "A00015001000");
        }

        public bool IsCjrhFjssbTaxpayer(DateTime beginDate, DateTime endDate)
        {
            return CheckAccountRegisterType(beginDate, endDate, "310000100019");
        }

        public bool IsLargeGroup(DateTime beginDate, DateTime endDate)
        {
            return CheckAccountRegisterType(beginDate, endDate, "000000000030");
        }

        public bool IsLargeGroup()
        {
            return CheckAccountRegisterType("000000000030");
        }

        public bool CheckAccountRegisterType(string code)
        {
            // Ignores validity dates: any HXZG_DJ_00511 row whose lbDm equals code counts. The
            // xsdNo-keyed overload is used, so the cache key is the string HXZG_DJ_00511, not the
            // type.
            HXZGDJ00511Response rsp = GetRegistrationDataTableData("HXZG_DJ_00511", typeof(HXZGDJ00511Response)) as HXZGDJ00511Response;
            if (rsp != null && rsp.DJDjhglglGrid != null && rsp.DJDjhglglGrid.Count > 0)
            {
                foreach (DJDjhglglVO row in rsp.DJDjhglglGrid)
                {
                    if (row.lbDm == code)
                        return true;
                }
            }

            return false;
        }        

        public bool CheckAccountRegisterType(DateTime beginDate, DateTime endDate, string code)
        {
            HXZGDJ00511Response rsp = GetRegistrationDataTableData("HXZG_DJ_00511", typeof(HXZGDJ00511Response)) as HXZGDJ00511Response;
            if (rsp != null && rsp.DJDjhglglGrid != null && rsp.DJDjhglglGrid.Count > 0)
            {
                foreach (DJDjhglglVO row in rsp.DJDjhglglGrid)
                {
                    if (row.lbDm == code)
                        if (string.Compare(beginDate.ToString("yyyy-MM-dd"), row.yxqq.Substring(0, 10)) >= 0 && string.Compare(endDate.ToString("yyyy-MM-dd"), row.yxqz) <= 0)
                            return true;
                }
            }

            return false;
        }

        string taxPayerID = string.Empty;

        public string TaxPayerID
        {
            get
            {
                if (!string.IsNullOrEmpty(taxPayerID))
                    return taxPayerID;
                if (AccountModel != null && !string.IsNullOrEmpty(AccountModel.Nsrsbh))
                    return AccountModel.Nsrsbh;
                return string.Empty;
            }
            set
            {
                // Everything from the first hyphen on is dropped and the rest trimmed, so "ABC -1"
                // is stored as "ABC". Reads prefer this stored value over AccountModel.Nsrsbh.
                if (value.IndexOf("-") > -1)
                    taxPayerID = value.Substring(0, value.IndexOf("-")).Trim();
                else
                    taxPayerID = value;
            }
        }


        DJSwdjbxxVO[] taxPayerInfos = null;

        /// <summary>
        /// 取当前所选择账号的纳税人基本信息
        /// 存在多条登记信息时，按当前账号的登记序号匹配
        /// </summary>
        public DJSwdjbxxVO TaxPayerInfo
        {
            get
            {
                // When the model has a Djxh, the last entry whose djxh matches is returned, and no
                // match gives null. Without a Djxh the first entry is used. AccountModel must be
                // non-null.
                DJSwdjbxxVO swdjbxx = null;
                if (TaxPayerInfos != null && TaxPayerInfos.Length > 0)
                {
                    if (!string.IsNullOrEmpty(AccountModel.Djxh))
                    {
                        foreach (DJSwdjbxxVO djxh in TaxPayerInfos)
                        {
                            if (djxh.djxh.Equals(AccountModel.Djxh))
                            {
                                swdjbxx = djxh;
                            }
                        }
                    }
                    else
                        swdjbxx = TaxPayerInfos[0];
                 
                }

                return swdjbxx;
            }
        }

        public DJSwdjbxxVO[] TaxPayerInfos
        {
            get
            {
                if (taxPayerInfos == null)
                {
                    // Loaded once and kept in taxPayerInfos. A null or empty response returns null
                    // without caching, so the next read tries again.
                    HXZGDJ00004Response rsp = GetRegistrationDataTableData(typeof(HXZGDJ00004Response)) as HXZGDJ00004Response;

                    // When reading from the buffer and the buffered rows lack the account's Djxh,
                    // the load is repeated with isIgnoreBuffer true. That goes through the
                    // Hashtable cache or a fresh load for this Id instead.
                    if (RegistrationDataReader.LoadFromBuffer && !string.IsNullOrEmpty(AccountModel.Djxh))
                    {
                        if (rsp != null && rsp.nsrxxGridlb != null && rsp.nsrxxGridlb.Length > 0)
                        {
                            List<DJSwdjbxxVO> djxxList = new List<DJSwdjbxxVO>(rsp.nsrxxGridlb);

                            if (djxxList.Find(t =>t.djxh.Equals(AccountModel.Djxh)) == null)//缓存数据中无法找到合适的记录，强制取服务端数据，解析匹配
                            {
                                rsp = GetRegistrationDataTableData(typeof(HXZGDJ00004Response), true) as HXZGDJ00004Response;
                            }                                
                        }
                    }

                    if (rsp != null && rsp.nsrxxGridlb != null && rsp.nsrxxGridlb.Length > 0)
                        taxPayerInfos = rsp.nsrxxGridlb;
                    else
                        return null;
                }

                return taxPayerInfos;
            }

            set
            {
                taxPayerInfos = value;
            }
        }

        RDSfzrdxxbVO[] verifiedTaxInfo = null;

        public RDSfzrdxxbVO[] VerifiedTaxInfo
        {
            get
            {
                // Cached after the first load. A null response returns null and is retried on the
                // next read; a response with a null grid also leaves the field null, so that too
                // is reloaded next time.
                if (verifiedTaxInfo == null)
                {
                    int accountId = this.Id;
                    HXZGRD00073Response rsp = GetRegistrationDataTableData(typeof(HXZGRD00073Response)) as HXZGRD00073Response;
                    if (rsp != null)
                        verifiedTaxInfo = rsp.sfzrdxxGrid;
                    else
                        return null;

                }

                return verifiedTaxInfo;
            }
            set
            {
                // Besides replacing the cache, clears CurrentVerifiedTaxInfo on every ReportHelper
                // of this account so none of them keeps the old value.
                verifiedTaxInfo = value;

                List<ReportHelper> objReport = ReportHelper.GetAccountHelperList(Id);

                if (objReport != null && objReport.Count > 0)
                {
                    foreach (ReportHelper report in objReport)
                        report.CurrentVerifiedTaxInfo = null;
                }
            }
        }

        nsrzgxxGridlb[] verifiedPayerTypes = null;

        public nsrzgxxGridlb[] VerifiedPayerTypes
        {
            get
            {
                // Uses the same load-once pattern as VerifiedTaxInfo for the HXZG_RD_00056
                // qualification grid, with a plain setter that clears no helpers.
                if (verifiedPayerTypes == null)
                {
                    HXZGRD00056Response rsp = GetRegistrationDataTableData(typeof(HXZGRD00056Response)) as HXZGRD00056Response;
                    if (rsp != null)
                        verifiedPayerTypes = rsp.nsrzgxxGrid;
                    else
                        return null;
                }

                return verifiedPayerTypes;
            }
            set
            {
                verifiedPayerTypes = value;
            }
        }

        RDNsrzgxxJgbVO ybnsrxx = null;
        public RDNsrzgxxJgbVO YBNSRXX
        {
            get
            {
                if (ybnsrxx == null)
                {
                    // Unlike the properties above, this calls
                    // RegistrationDataReader.LoadRegistrationData directly, bypassing the buffer
                    // and the Hashtable, and keeps only the first nsrzgxxGridlb row.
                    HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response)) as HXZGRD00727Response;
                    if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
                        ybnsrxx = rsp.nsrzgxxGridlb[0];
                    else
                        return null;
                }

                return ybnsrxx;
            }
            set
            {
                ybnsrxx = value;
            }
        }

        List<SfxyxxItem> bankAgreements = null;
        public List<SfxyxxItem> BankAgreements
        {
            get
            {
                // Reloaded on every read: first the usual buffer/Hashtable path, then the buffer
                // directly when that gives null. The field keeps the last non-null grid, so a
                // failed reload returns the previous one.
                HXZGZS00996Response rsp = GetRegistrationDataTableData(typeof(HXZGZS00996Response)) as HXZGZS00996Response;
                if (rsp == null)
                    rsp = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGZS00996Response)) as HXZGZS00996Response;
                if (rsp != null)
                    bankAgreements = rsp.sfxyxxGrid;

                return bankAgreements;
            }
            set
            {
                bankAgreements = null;
            }
        }

        List<NsrvqjxxVO> unpaidTax = null;
        public List<NsrvqjxxVO> UnpaidTax
        {
            get
            {
                // Always read from the RegistrationDataReader buffer, never from the per-account
                // cache. When the buffer has no response, the last grid read is returned.
                HXZGZS00377Response rsp = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGZS00377Response)) as HXZGZS00377Response;
                if (rsp != null)
                    unpaidTax = rsp.nsrwqjxxGrid;

                return unpaidTax;
            }
        }

        /// <summary>
        /// Loads the HXZG_DJ_00148 detail keyed by the statement's cwkjzdbauuid. It then maps the
        /// first type-01 report whose period code is not 1: 4 gives 06 (monthly), 3 gives 08
        /// (quarterly), 2 gives 09 (half-yearly). Other codes are skipped and the search goes on;
        /// the result is an empty string when nothing maps.
        /// </summary>
        public string getPeriodType(Account account, DJCwkjzdjhsrjbabgsVO statement)
        {
            var bb = account.GetRegistrationDataTableData("HXZG_DJ_00148_" + statement.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;

            if (bb == null || bb.CwkjzdjhsrjbabgsVO.kjbbqkGridlb == null)
                return "";

            string text = string.Empty;
            foreach (var version in bb.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
            {
                if (version.cwbbzlDm == "01" && version.bbbsqDm != "1")
                {
                    switch (version.bbbsqDm)//财务会计制度报表报送期
                    {
                        case "4"://月
                            return "06";
                        case "3"://季
                            return "08";
                        case "2"://半年
                            return "09";
                    }
                }
            }

            return "";
        }

        List<TaxPeriod2> _FinancialAvailableSSQ = null;
        public List<TaxPeriod2> FinancialAvailableSSQ
        {
            get
            {
                // Built once and never cleared here. It covers the months from the first day of
                // the same month a year before CurrentMonth up to the end of the previous month.
                // The list runs newest first because each period is inserted at index 0.
                if (_FinancialAvailableSSQ == null)
                {
                    _FinancialAvailableSSQ = new List<TaxPeriod2>();

                    DateTime thisMonth = CurrentMonth;

                    //计算12个月之前的日期
                    DateTime begindate = new DateTime(thisMonth.AddYears(-1).Year, thisMonth.AddYears(-1).Month, 1);
                    //上月最后一天
                    DateTime enddate = new DateTime(thisMonth.Year, thisMonth.Month, 1).AddDays(-1);
                    while (begindate < enddate)
                    {
                        // type starts as 06, so a month with no covering statement adds nothing
                        // and the loop moves on by one month.
                        var type = "06";
                        foreach (var statement in FinancialStatements)
                        {
                            // The first FinancialStatements entry with yxqq <= begindate < yxqz
                            // decides the period type for this month; the break below stops at
                            // that entry.
                            if (begindate >= eTax.Library.Report.toDateTime(statement.yxqq) && begindate < eTax.Library.Report.toDateTime(statement.yxqz))
                            {
                                // getPeriodType may return an empty string. Then no period is
                                // added, and the step at the end falls back to one month.
                                type = getPeriodType(this, statement);

                                if (type == "06")
                                {
                                    //月报直接计算
                                    TaxPeriod2 sq = new TaxPeriod2();
                                    sq.Begin = new DateTime(begindate.Year, begindate.Month, 1).ToString("yyyy-MM-dd");
                                    // A monthly period runs from day 1 to DaysInMonth, so month 2
                                    // of a leap year ends on day 29.
                                    sq.End = new DateTime(begindate.Year, begindate.Month, DateTime.DaysInMonth(begindate.Year, begindate.Month)).ToString("yyyy-MM-dd");

                                    _FinancialAvailableSSQ.Insert(0, sq);
                                }
                                else if (type == "08")
                                {
                                    //取所在季度的第一个月
                                    if (begindate.Month >= 1 && begindate.Month <= 3)
                                        begindate = new DateTime(begindate.Year, 1, 1);
                                    if (begindate.Month >= 4 && begindate.Month <= 6)
                                        begindate = new DateTime(begindate.Year, 4, 1);
                                    if (begindate.Month >= 7 && begindate.Month <= 9)
                                        begindate = new DateTime(begindate.Year, 7, 1);
                                    if (begindate.Month >= 10 && begindate.Month <= 12)
                                        begindate = new DateTime(begindate.Year, 10, 1);

                                    // A quarter is added only when its second-to-last day falls
                                    // before enddate. For a quarter starting on the 1st of month
                                    // 1, the test date is the 30th of month 3. With enddate on the
                                    // 31st of month 3 the quarter is added; with enddate at the
                                    // end of month 2 it is not.
                                    if (begindate.AddMonths(3).AddDays(-2) < enddate)
                                    {
                                        //季度报计算
                                        TaxPeriod2 sq = new TaxPeriod2();
                                        sq.Begin = begindate.ToString("yyyy-MM-dd");
                                        sq.End = begindate.AddMonths(3).AddDays(-1).ToString("yyyy-MM-dd");

                                        _FinancialAvailableSSQ.Insert(0, sq);
                                    }
                                }
                                else if (type == "09")
                                {
                                    //取所在半年的第一个月
                                    if (begindate.Month >= 1 && begindate.Month <= 6)
                                        begindate = new DateTime(begindate.Year, 1, 1);
                                    if (begindate.Month >= 7 && begindate.Month <= 12)
                                        begindate = new DateTime(begindate.Year, 7, 1);

                                    if (begindate.AddMonths(6).AddDays(-1) < enddate)
                                    {
                                        //半年报计算
                                        TaxPeriod2 sq = new TaxPeriod2();
                                        sq.Begin = begindate.ToString("yyyy-MM-dd");
                                        sq.End = begindate.AddMonths(6).AddDays(-1).ToString("yyyy-MM-dd");

                                        _FinancialAvailableSSQ.Insert(0, sq);
                                    }
                                }

                                break;
                            }
                        }

                        // The step matches the period just handled. For 08 and 09, begindate was
                        // already moved to the period start, so adding 3 or 6 months lands on the
                        // next period's first day.
                        if (type == "06")
                            begindate = begindate.AddMonths(1);
                        else if (type == "08")
                            begindate = begindate.AddMonths(3);
                        else if (type == "09")
                            begindate = begindate.AddMonths(6);
                        else
                            begindate = begindate.AddMonths(1);
                    }

                }
                return _FinancialAvailableSSQ;
            }
        }

        #region ========================财务报表信息================================

        List<DJCwkjzdjhsrjbabgsVO> financialStatements = null;
        public List<DJCwkjzdjhsrjbabgsVO> FinancialStatements
        {
            get
            {
                // Cached after the first non-null load. The setter ignores its value and only
                // clears the cache, so any assignment, such as the one in ReportList's setter,
                // forces a reload.
                if (financialStatements == null)
                {
                    HXZGDJ00146Response rsp = GetRegistrationDataTableData(typeof(HXZGDJ00146Response)) as HXZGDJ00146Response;
                    if (rsp != null)
                        financialStatements = rsp.cwkjzdGridlb;
                }
                return financialStatements;
            }
            set
            {
                financialStatements = null;
            }
        }

        /// <summary>
        /// 当前适用的非大型企业集团财务会计制度
        /// </summary>
        public DJCwkjzdjhsrjbabgsVO FinancialStatement
        {
            get
            {
                // Returns the first entry of CurrentFinancialStatements that
                // T061008Helper.LargeGroupStatement does not flag. The null guard is on
                // FinancialStatements, the source CurrentFinancialStatements filters.
                if (FinancialStatements == null)
                    return null;

                foreach (DJCwkjzdjhsrjbabgsVO row in CurrentFinancialStatements)
                {
                    if (T061008Helper.LargeGroupStatement(row.zlbsxlDm))
                        continue;
                    return row;
                }

                return null;
            }
        }

        /// <summary>
        /// 适用的财务制度（缓存）
        /// </summary>
        List<DJCwkjzdjhsrjbabgsVO> _CurrentFinancialStatements = null;
        /// <summary>
        /// 可能有多个适用于本月的财报数据，比如企业在本年12月1日变更会计制度，而在11月30日下载的报表数据。选择下月帐务处理时，这两个报表都是有效的。
		/// 应该以申报月相符合的为准，从最后一个适用的制度开始计算。
        /// </summary>
        public List<DJCwkjzdjhsrjbabgsVO> CurrentFinancialStatements
        {
            get
            {
                // Searches back from CurrentMonth over at most 12 months. Each month, the first
                // statement covering the month before start is taken. It is kept only if it also
                // covers the whole period TaxPeriod.GetPeriod gives for its type and start; either
                // way the scan then steps back a month. The result holds at most one statement and
                // stays cached until the setter replaces it.
                if (_CurrentFinancialStatements == null)
                {
                    List<DJCwkjzdjhsrjbabgsVO> cwkjzdList = new List<DJCwkjzdjhsrjbabgsVO>();

                    if (FinancialStatements != null)
                    {
                        DateTime start = CurrentMonth;

                        bool isOK = false;
                        for (int count = 0; count < 12 && !isOK; count++)
                        {
                            foreach (DJCwkjzdjhsrjbabgsVO financialStatement in FinancialStatements)
                            {
                                // Dates are compared as yyyy-MM-dd strings; yxqq and yxqz are cut
                                // to 10 characters, so both must be at least that long.
                                if (string.Compare(financialStatement.yxqq.Substring(0, 10), start.AddMonths(-1).ToString("yyyy-MM-dd")) <= 0 &&
                                   string.Compare(financialStatement.yxqz.Substring(0, 10), start.AddMonths(-1).ToString("yyyy-MM-dd")) >= 0)
                                {
                                    var typeNormalized = getPeriodType(this, financialStatement);
                                    var spa = TaxPeriod.GetPeriod(typeNormalized, start);
                                    if (string.Compare(financialStatement.yxqq.Substring(0, 10), spa[0].ToString("yyyy-MM-dd")) <= 0 &&
                                        string.Compare(financialStatement.yxqz.Substring(0, 10), spa[1].ToString("yyyy-MM-dd")) >= 0)
                                    {
                                        cwkjzdList.Add(financialStatement);
                                        isOK = true;
                                    }

                                    break;
                                }
                            }
                            start = start.AddMonths(-1);
                        }
                    }

                    _CurrentFinancialStatements = cwkjzdList;
                }

                return _CurrentFinancialStatements;
            }
            set
            {
                _CurrentFinancialStatements = value;
            }
        }

        /// <summary>
        /// Leaves _CurrentFinancialStatements untouched. It returns a new list holding the first
        /// statement whose validity covers the whole tbegin–tend range, or an empty list.
        /// </summary>
        public List<DJCwkjzdjhsrjbabgsVO> setCurrentFinancialStatements(DateTime tbegin, DateTime tend)
        {
            List<DJCwkjzdjhsrjbabgsVO> cwkjzdList = new List<DJCwkjzdjhsrjbabgsVO>();

            if (FinancialStatements != null)
            {
                foreach (DJCwkjzdjhsrjbabgsVO financialStatement in FinancialStatements)
                {
                    if (string.Compare(financialStatement.yxqq.Substring(0, 10), tbegin.ToString("yyyy-MM-dd")) <= 0 &&
                       string.Compare(financialStatement.yxqz.Substring(0, 10), tend.ToString("yyyy-MM-dd")) >= 0)
                    {
                        cwkjzdList.Add(financialStatement);
                        break;
                    }
                }
            }
            return cwkjzdList;
        }

        /// <summary>
        /// 取当前所选择账号的上一年度最后的一个会计制度
        /// </summary>
        public DJCwkjzdjhsrjbabgsVO AnualFinancialStatement
        {
            get
            {
                if (FinancialStatements == null)
                    return null;

                // Works from the year before CurrentMonth. It returns the first non-large-group
                // statement whose validity covers that year's whole December, from the 1st to the
                // 31st.
                string yearStart = CurrentMonth.AddYears(-1).ToString("yyyy-12-01");
                string yearEnd = CurrentMonth.AddYears(-1).ToString("yyyy-12-31");

                foreach (DJCwkjzdjhsrjbabgsVO row in FinancialStatements)
                {
                    if (T061008Helper.LargeGroupStatement(row.zlbsxlDm))
                        continue;
                    if (string.Compare(row.yxqq.Substring(0, 10), yearStart) <= 0 &&
                       string.Compare(row.yxqz.Substring(0, 10), yearEnd) >= 0)
                        return row;
                }

                return null;
            }
        }

        public DJCwkjzdjhsrjbabgsVO AnualFinancialStatementHistory(string year)
        {
            if (FinancialStatements == null)
                return null;

            // Runs the same test as AnualFinancialStatement for the given year string: year Y
            // needs yxqq <= Y-12-01 and yxqz >= Y-12-31.
            string yearStart = string.Format("{0}-12-01", year);
            string yearEnd = string.Format("{0}-12-31", year);

            foreach (DJCwkjzdjhsrjbabgsVO row in FinancialStatements)
            {
                if (T061008Helper.LargeGroupStatement(row.zlbsxlDm))
                    continue;
                if (string.Compare(row.yxqq.Substring(0, 10), yearStart) <= 0 &&
                   string.Compare(row.yxqz.Substring(0, 10), yearEnd) >= 0)
                    return row;
            }

            return null;
        }

        public T061008Helper FinancialHelper
        {
            get
            {
                // Returns the first T061008Helper in ReportList; reading ReportList may build the
                // list first.
                foreach (ReportHelper helper in ReportList)
                    if (helper is T061008Helper)
                        return helper as T061008Helper;

                return null;
            }
        }

        #endregion

        #region =====================优惠信息================================
        List<YHJmsspjgVO> deductions = null;
        public List<YHJmsspjgVO> Deductions
        {
            get
            {
                if (deductions == null)
                {
                    // Cached after the first non-null response; the setter's value replaces it
                    // directly.
                    HXZGYH00056Response rsp = GetRegistrationDataTableData(typeof(HXZGYH00056Response)) as HXZGYH00056Response;
                    if (rsp != null)
                        deductions = rsp.jmsspjgGrid;
                }
                return deductions;
            }
            set
            {
                deductions = value;
            }
        }
        #endregion
        #endregion

        #region for cache registration instance

        #region for yqsb

        public List<eTax.Data.Register.SB.T061018.SbqkItem> SbqkHistoryInfos
        {
            get
            {
                List<eTax.Data.Register.SB.T061018.SbqkItem> list = null;
                // Reads the raw XML instead of a typed response: the buffer first, then the stored
                // document for this account. Each sbqkGridlb node must have all six child
                // elements, since each indexer is read directly. With no document or no nodes the
                // result is null, not an empty list.
                string xsdNo = taxDoc.GetXsdNo(typeof(eTax.Data.Register.SB.T061018.HXZGSB00494Response));
                XmlDocument doc = RegistrationDataReader.LoadXmlDocFromBuffer(xsdNo);
                if (doc == null)
                    doc = RegistrationDataReader.LoadXmlDoc(Id, xsdNo);
                if (doc != null)
                {
                    // Binds the eTax prefix to the data namespace so the XPath below can address
                    // the namespaced elements.
                    XmlNamespaceManager mapping = XmlUtility.AddNamespaceManager(doc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                    XmlNodeList nodes = doc.DocumentElement.SelectNodes("eTax:sbqkGrid/eTax:sbqkGridlb", mapping);
                    if (nodes != null && nodes.Count > 0)
                    {
                        list = new List<eTax.Data.Register.SB.T061018.SbqkItem>(nodes.Count);

                        int j = 0;
                        for (; j < nodes.Count; j++)
                        {
                            //每一个申报信息详情

                            XmlNode node1 = nodes[j];
                            eTax.Data.Register.SB.T061018.SbqkItem value = new eTax.Data.Register.SB.T061018.SbqkItem();
                            value.pzxh = node1["pzxh"].InnerText;
                            value.yzpzzlDm = node1["yzpzzlDm"].InnerText;
                            value.sbrq1 = node1["sbrq1"].InnerText;
                            value.ybtse = node1["ybtse"].InnerText;
                            value.sbfsDm = node1["sbfsDm"].InnerText;
                            value.zfbz1 = node1["zfbz1"].InnerText;
                            list.Add(value);
                        }
                    }
                }

                return list;
            }
        }

        public List<cwgzReturnVO> SuccessList
        {
            get
            {
                // Passes no transaction, so the load runs outside any caller's SQLite transaction.
                return GetSuccessList(null);
            }
        }

        public List<cwgzReturnVO> GetSuccessList(SQLiteTransaction transaction)
        {
            HXZGSB00065Response rsp = GetRegistrationDataTableData(typeof(HXZGSB00065Response), transaction) as HXZGSB00065Response;

            if (rsp == null)
                return null;

            return rsp.cwgzReturnVO;
        }

        public void ClearSuccessList()
        {
            // Drops only the cached HXZGSB00065Response so the next GetSuccessList call reloads
            // it. The buffer path, used first when LoadFromBuffer is set, is not affected.
            ClearRegistration(typeof(HXZGSB00065Response));
        }

        #endregion

        #region for DJ00399

        public string GetDJ00399Id(DateTime endDate)
        {
            HXZGDJ00398Response rsp = GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
            return GetDJ00399Id(endDate, rsp);
        }

        public string GetDJ00399Id(DateTime endDate, HXZGDJ00398Response dj00398)
        {
            // Finds the first HXZG_DJ_00398 record whose yxqq–yxqz range, cut to 10 characters and
            // inclusive, contains endDate. It builds the key HXZG_DJ_00399_ plus that record's
            // hznsuuid, or returns an empty string when no record matches.
            if (dj00398 == null || dj00398.cxhznsqyxxbabGridlb == null || dj00398.cxhznsqyxxbabGridlb.Length == 0)
                return string.Empty;

            string targetDate = endDate.ToString("yyyy-MM-dd");
            foreach (DJHznsqyxxbabVO value in dj00398.cxhznsqyxxbabGridlb)
            {
                if (string.Compare(targetDate, value.yxqq.Substring(0, 10)) >= 0 && string.Compare(targetDate, value.yxqz.Substring(0, 10)) <= 0)
                    return "HXZG_DJ_00399_" + value.hznsuuid;
            }

            return string.Empty;
        }

        public HXZGDJ00399Response GetDJ00399(DateTime endDate)
        {
            string id = GetDJ00399Id(endDate);
            if (string.IsNullOrEmpty(id))
                return null;

            // Loads with the derived key directly, bypassing the buffer and the per-account
            // Hashtable.
            return RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGDJ00399Response), id, null) as HXZGDJ00399Response;
        }

        #endregion

        #endregion

        #region Registration Task Support

        public object GetRegistrationDataTableData(Type dataType)
        {
            return GetRegistrationDataTableData(dataType, null);
        }

        public object GetRegistrationDataTableData(Type dataType, bool isIgnoreBuffer)
        {
            return GetRegistrationDataTableData(dataType, isIgnoreBuffer, null);
        }
        public object GetRegistrationDataTableDataFliterByTaxPeriod(Type dataType, DateTime[] taxPeriod)
        {
            return GetRegistrationDataTableDataFliterByTaxPeriod(dataType, taxPeriod, null);
        }

        public object GetRegistrationDataTableData(Type dataType, SQLiteTransaction transaction)
        {
            return GetRegistrationDataTableData(dataType, false, transaction);
        }


        /// <summary>
        /// Lookup order: the shared buffer when LoadFromBuffer is on and isIgnoreBuffer is false,
        /// then the Hashtable keyed by dataType, then RegistrationDataReader for this Id. Only
        /// non-null results are cached, so a missing response is retried on each call. Buffer
        /// results are never added to the Hashtable.
        /// </summary>
        public object GetRegistrationDataTableData(Type dataType, bool isIgnoreBuffer, SQLiteTransaction transaction)
        {
            if (!isIgnoreBuffer)
            {
                if (RegistrationDataReader.LoadFromBuffer)
                    return RegistrationDataReader.LoadRegistrationDataFromBuffer(dataType);
            }

            if (registrationDataTable.Contains(dataType))
                return registrationDataTable[dataType];

            object instance = RegistrationDataReader.LoadRegistrationData(Id, dataType,transaction);
            if (instance != null)
            {
                registrationDataTable.Add(dataType, instance);
            }

            return instance;
        }

        /// <summary>
        /// The cache key is dataType alone. Once one period's result is stored, later calls with a
        /// different taxPeriod get that same object until ClearRegistration removes it.
        /// </summary>
        public object GetRegistrationDataTableDataFliterByTaxPeriod(Type dataType, DateTime[] taxPeriod,SQLiteTransaction transaction)
        {
            if (RegistrationDataReader.LoadFromBuffer)
                return RegistrationDataReader.LoadRegistrationDataFromBuffer(dataType);

            if (registrationDataTable.Contains(dataType))
                return registrationDataTable[dataType];


            object instance = RegistrationDataReader.LoadRegistrationData(Id, dataType, taxPeriod, transaction);
            if (instance != null)
            {
                registrationDataTable.Add(dataType, instance);
            }

            return instance;
        }

        /// <summary>
        /// String-keyed variant: using xsdNo as the key lets several responses of one type, such as
        /// per-statement HXZG_DJ_00148 entries, sit side by side with the Type-keyed entries.
        /// </summary>
        public object GetRegistrationDataTableData(string xsdNo, Type dataType)
        {
            if (RegistrationDataReader.LoadFromBuffer)
                return RegistrationDataReader.LoadRegistrationDataFromBuffer(xsdNo, dataType);

            if (registrationDataTable.Contains(xsdNo))
                return registrationDataTable[xsdNo];

            object instance = RegistrationDataReader.LoadRegistrationData(Id, dataType, xsdNo, null);
            if (instance != null)
            {
                registrationDataTable.Add(xsdNo, instance);
            }

            return instance;
        }
        

        /// <summary>
        /// Removes only a Type key. Entries stored under xsdNo strings go away only through the
        /// parameterless overload.
        /// </summary>
        public void ClearRegistration(Type dataType)
        {
            if (dataType != null && registrationDataTable.Contains(dataType))
                registrationDataTable.Remove(dataType);
        }

        public void ClearRegistration()
        {
            registrationDataTable.Clear();
        }

        /// <summary>
        /// Invalidates the cached response of each request the helper declares, so the next reads
        /// reload them.
        /// </summary>
        public void Refresh(ReportHelper helper)
        {
            foreach (ReportRequest report in helper.RequestList)
                ClearRegistration(report.ResponseType);
        }

        /// <summary>
        /// Shared cache for every GetRegistrationDataTableData overload and the G3 lookups below.
        /// Keys are either a Type or an xsdNo string, and values are the deserialized responses.
        /// </summary>
        private Hashtable registrationDataTable = new Hashtable();

        #endregion

        #region Display Helper

        private List<ReportHelper> reportList = null;

        /// <summary>
        /// Report lists for other months, keyed by yyyyMM. GetOtherMonthReportList(string) fills
        /// it, and ClearOtherMonthReportList empties one key.
        /// </summary>
        private Dictionary<string, List<ReportHelper>> dictionaryOtherMonthReportList = new Dictionary<string, List<ReportHelper>>();

        /// <summary>
        /// 基于本地数据加载的核定报表数据
        /// </summary>
        public List<ReportHelper> ReportList
        {
            get
            {
                // An empty list counts as no list, so it is rebuilt on every read until some
                // helper qualifies. A built list is sorted once and then reused.
                if (reportList == null || reportList.Count == 0)
                {
                    reportList = GetReportList(false);
                    reportList.Sort();
                }
                return reportList;
            }
            set
            {
                //清空报表注册信息
                ClearRegistration();
                // FinancialStatements' setter only clears its cache, so the next read reloads it;
                // CurrentFinancialStatements keeps its own cached list.
                FinancialStatements = null;
                
                reportList = null;
            }
        }

        /// <summary>
        /// 查询当前有效的按季申报缴纳期限规则（2020年10月1日起适用）
        /// </summary>
        /// <param name="zsxmDmList">征收项目代码列表（SQL 列表格式的固定值）</param>
        private bool HasQuarterlyDeadlineRule(string zsxmDmList)
        {
            // Before the fixed start date the rule never applies. After it, CS_SB_FTC_MRQXGZ is
            // queried for rows of the fixed tax authority code, the given ZSXM codes, the listed
            // item codes and NSRLX 0 or 1 that are valid today.
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 10, 1)) < 0)
                return false;

            // zsxmDmList is pasted into the IN clause as it is, so callers pass an already quoted
            // list such as '10110', '10112'.
            DataSet days = datebase.Instance.GetDataTableBySql("CS_SB_FTC_MRQXGZ",
                                                        "SWJG_DM = '13100000000' " +
                                                        "and ZSXM_DM in (" + zsxmDmList + ") " +
                                                        "and ZSPM_DM in ('101100700', '101100800', '101120101', '101120102', '101120103', '101120104', '101120105') " +
                                                        "and NSRLX in ('0', '1') " +
                                                        "and YXQQ <= DATE('" + ProjectInstance.Instance.Now.ToString("yyyy-MM-dd") + "') " +
                                                        "and YXQZ >= DATE('" + ProjectInstance.Instance.Now.ToString("yyyy-MM-dd") + "')");
            if (days.Tables.Contains("CS_SB_FTC_MRQXGZ") && days.Tables["CS_SB_FTC_MRQXGZ"].Rows.Count > 0)
            {
                foreach (DataRow row in days.Tables["CS_SB_FTC_MRQXGZ"].Rows)
                {
                    // True when any row has SBQX_DM and JKQX_DM of 04 and NSQX_DM of 08.
                    // string.Equals on the cell object is true only when the cell holds a string
                    // with that text.
                    if ("04".Equals(row["SBQX_DM"]) && "04".Equals(row["JKQX_DM"]) && "08".Equals(row["NSQX_DM"]))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 认定信息中是否存在指定纳税期限且在所属期内有效的房产税/城镇土地使用税认定
        /// </summary>
        /// <param name="nsqxDm">纳税期限代码（08 按季，09 按半年）</param>
        /// <param name="month">所属月份</param>
        /// <param name="includeFcs">包含房产税</param>
        /// <param name="includeCztdsys">包含城镇土地使用税</param>
        private bool HasVerifiedPeriod(string nsqxDm, DateTime month, bool includeFcs, bool includeCztdsys)
        {
            if (VerifiedTaxInfo == null || VerifiedTaxInfo.Length == 0)
                return false;

            foreach (RDSfzrdxxbVO info in VerifiedTaxInfo)
            {
                // The flags choose which codes count: 10110 with its two item codes for property
                // tax, 10112 with its five item codes for land-use tax. A matched record must also
                // carry the requested nsqxDm, and IsYxqValid must accept its rdyxqq–rdyxqz for the
                // period TaxPeriod.GetPeriod builds from month.
                bool matched = (includeFcs && "10110".Equals(info.zsxmDm) && ("101100700".Equals(info.zspmDm) || "101100800".Equals(info.zspmDm)))
                    || (includeCztdsys && "10112".Equals(info.zsxmDm) && ("101120101".Equals(info.zspmDm) || "101120102".Equals(info.zspmDm) || "101120103".Equals(info.zspmDm) || "101120104".Equals(info.zspmDm) || "101120105".Equals(info.zspmDm)));

                if (matched && nsqxDm.Equals(info.nsqxDm))
                {
                    DateTime[] dt = TaxPeriod.GetPeriod(nsqxDm, month);
                    if (eTax.Library.Report.IsYxqValid(info.rdyxqq, info.rdyxqz, dt[0], dt[1]))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 基于本地数据加载核定报表,默认加载网上已注册的报表
        /// </summary>
        /// <param name="onlyTax">只加载税费申报报表</param>
        /// <returns></returns>
        public List<ReportHelper> GetReportList(bool onlyTax)
        {
            // Locks on this instance, as the other two report-list builders do, so they never run
            // at the same time for one account. Approvals are loaded first; dated approvals use
            // the dated helper lookup.
            lock (this)
            {
                List<ReportHelper> helperList = new List<ReportHelper>();
                ReportApprover.LoadApprovedList(this);
                foreach (ApproveInfo info in ReportApprover.GetApprovedReportList(this))
                {
                    ReportHelper reportHelper = info.BeginDate.HasValue && info.EndDate.HasValue ?
                                     ReportHelper.GetHelperByInteralID(this.Id, info.Id, info.BeginDate.Value, info.EndDate.Value)
                                     : ReportHelper.GetHelperByInteralID(this.Id, info.Id);

                    if (reportHelper == null)
                        continue;

                    #region 判断房产税、城镇土地使用税的申报期
                    // For CX013 the period type changes only when a quarterly rule or a quarterly
                    // verification exists. Then a half-yearly verification gives 09 and otherwise
                    // 08; without either, the helper keeps its own PeriodType.
                    if (reportHelper.EtaxID == "CX013")
                    {
                        bool tagExeActiv1 = HasQuarterlyDeadlineRule("'10110', '10112'") || HasVerifiedPeriod("08", this.CurrentMonth, true, true);

                        if (tagExeActiv1)
                        {
                            bool tagExe = HasVerifiedPeriod("09", this.CurrentMonth, true, true);
                            if (tagExe == false)
                                reportHelper.PeriodType = "08";
                            else
                               reportHelper.PeriodType = "09"; 
                        }
                    }
                    #endregion

                    // The tax-only filter runs after the CX013 adjustment, so that change is also
                    // made on helpers that are then skipped.
                    if (onlyTax && reportHelper.Type != ReportType.TAX)
                        continue;

                    // Financial-statement helpers get the statement carried in the approval's Tag;
                    // a Tag of another type gives null.
                    if (reportHelper is T061008Helper)
                        (reportHelper as T061008Helper).StatementForm = info.Tag as DJCwkjzdjhsrjbabgsVO;

                    reportHelper.RefreshEditableStatus();

                    if (reportHelper.HadProhibit)
                        continue;

                    if (!EtaxUser && !reportHelper.EnableOffLine)
                        continue;

                    // A helper already bound to this account only refreshes its base info; any
                    // other helper is bound to this account through the CurrentAccount setter.
                    if (reportHelper.CurrentAccount == null || !reportHelper.CurrentAccount.Equals(this))
                        reportHelper.CurrentAccount = this;
                    else
                        reportHelper.UpdateAccountBaseInfo();

                    helperList.Add(reportHelper);
                }

                return helperList;
            }
        }

        public List<ReportHelper> GetOtherMonthReportList(string yearMonth)
        {
            // Built and sorted on the first request for a yyyyMM, or when the stored entry is
            // null. Later calls return the same list object until ClearOtherMonthReportList
            // removes it.
            if (!dictionaryOtherMonthReportList.ContainsKey(yearMonth) || dictionaryOtherMonthReportList[yearMonth] == null)
            {
                List<ReportHelper> list = GetOtherMonthReportList(false, yearMonth);
                list.Sort();

                if (dictionaryOtherMonthReportList.ContainsKey(yearMonth))
                    dictionaryOtherMonthReportList[yearMonth] = list;
                else
                    dictionaryOtherMonthReportList.Add(yearMonth, list);
            }

            return dictionaryOtherMonthReportList[yearMonth];
        }

        public void ClearOtherMonthReportList(string yearMonth)
        {
            if (dictionaryOtherMonthReportList.ContainsKey(yearMonth))
                dictionaryOtherMonthReportList.Remove(yearMonth);
        }

        /// <summary>
        /// 基于本地数据加载其他申报月的核定报表
        /// </summary>
        /// <param name="onlyTax">只加载税费申报报表</param>
        /// <param name="yearMonth">申报月（yyyyMM）</param>
        /// <returns></returns>
        public List<ReportHelper> GetOtherMonthReportList(bool onlyTax, string yearMonth)
        {
            lock (this)
            {
                // yearMonth must be yyyyMM: characters 0–3 are the year and 4–5 the month, and the
                // date is day 1 of that month.
                DateTime dateMonth = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);

                List<ReportHelper> helperList = new List<ReportHelper>();
                ReportApproveOtherMonth.LoadApprovedList(this, yearMonth);
                List<ApproveInfo> approvedInfo = ReportApproveOtherMonth.GetApprovedReportList(this, yearMonth);

                foreach (var info in approvedInfo)
                {
                    ReportHelper reportHelper = ReportHelper.GetYQHelperByInteralID(this.Id, info.Id);
                    if (reportHelper == null)
                        continue;
                    
                    // ZH001 and DC300 are always skipped. KJ005, KJ006, KJ001 and KJ016 are
                    // skipped when the current month's ReportList already has a helper with that
                    // id; reading ReportList may build it.
                    if ("ZH001".Equals(reportHelper.EtaxID))
                        continue;
                    if ("KJ005".Equals(reportHelper.EtaxID) && ReportList.Find(r => r.EtaxID == "KJ005") != null)
                        continue;
                    if ("KJ006".Equals(reportHelper.EtaxID) && ReportList.Find(r => r.EtaxID == "KJ006") != null)
                        continue;
                    if ("KJ001".Equals(reportHelper.EtaxID) && ReportList.Find(r => r.EtaxID == "KJ001") != null)
                        continue;
                    if ("KJ016".Equals(reportHelper.EtaxID) && ReportList.Find(r => r.EtaxID == "KJ016") != null)
                        continue;
                    if ("DC300".Equals(reportHelper.EtaxID))
                        continue;

                    // When both approval dates exist, they replace the helper's own period.
                    if (info.BeginDate.HasValue && info.EndDate.HasValue)
                    {
                        reportHelper.BeginDate = info.BeginDate.Value;
                        reportHelper.EndDate = info.EndDate.Value;
                    }

                    #region 判断房产税、城镇土地使用税的申报期
                    if (reportHelper.EtaxID == "CX013")
                    {
                        bool tagExeActiv1 = HasQuarterlyDeadlineRule("'10110', '10112'") || HasVerifiedPeriod("08", dateMonth, true, true);

                        if (tagExeActiv1)
                        {
                            bool tagExe = HasVerifiedPeriod("09", dateMonth, true, true);

                            if (tagExe == false)
                                reportHelper.PeriodType = "08";
                            else
                                reportHelper.PeriodType = "09"; 
                        }
                    }
                    #endregion

                    if (onlyTax && reportHelper.Type != ReportType.TAX)
                        continue;

                    if (reportHelper is T061008Helper)
                        ((T061008Helper)reportHelper).StatementForm = info.Tag as DJCwkjzdjhsrjbabgsVO;

                    reportHelper.RefreshEditableStatus();

                    if (reportHelper.HadProhibit)
                        continue;

                    if (!EtaxUser && !reportHelper.EnableOffLine)
                        continue;

                    reportHelper.CurrentAccount = this;

                    // Base info is updated against day 2 of the requested month, and the helper is
                    // kept only when that update returns true.
                    if (reportHelper.UpdateAccountBaseInfo(new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 2)))
                        helperList.Add(reportHelper);
                }

                return helperList;
            }
        }

        /// <summary>
        /// 取房产税的所属期及是否处于申报期
        /// </summary>
        public DateTime[] GetFcsTaxPeriod(out bool isInSbq, out string periodType)
        {
            return GetFcsTaxPeriod(out isInSbq, out periodType, CurrentMonth);
        }

        public DateTime[] GetFcsTaxPeriod(out bool isInSbq, out string periodType, DateTime currMonth)
        {
            isInSbq = false;
            periodType = "08";

            // Quarterly when the quarterly deadline rule covers 10110 or a quarterly property-tax
            // verification is valid for currMonth, otherwise half-yearly. isInSbq is checked
            // against the live clock, not currMonth, while the period itself is built from
            // currMonth.
            bool quarterly = HasQuarterlyDeadlineRule("'10110'") || HasVerifiedPeriod("08", currMonth, true, false);

            if (quarterly)
            {
                periodType = "08";
                isInSbq = PeriodCalendarManager.NowIsInQurateReportPeriod(ProjectInstance.Instance.Now);
                return TaxPeriod.GetPeriod("08", currMonth);
            }
            else
            {
                periodType = "09";
                isInSbq = PeriodCalendarManager.NowIsInQTReportPeriod(ProjectInstance.Instance.Now, "BDA0610791");
                return TaxPeriod.GetPeriod("09", currMonth);
            }
        }

        /// <summary>
        /// 取城镇土地使用税的所属期及是否处于申报期
        /// </summary>
        public DateTime[] GetCztdsysTaxPeriod(out bool isInSbq, out string periodType)
        {
            return GetCztdsysTaxPeriod(out isInSbq, out periodType, CurrentMonth);
        }

        public DateTime[] GetCztdsysTaxPeriod(out bool isInSbq, out string periodType, DateTime currMonth)
        {
            isInSbq = false;
            periodType = "08";

            // Mirrors GetFcsTaxPeriod for 10112 and the land-use item codes, with its own form
            // code for the half-yearly calendar check.
            bool quarterly = HasQuarterlyDeadlineRule("'10112'") || HasVerifiedPeriod("08", currMonth, false, true);

            if (quarterly)
            {
                periodType = "08";
                isInSbq = PeriodCalendarManager.NowIsInQurateReportPeriod(ProjectInstance.Instance.Now);
                return TaxPeriod.GetPeriod("08", currMonth);
            }
            else
            {
                periodType = "09";
                isInSbq = PeriodCalendarManager.NowIsInQTReportPeriod(ProjectInstance.Instance.Now, "BDA0610790");
                return TaxPeriod.GetPeriod("09", currMonth);
            }
        }

        /// <summary>
        /// 按所属期获取纳税人当前可用的税费申报报表
        /// </summary>
        /// <param name="ssqq">所属期起</param>
        /// <param name="ssqz">所属期止</param>
        /// <returns></returns>
        public List<ReportHelper> GetReportList(DateTime ssqq, DateTime ssqz)
        {
            // Period-scoped variant: approvals come from LoadYQApprovedList for ssqq–ssqz and only
            // TAX helpers are kept. Each helper's dates are reset to MinValue, and base info is
            // updated against the month after ssqq.
            lock (this)
            {
                List<ReportHelper> helperList = new List<ReportHelper>();
                List<ApproveInfo> approvedInfo = ReportApprover.LoadYQApprovedList(this, ssqq, ssqz);

                foreach (var info in approvedInfo)
                {
                    ReportHelper reportHelper = ReportHelper.GetYQHelperByInteralID(this.Id, info.Id);
                    if (reportHelper == null)
                        continue;

                    if (reportHelper.Type != ReportType.TAX)
                        continue;

                    reportHelper.RefreshEditableStatus();

                    if (reportHelper.HadProhibit)
                        continue;

                    if (!EtaxUser && !reportHelper.EnableOffLine)
                        continue;

                    reportHelper.CurrentAccount = this;

                    reportHelper.BeginDate = DateTime.MinValue;
                    reportHelper.EndDate = DateTime.MinValue;
                    if (reportHelper.UpdateAccountBaseInfo(ssqq.AddMonths(1)))
                        helperList.Add(reportHelper);
                }

                return helperList;
            }
        }

        #endregion

        #region method for GetTaxItemSelected
        List<int> _listTaxItemSelected = null;

        /// <summary>
        /// ReadOnly，不可随意修改该值
        /// </summary>
        public List<int> GetTaxItemSelected(bool needReload)
        {
            // Reloads when the cache is null or needReload is true, and removes id 1004 from the
            // loaded list. The cached instance itself is returned, so callers must not change it.
            if (_listTaxItemSelected == null|needReload)
            {
                _listTaxItemSelected = TaxItemConfigDao.Instance.GettTaxItemSelectedByAccountId(Id);
                if(_listTaxItemSelected != null && _listTaxItemSelected.Contains(1004))
                {
                    _listTaxItemSelected.Remove(1004);
                }
            }

            return _listTaxItemSelected;
        }

        /// <summary>
        /// 存储纳税人最近选择的收费项目，仅保存大项
        /// </summary>
        /// <param name="listTaxItemId"></param>
        /// <returns></returns>
        public bool UpdateTaxItemSelected(List<int> listTaxItemId)
        {
            bool result = false;
            // Saves the selection for this account without a transaction and returns the DAO's
            // result.
            result = TaxItemConfigDao.Instance.SaveUserSelectedTaxItem(Id, listTaxItemId, null);
            return result;
        }
        #endregion

        #region method for Cancel

        public List<CancelModel> GetCancelList()
        {
            return CancelDao.Instance.GetCancelRows(Id);
        }
        #endregion

        #region method for to send draft

        public List<DraftModel> SetToSendDraft
        {
            set
            {
                // A null assignment is ignored, so GetToSendDraft never returns null.
                if (value != null)
                    listToSendDraft = value;
            }
        }

        /// <summary>
        /// 获取待上传的草稿
        /// </summary>
        /// <returns></returns>
        public List<DraftModel> GetToSendDraft()
        {
            return listToSendDraft;
        }

        List<DraftModel> listToSendDraft = new List<DraftModel>();
        #endregion

        #region method for odd into serial charges
        public List<ClassZzySfeHjInfo> SetToSendZzySfeHj
        {
            set
            {
                // Same rule as SetToSendDraft: null is ignored, so GetToSendZzySfeHj always
                // returns a list.
                if (value != null)
                    listToSendZzySfeHj = value;
            }
        }

        public List<ClassZzySfeHjInfo> GetToSendZzySfeHj()
        {
            return listToSendZzySfeHj;
        }

        List<ClassZzySfeHjInfo> listToSendZzySfeHj = new List<ClassZzySfeHjInfo>();

        public string ZzyXbFlag = string.Empty;
        public string ZzyXbqyZxwType = string.Empty;

        #endregion

        #region method for Sent

        public Dictionary<string, int> GetSentMonthByYear(int year)
        {
            return SentDao.Instance.GetSentMonth(Id, year);
        }

        public List<SentModel> GetSentsBySbny(string sbny)
        {
            return SentDao.Instance.GetSentMonth(Id, sbny);
        }

        public List<SentDetailModel> GetSentDetailBySentId(int sendId)
        {
            return SentDetailDao.Instance.GetSentDetailBySentIdNoContent(sendId);
        }

        public List<SentDetailModel> GetSentDetailBySbny(string sbny)
        {
            return SentDetailDao.Instance.GetSentDetailBySbMonth(Id, sbny);
        }

        public SentModel GetSentBySbxh(string sbxh)
        {
            return SentDao.Instance.GetSentBySbxh(Id, sbxh);
        }
        #endregion

        #region method for Inbox//读取数据库缓存数据

        public bool ReportTransaction = true;

        public Dictionary<int, List<InboxModel>> GetInboxMonthByYear(int year)
        {
            return InboxDao.Instance.GetInboxMonth(Id, year);
        }

        public InboxModel GetInboxBySbxh(string sbxh)
        {
            return InboxDao.Instance.GetInboxBySbxh(Id, sbxh);
        }

        public bool ChangedInboxIsReaded(InboxModel inbox)
        {
            return InboxDao.Instance.UpdateInboxIsReaded(Id, inbox.SbSbxh);
        }
        #endregion

        #region method for Status

        public List<int> GetStatusMonthByYear(int year)
        {
            return StatusDao.Instance.GetStatusMonthList(Id, year);
        }

        public List<StatusModel> GetStatusListBySbny(string sbny)
        {
            return (StatusDao.Instance.GetStatusListBySbny(Id, sbny));
        }

        public List<StatusModel> GetStatusBySbxh(string sbxh)
        {
            return StatusDao.Instance.GetStatusListBySbxh(Id, sbxh);
        }

        public List<StatusModel> GetStatusList()
        {
            return StatusDao.Instance.GetStatusList(Id, null, false);
        }


        public string DzyyzzOperName = "";
        public string DzyyzzOperId = "";

        #endregion

        #region 判断是否已申报信息
        /// <summary>
        /// 反选查询是否存在某个税种的已申报信息
        /// </summary>
        /// <param name="pzzlDm">凭证种类代码</param>
        /// <param name="zsxmDm">征收项目代码</param>
        /// <param name="beginDate">申报所属期起始日期</param>
        /// <param name="endDate">申报所属期截止日期</param>
        /// <returns>true，存在；false，不存在。</returns>
        public bool GetIsReportedFromG3(string pzzlDm, string zsxmDm, DateTime beginDate, DateTime endDate)
        {
            object objRspObject = null;

            // Resolves HXZGSB00065Response in order: buffer when LoadFromBuffer is set, then the
            // Hashtable, then a fresh load. Whatever it finds is written back to the Hashtable, so
            // a buffer result also becomes the cached one.
            if (RegistrationDataReader.LoadFromBuffer)
                objRspObject = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGSB00065Response));

            if (objRspObject == null)
            {
                if (registrationDataTable.Contains(typeof(HXZGSB00065Response)))
                    objRspObject = registrationDataTable[typeof(HXZGSB00065Response)];
            }

            if (objRspObject == null)
            {
                objRspObject = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGSB00065Response));
            }

            if (objRspObject != null)
            {
                if (!registrationDataTable.Contains(typeof(HXZGSB00065Response)))
                    registrationDataTable.Add(typeof(HXZGSB00065Response), objRspObject);
                else
                    registrationDataTable[typeof(HXZGSB00065Response)] = objRspObject;
            }

            if (objRspObject != null)
            {
                List<cwgzReturnVO> objSuccessList = (objRspObject as HXZGSB00065Response).cwgzReturnVO;

                if (objSuccessList != null)
                {
                    // A zsxmDm without commas must equal the record's code, and null takes this
                    // branch too. A zsxmDm with commas is treated as a list and matched with
                    // string.Contains, so "10101,10109" matches a record code 10101.
                    if (zsxmDm == null || !zsxmDm.Contains(","))
                    {
                        // Overlap test: the record ends on or after beginDate and starts on or
                        // before endDate, so a record sharing a single day with the range counts.
                        List<cwgzReturnVO> list1 = objSuccessList.FindAll(s => (s.yzpzzlDm == pzzlDm && s.zsxmDm == zsxmDm && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(beginDate) >= 0 && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(endDate) <= 0));
                        if (null != list1 && list1.Count > 0)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        List<cwgzReturnVO> list1 = objSuccessList.FindAll(s => (s.yzpzzlDm == pzzlDm && zsxmDm.Contains(s.zsxmDm) && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(beginDate) >= 0 && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(endDate) <= 0));
                        if (null != list1 && list1.Count > 0)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        #region 反选获取已申报的受理申报数据对象
        /// <summary>
        /// 反选查询已申报的受理申报数据对象
        /// </summary>
        /// <param name="pzzlDm">凭证种类代码</param>
        /// <param name="zsxmDm">征收项目代码</param>
        /// <param name="beginDate">申报所属期起始日期</param>
        /// <param name="endDate">申报所属期截止日期</param>
        /// <returns>第一条匹配的申报信息，不存在时为null</returns>
        public cwgzReturnVO GetReportedInfoFromG3(string pzzlDm, string zsxmDm, DateTime beginDate, DateTime endDate)
        {
            // Runs the same lookup and matching as GetIsReportedFromG3, but returns the first
            // match in list order instead of a flag.
            cwgzReturnVO objResult = null;
            object objRspObject = null;
            if (RegistrationDataReader.LoadFromBuffer)
                objRspObject = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGSB00065Response));

            if (objRspObject == null)
            {
                if (registrationDataTable.Contains(typeof(HXZGSB00065Response)))
                    objRspObject = registrationDataTable[typeof(HXZGSB00065Response)];
            }

            if (objRspObject == null)
            {
                objRspObject = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGSB00065Response));
            }

            if (objRspObject != null)
            {
                if (!registrationDataTable.Contains(typeof(HXZGSB00065Response)))
                    registrationDataTable.Add(typeof(HXZGSB00065Response), objRspObject);
                else
                    registrationDataTable[typeof(HXZGSB00065Response)] = objRspObject;
            }

            if (objRspObject != null)
            {
                List<cwgzReturnVO> objSuccessList = (objRspObject as HXZGSB00065Response).cwgzReturnVO;

                if (objSuccessList != null)
                {
                    if (zsxmDm == null || !zsxmDm.Contains(","))
                    {
                        List<cwgzReturnVO> list1 = objSuccessList.FindAll(s => (s.yzpzzlDm == pzzlDm && s.zsxmDm == zsxmDm && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(beginDate) >= 0 && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(endDate) <= 0));
                        if (null != list1 && list1.Count > 0)
                        {
                            objResult = list1[0];
                        }
                    }
                    else
                    {
                        List<cwgzReturnVO> list1 = objSuccessList.FindAll(s => (s.yzpzzlDm == pzzlDm && zsxmDm.Contains(s.zsxmDm) && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(beginDate) >= 0 && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(endDate) <= 0));
                        if (null != list1 && list1.Count > 0)
                        {
                            objResult = list1[0];
                        }
                    }
                }
            }
            return objResult;
        }

        public bool GetZzsOrSDSOrXfsReportedInfoFromG3(HXZGSB00065Response objSuccessList)
        {
            if (objSuccessList != null)
            {
                List<cwgzReturnVO> objSuccessList0 = objSuccessList.cwgzReturnVO;

                if (objSuccessList0 != null)
                {
                    // Looks in the given response for any of five form codes whose period lies
                    // inside the fixed October–December range: skssqq on or after its start and
                    // skssqz on or before its end. Two of the forms must also carry zsxmDm 10104.
                    // A null response or grid gives false.
                    List<cwgzReturnVO> list0 = objSuccessList0.FindAll(s => (s.yzpzzlDm == "BDA0610606" && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(new DateTime(2021, 10, 01)) >= 0 && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(new DateTime(2021, 12, 31)) <= 0));
                    if (null != list0 && list0.Count > 0)
                    {
                        return true;
                    }

                    list0 = objSuccessList0.FindAll(s => (s.yzpzzlDm == "BDA0610611" && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(new DateTime(2021, 10, 01)) >= 0 && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(new DateTime(2021, 12, 31)) <= 0));
                    if (null != list0 && list0.Count > 0)
                    {
                        return true;
                    }

                    list0 = objSuccessList0.FindAll(s => (s.yzpzzlDm == "BDA0611159" && s.zsxmDm == "10104" && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(new DateTime(2021, 10, 01)) >= 0 && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(new DateTime(2021, 12, 31)) <= 0));
                    if (null != list0 && list0.Count > 0)
                    {
                        return true;
                    }

                    list0 = objSuccessList0.FindAll(s => (s.yzpzzlDm == "BDA0611038" && s.zsxmDm == "10104" && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(new DateTime(2021, 10, 01)) >= 0 && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(new DateTime(2021, 12, 31)) <= 0));
                    if (null != list0 && list0.Count > 0)
                    {
                        return true;
                    }

                    list0 = objSuccessList0.FindAll(s => (s.yzpzzlDm == "BDA0611111" && eTax.Library.Report.toDateTime(s.skssqq).CompareTo(new DateTime(2021, 10, 01)) >= 0 && eTax.Library.Report.toDateTime(s.skssqz).CompareTo(new DateTime(2021, 12, 31)) <= 0));
                    if (null != list0 && list0.Count > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #endregion
        #endregion

        #region 获取最近一次申报信息

        /// <summary>
        /// 获取最近一次申报信息
        /// </summary>
        /// <param name="pzzlDm">凭证种类代码</param>
        /// <returns>最近一次申报信息</returns>
        public cwgzReturnVO GetLastReportedInfoFromG3(string pzzlDm)
        {
            cwgzReturnVO objResult = null;
            object objRspObject = null;
            if (RegistrationDataReader.LoadFromBuffer)
                objRspObject = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGSB00065Response));

            if (objRspObject == null)
            {
                if (registrationDataTable.Contains(typeof(HXZGSB00065Response)))
                    objRspObject = registrationDataTable[typeof(HXZGSB00065Response)];
            }

            if (objRspObject == null)
            {
                objRspObject = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGSB00065Response));
            }

            if (objRspObject != null)
            {
                if (!registrationDataTable.Contains(typeof(HXZGSB00065Response)))
                    registrationDataTable.Add(typeof(HXZGSB00065Response), objRspObject);
                else
                    registrationDataTable[typeof(HXZGSB00065Response)] = objRspObject;
            }

            if (objRspObject != null)
            {
                List<cwgzReturnVO> objSuccessList = (objRspObject as HXZGSB00065Response).cwgzReturnVO;

                if (objSuccessList != null)
                {
                    // Keeps the record with the greatest skssqq among those with this form code;
                    // on ties the earlier record in list order stays. skssqq is compared as text,
                    // which follows date order for a fixed yyyy-MM-dd format.
                    List<cwgzReturnVO> list1 = objSuccessList.FindAll(s => (s.yzpzzlDm == pzzlDm));
                    if (null != list1 && list1.Count > 0)
                    {
                        foreach (var item in list1)
                        {
                            if (objResult == null)
                                objResult = item;
                            else if (objResult.skssqq.CompareTo(item.skssqq) < 0)
                                objResult = item;
                        }
                    }
                }
            }

            return objResult;
        }
        #endregion
       
        #region ====================认定信息相关属性和方法======================
        
        /// <summary>
        /// 校核认定信息
        /// </summary>
        /// <param name="name">认定税种</param>
        /// <returns>具有该认定信息？</returns>
        public bool IsQualifiedOnReportApprover(string name)
        {
            bool warning = false;
            // now is the first day of the program clock's month. warning is set when a 10101
            // verification with nsqxDm 08 started on or before the first of month M-3 and runs to
            // at least the last day of month M-1. Unparsable dates become DateTime.MinValue.
            DateTime now = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 1);
            foreach (RDSfzrdxxbVO info in VerifiedTaxInfo ?? new RDSfzrdxxbVO[0])
            {
                if (info.zsxmDm == "10101" && info.nsqxDm == "08")
                {
                    DateTime yxqq;
                    DateTime yxqz;
                    DateTime.TryParse(info.rdyxqq, out yxqq);
                    DateTime.TryParse(info.rdyxqz, out yxqz);
                    if (yxqq <= now.AddMonths(-3) && yxqz >= now.AddDays(-1))
                        warning = true;
                }
            }

            return IsQualifiedNowByRD00727(name, warning, now);
        }

        /// <summary>
        /// 基于当前申报月份校验认定信息
        /// </summary>
        /// <param name="name">认定税种</param>
        /// <returns>具有该认定信息？</returns>
        public bool IsQualified(string name)
        {
            bool warning = false;
            DateTime now = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 1);
            // Unlike IsQualifiedOnReportApprover, the warning is only computed in months 1, 4, 7
            // and 10; in other months it stays false.
            if (ProjectInstance.Instance.Now.Month == 1 || ProjectInstance.Instance.Now.Month == 4 || ProjectInstance.Instance.Now.Month == 7 || ProjectInstance.Instance.Now.Month == 10)
            {
                foreach (RDSfzrdxxbVO info in VerifiedTaxInfo ?? new RDSfzrdxxbVO[0])
                {
                    if (info.zsxmDm == "10101" && info.nsqxDm == "08")
                    {
                        DateTime yxqq;
                        DateTime yxqz;
                        DateTime.TryParse(info.rdyxqq, out yxqq);
                        DateTime.TryParse(info.rdyxqz, out yxqz);
                        if (yxqq <= now.AddMonths(-3) && yxqz >= now.AddDays(-1))
                            warning = true;
                    }
                }
            }

            return IsQualifiedNowByRD00727(name, warning, now);
        }

        /// <summary>
        /// 基于当前申报月份校验纳税人资格认定
        /// </summary>
        /// <param name="name">认定税种</param>
        /// <param name="warning">警告</param>
        /// <param name="now">当前月</param>
        /// <returns></returns>
        private bool IsQualifiedNowByRD00727(string name, bool warning, DateTime now)
        {
            // First source: any HXZG_RD_00727 row with this type qualifies. Under warning, rows
            // whose yxqq is after now minus three months are skipped. The data is loaded directly,
            // bypassing the caches.
            HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response)) as HXZGRD00727Response;
            if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
            {
                foreach (RDNsrzgxxJgbVO yb in rsp.nsrzgxxGridlb)
                {
                    DateTime yxqq;
                    DateTime.TryParse(yb.yxqq, out yxqq);
                    // For example, with now on the first of month M under warning, a row starting
                    // in month M-2 is skipped, while one starting on the first of M-3 is not.
                    if ((yb.nsrzglxDm == name && yxqq > now.AddMonths(-3)) && warning)
                        continue;

                    if (yb.nsrzglxDm == name)
                    {
                        return true;
                    }
                }

            }

            if (VerifiedPayerTypes != null && VerifiedPayerTypes.Length > 0)
            {
                for (int i = 0; i < VerifiedPayerTypes.Length; i++)
                {
                    DateTime yxqq;
                    DateTime.TryParse(VerifiedPayerTypes[i].yxqq, out yxqq);
                    if ((name == VerifiedPayerTypes[i].nsrzglxDm && yxqq > now.AddMonths(-3)) && warning)
                        continue;

                    // Second source: a VerifiedPayerTypes entry counts only once CurrentMonth is
                    // at least one month past its yxqq. With yxqq on the 15th of month M,
                    // CurrentMonth must be on or after the 15th of M+1.
                    if (CurrentMonth >= yxqq.AddMonths(1) && name == VerifiedPayerTypes[i].nsrzglxDm)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 校核指定月份的认定信息
        /// </summary>
        /// <param name="name">认定税种</param>
        /// <returns>具有该认定信息？</returns>
        public bool IsQualifiedOnReportApproverOtherMonth(string name, DateTime dateMonth)
        {
            bool warning = false;
            // Same warning test as IsQualifiedOnReportApprover, with the first day of dateMonth in
            // place of the current month.
            DateTime now = new DateTime(dateMonth.Year, dateMonth.Month, 1);
            foreach (RDSfzrdxxbVO info in VerifiedTaxInfo ?? new RDSfzrdxxbVO[0])
            {
                if (info.zsxmDm == "10101" && info.nsqxDm == "08")
                {
                    DateTime yxqq;
                    DateTime yxqz;
                    DateTime.TryParse(info.rdyxqq, out yxqq);
                    DateTime.TryParse(info.rdyxqz, out yxqz);
                    if (yxqq <= now.AddMonths(-3) && yxqz >= now.AddDays(-1))
                        warning = true;
                }
            }

            return IsQualifiedOtherMonthByRD00727(name, warning, dateMonth);
        }

        /// <summary>
        /// 校核指定月份的认定信息
        /// </summary>
        /// <param name="name">认定税种</param>
        /// <returns>具有该认定信息？</returns>
        public bool IsQualified(string name, DateTime dateMonth)
        {
            bool warning = false;
            DateTime now = new DateTime(dateMonth.Year, dateMonth.Month, 1);
            // Computes the warning only when dateMonth falls in month 1, 4, 7 or 10.
            if (dateMonth.Month == 1 || dateMonth.Month == 4 || dateMonth.Month == 7 || dateMonth.Month == 10)
            {
                foreach (RDSfzrdxxbVO info in VerifiedTaxInfo ?? new RDSfzrdxxbVO[0])
                {
                    if (info.zsxmDm == "10101" && info.nsqxDm == "08")
                    {
                        DateTime yxqq;
                        DateTime yxqz;
                        DateTime.TryParse(info.rdyxqq, out yxqq);
                        DateTime.TryParse(info.rdyxqz, out yxqz);
                        if (yxqq <= now.AddMonths(-3) && yxqz >= now.AddDays(-1))
                            warning = true;
                    }
                }
            }

            return IsQualifiedOtherMonthByRD00727(name, warning, dateMonth);
        }

        /// <summary>
        /// 基于指定月份校验纳税人资格认定
        /// </summary>
        /// <param name="name">认定税种</param>
        /// <param name="warning">警告信息</param>
        /// <param name="dateMonth">指定月份</param>
        /// <returns>指定月份是否具有认定信息</returns>
        private bool IsQualifiedOtherMonthByRD00727(string name, bool warning, DateTime dateMonth)
        {
            DateTime now = new DateTime(dateMonth.Year, dateMonth.Month, 1);
            HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response)) as HXZGRD00727Response;
            if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
            {
                foreach (RDNsrzgxxJgbVO yb in rsp.nsrzgxxGridlb)
                {
                    DateTime yxqq;
                    DateTime.TryParse(yb.yxqq, out yxqq);
                    if ((yb.nsrzglxDm == name && yxqq > now.AddMonths(-3)) && warning)
                        continue;

                    if (yb.nsrzglxDm == name)
                    {
                        return true;
                    }
                }
            }

            if (VerifiedPayerTypes != null && VerifiedPayerTypes.Length > 0)
            {
                for (int i = 0; i < VerifiedPayerTypes.Length; i++)
                {
                    DateTime yxqq;
                    DateTime.TryParse(VerifiedPayerTypes[i].yxqq, out yxqq);
                    if ((name == VerifiedPayerTypes[i].nsrzglxDm && yxqq > now.AddMonths(-3)) && warning)
                        continue;

                    // Here the one-month delay is measured from dateMonth itself, not
                    // CurrentMonth; now only sets the three-month limit for the warning skip.
                    if (dateMonth >= yxqq.AddMonths(1) && name == VerifiedPayerTypes[i].nsrzglxDm)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region 考虑有效期的认定信息

        /// <summary>
        /// 考虑有效期
        /// </summary>
        /// <param name="name">纳税人资格类型</param>
        /// <param name="ssqq">所属期起</param>
        /// <param name="ssqz">所属期止</param>
        /// <returns></returns>
        public bool IsQualified(string name, DateTime ssqq, DateTime ssqz)
        {
            // Uses the full HXZG_RD_00727_ALL set. The qualification must cover the whole
            // ssqq–ssqz range, and its actual end date sjzzrq must be on or after ssqz.
            HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response), "HXZG_RD_00727_ALL", null) as HXZGRD00727Response;
            if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
            {
                foreach (RDNsrzgxxJgbVO yb in rsp.nsrzgxxGridlb)
                {
                    DateTime yxqq;
                    DateTime.TryParse(yb.yxqq, out yxqq);
                    DateTime yxqz;
                    DateTime.TryParse(yb.yxqz, out yxqz);
                    // End dates are pushed to 23:59:59, so a qualification ending on the same day
                    // as ssqz still covers it. An empty or unparsable sjzzrq becomes the first day
                    // at 23:59:59 and fails the test.
                    yxqz = new DateTime(yxqz.Year, yxqz.Month, yxqz.Day, 23, 59, 59);
                    DateTime sjzzrq;
                    DateTime.TryParse(yb.sjzzrq, out sjzzrq);
                    sjzzrq = new DateTime(sjzzrq.Year, sjzzrq.Month, sjzzrq.Day, 23, 59, 59);

                    if (yb.nsrzglxDm == name && yxqq <= ssqq && yxqz >= ssqz && sjzzrq >= ssqz)
                        return true;
                }
            }
            return false;
        }


        /// <summary>
        /// 认定信息中是否存在指定的征收品目
        /// </summary>
        /// <returns></returns>
        public bool IsZSPMVerified(string name)
        {
            // Ignores validity dates: any VerifiedTaxInfo entry with this zspmDm counts.
            if (VerifiedTaxInfo != null && VerifiedTaxInfo.Length > 0)
            {
                foreach (RDSfzrdxxbVO info in VerifiedTaxInfo)
                {
                    if (info.zspmDm == name)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region FOR 增值税一般纳税人

        /// <summary>
        /// 是否增值税一般纳税人；无法判断时返回null
        /// </summary>
        /// <returns></returns>
        public bool? IsZzsYbNsr()
        {
            // Gives three outcomes: true when qualified as 201 or 202; false when not, but a 10101
            // verification exists; null when neither holds.
            bool isGeneralTaxpayer = IsQualified("201") || IsQualified("202");
            if (isGeneralTaxpayer)
                return true;

            if (VerifiedTaxInfo != null)
            {
                foreach (RDSfzrdxxbVO info in VerifiedTaxInfo)
                {
                    if (info.zsxmDm == "10101" && !isGeneralTaxpayer)
                        return false;
                }
            }
            return null;
        }

        /// <summary>
        /// 考虑有效期
        /// </summary>
        /// <param name="ssqq"></param>
        /// <param name="ssqz"></param>
        /// <returns></returns>
        public bool? IsZzsYbNsr(DateTime ssqq, DateTime ssqz)
        {

            // Same three-way result, using the range-aware IsQualified so the qualification must
            // cover the whole period.
            bool isGeneralTaxpayer = IsQualified("201", ssqq, ssqz) || IsQualified("202", ssqq, ssqz);
            if (isGeneralTaxpayer)
                return true;

            if (VerifiedTaxInfo != null)
            {
                foreach (RDSfzrdxxbVO info in VerifiedTaxInfo)
                {
                    if (info.zsxmDm == "10101" && !isGeneralTaxpayer)
                        return false;
                }
            }

            return null;

        }

        /// <summary>
        /// 取所属期内不属于一般纳税人的最长时间段（新建对象，防止赋值改变原始数据）
        /// </summary>
        public RDNsrzgxxJgbVO GetZzsYbNsrList(DateTime ssqq, DateTime ssqz)
        {
            // Returns a new object whose yxqq–yxqz is the longest part of the period not covered
            // by a 201/202 qualification. For the overlap filter a row's coverage ends at the
            // earlier of yxqz and sjzzrq, so a row with no parsable sjzzrq ends at MinValue and is
            // left out.
            RDNsrzgxxJgbVO ybnsrxx = new RDNsrzgxxJgbVO();
            HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response), "HXZG_RD_00727_ALL", null) as HXZGRD00727Response;
            List<RDNsrzgxxJgbVO> nsrzgList = new List<RDNsrzgxxJgbVO>();
            if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
            {
                //与所属期有交集的一般纳税人资格记录
                foreach (RDNsrzgxxJgbVO row in rsp.nsrzgxxGridlb)
                {
                    DateTime yxqq, yxqz, sjzzrq;
                    DateTime.TryParse(row.yxqq, out yxqq);
                    DateTime.TryParse(row.yxqz, out yxqz);
                    DateTime.TryParse(row.sjzzrq, out sjzzrq);
                    DateTime yxqzOrSjzzrq = yxqz < sjzzrq ? yxqz : sjzzrq;
                    if ((row.nsrzglxDm == "201" || row.nsrzglxDm == "202") && !(yxqzOrSjzzrq < ssqq || ssqz < yxqq))
                    {
                        nsrzgList.Add(row);
                    }
                }
            }

            // With one overlapping row, only the gaps inside the period count. Period days 1–31
            // with coverage 10–20 leaves 1–9 and 21–31: 9 >= 11 is false, so 21–31 is returned.
            // Equal gaps take the leading one. Coverage of the whole period matches no branch and
            // leaves the dates empty.
            if (nsrzgList.Count == 1)
            {
                RDNsrzgxxJgbVO yxqNsrzgList = new RDNsrzgxxJgbVO();
                DateTime yxqq; DateTime yxqz; DateTime sjzzrq;
                DateTime.TryParse(nsrzgList[0].yxqq, out yxqq);
                DateTime.TryParse(nsrzgList[0].yxqz, out yxqz);
                DateTime.TryParse(nsrzgList[0].sjzzrq, out sjzzrq);
                DateTime yxqzOrSjzzrq = yxqz < sjzzrq ? yxqz : sjzzrq;
                if (ssqq < yxqq && yxqzOrSjzzrq < ssqz)
                {
                    //两端都有空档时取较长的一段
                    if (yxqq - ssqq >= ssqz - yxqzOrSjzzrq)
                    {
                        yxqNsrzgList.yxqq = ssqq.ToString("yyyy-MM-dd");
                        yxqNsrzgList.yxqz = yxqq.AddDays(-1).ToString("yyyy-MM-dd");
                    }
                    else
                    {
                        yxqNsrzgList.yxqq = yxqzOrSjzzrq.AddDays(1).ToString("yyyy-MM-dd");
                        yxqNsrzgList.yxqz = ssqz.ToString("yyyy-MM-dd");
                    }
                }
                else if (ssqq < yxqq && yxqzOrSjzzrq >= ssqz)
                {
                    yxqNsrzgList.yxqq = ssqq.ToString("yyyy-MM-dd");
                    yxqNsrzgList.yxqz = yxqq.AddDays(-1).ToString("yyyy-MM-dd");
                }
                else if (yxqq <= ssqq && yxqzOrSjzzrq < ssqz)
                {
                    yxqNsrzgList.yxqq = yxqzOrSjzzrq.AddDays(1).ToString("yyyy-MM-dd");
                    yxqNsrzgList.yxqz = ssqz.ToString("yyyy-MM-dd");
                }
                ybnsrxx = yxqNsrzgList;
            }
            else if (nsrzgList.Count > 1)
            {
                //多条记录时取记录之间以及两端最长的空档
                nsrzgList.Sort(new myComparer());
                for (int i = 0; i < nsrzgList.Count - 1; i++)
                {
                    RDNsrzgxxJgbVO yxqNsrzgList = new RDNsrzgxxJgbVO();
                    if (eTax.Library.Report.toDateTime(nsrzgList[i].yxqz).Year != 9999)
                    {
                        // A neighbour ending on day 10 and the next one starting on day 20 give a
                        // gap of days 11–19.
                        yxqNsrzgList.yxqq = eTax.Library.Report.toDateTime(nsrzgList[i].yxqz).AddDays(1).ToString("yyyy-MM-dd");
                        yxqNsrzgList.yxqz = eTax.Library.Report.toDateTime(nsrzgList[i + 1].yxqq).AddDays(-1).ToString("yyyy-MM-dd");
                    }

                    if (!string.IsNullOrEmpty(ybnsrxx.yxqq) && !string.IsNullOrEmpty(yxqNsrzgList.yxqq))
                    {
                        if ((eTax.Library.Report.toDateTime(yxqNsrzgList.yxqz) - eTax.Library.Report.toDateTime(yxqNsrzgList.yxqq)) > (eTax.Library.Report.toDateTime(ybnsrxx.yxqz) - eTax.Library.Report.toDateTime(ybnsrxx.yxqq)))
                            ybnsrxx = yxqNsrzgList;
                    }
                    else
                        ybnsrxx = yxqNsrzgList;
                }

                if (eTax.Library.Report.toDateTime(nsrzgList[0].yxqq) > ssqq)
                {
                    RDNsrzgxxJgbVO ssqqYxq = new RDNsrzgxxJgbVO();
                    ssqqYxq.yxqq = ssqq.ToString("yyyy-MM-dd");
                    ssqqYxq.yxqz = eTax.Library.Report.toDateTime(nsrzgList[0].yxqq).AddDays(-1).ToString("yyyy-MM-dd");

                    if (!string.IsNullOrEmpty(ybnsrxx.yxqq))
                    {
                        if ((eTax.Library.Report.toDateTime(ssqqYxq.yxqz) - eTax.Library.Report.toDateTime(ssqqYxq.yxqq)) > (eTax.Library.Report.toDateTime(ybnsrxx.yxqz) - eTax.Library.Report.toDateTime(ybnsrxx.yxqq)))
                            ybnsrxx = ssqqYxq;
                    }
                    else
                        ybnsrxx = ssqqYxq;
                }
                if (eTax.Library.Report.toDateTime(nsrzgList[nsrzgList.Count - 1].yxqq) < ssqz)
                {
                    RDNsrzgxxJgbVO sszqYxq = new RDNsrzgxxJgbVO();
                    if (eTax.Library.Report.toDateTime(nsrzgList[nsrzgList.Count - 1].yxqz).Year != 9999)
                    {
                        sszqYxq.yxqq = eTax.Library.Report.toDateTime(nsrzgList[nsrzgList.Count - 1].yxqz).AddDays(1).ToString("yyyy-MM-dd");
                    }

                    sszqYxq.yxqz = ssqz.ToString("yyyy-MM-dd");
                    if (!string.IsNullOrEmpty(ybnsrxx.yxqq))
                    {
                        if ((eTax.Library.Report.toDateTime(sszqYxq.yxqz) - eTax.Library.Report.toDateTime(sszqYxq.yxqq)) > (eTax.Library.Report.toDateTime(ybnsrxx.yxqz) - eTax.Library.Report.toDateTime(ybnsrxx.yxqq)))
                            ybnsrxx = sszqYxq;
                    }
                    else
                        ybnsrxx = sszqYxq;
                }
            }
            else if (nsrzgList.Count == 0)
            {
                // No overlapping row: the whole period is returned as the gap.
                RDNsrzgxxJgbVO zzsYbCurrentPeriod = new RDNsrzgxxJgbVO();
                zzsYbCurrentPeriod.yxqq = ssqq.ToString("yyyy-MM-dd");
                zzsYbCurrentPeriod.yxqz = ssqz.ToString("yyyy-MM-dd");

                ybnsrxx = zzsYbCurrentPeriod;
            }

            return ybnsrxx;
        }

        public DateTime GetYbNsrYxqq()
        {
            HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response), "HXZG_RD_00727_ALL", null) as HXZGRD00727Response;
            // Among 201/202 rows, picks the one with the latest yxqz and returns its yxqq. The
            // starting object has no dates, so its yxqz parses to MinValue and the first row with
            // a later yxqz replaces it. With no such row the result is default(DateTime).
            RDNsrzgxxJgbVO ybnsrxx = new RDNsrzgxxJgbVO();
            DateTime qq = new DateTime();
            if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
            {
                foreach (RDNsrzgxxJgbVO row in rsp.nsrzgxxGridlb)
                {
                    DateTime yxqq, yxqz, sjzzrq;
                    DateTime.TryParse(row.yxqq, out yxqq);
                    DateTime.TryParse(row.yxqz, out yxqz);
                    DateTime.TryParse(row.sjzzrq, out sjzzrq);

                    if ((row.nsrzglxDm == "201" || row.nsrzglxDm == "202"))
                    {
                        if (ybnsrxx != null)
                        {
                            DateTime temp = new DateTime();
                            DateTime.TryParse(ybnsrxx.yxqz, out temp);
                            if (temp < yxqz) ybnsrxx = row;
                        }
                        else
                            ybnsrxx = row;
                    }
                }
            }
            DateTime.TryParse(ybnsrxx.yxqq, out qq);
            return qq;
        }

        /// <summary>
        /// 取与所属期有交集的纳税人资格认定信息
        /// </summary>
        public List<RDNsrzgxxJgbVO> GetVerifiedTaxInfoByDate(DateTime ssqq, DateTime ssqz)
        {
            // Overlap test where the effective end is the earlier of yxqz and sjzzrq; rows of
            // every qualification type are returned, not only 201/202.
            List<RDNsrzgxxJgbVO> list = new List<RDNsrzgxxJgbVO>();
            HXZGRD00727Response rsp = RegistrationDataReader.LoadRegistrationData(Id, typeof(HXZGRD00727Response), "HXZG_RD_00727_ALL", null) as HXZGRD00727Response;
            if (rsp != null && rsp.nsrzgxxGridlb != null && rsp.nsrzgxxGridlb.Count > 0)
            {
                foreach (RDNsrzgxxJgbVO row in rsp.nsrzgxxGridlb)
                {
                    DateTime yxqq, yxqz, sjzzrq;
                    DateTime.TryParse(row.yxqq, out yxqq);
                    DateTime.TryParse(row.yxqz, out yxqz);
                    DateTime.TryParse(row.sjzzrq, out sjzzrq);
                    DateTime yxqzOrSjzzrq = yxqz < sjzzrq ? yxqz : sjzzrq;
                    if (!(yxqzOrSjzzrq < ssqq) && !(ssqz < yxqq))
                        list.Add(row);
                }
            }
            return list;
        }

        #endregion


        public int DeclarationCount = 0;//记录主表申报了几次

        /// <summary>
        /// Orders qualification rows by yxqq as parsed by eTax.Library.Report.toDateTime;
        /// GetZzsYbNsrList sorts with it before measuring gaps between neighbours.
        /// </summary>
        private class myComparer : IComparer<RDNsrzgxxJgbVO>
        {
            #region IComparer<RDNsrzgxxJgbVO> Members

            public int Compare(RDNsrzgxxJgbVO x, RDNsrzgxxJgbVO y)
            {
                return eTax.Library.Report.toDateTime(x.yxqq).CompareTo(eTax.Library.Report.toDateTime(y.yxqq));
            }
            #endregion
        }
    }

}
