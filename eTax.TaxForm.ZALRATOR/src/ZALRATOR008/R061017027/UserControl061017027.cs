/*
 * Builds the land-use tax relief detail grid. It fills the grid from prepaid-tax records and
 * copies its rows back into the outgoing request. The constructor creates the lookup editors and
 * the DataTableSYSMXB table that the grid is bound to. LoadRegistrationData2UI expands each
 * record's up to three relief entries into one row per calendar month. Save turns every table row
 * into a relief VO. The row-count handler keeps the row numbers sequential. All of these share the
 * single DataTableSYSMXB instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report;
using eTax.Data;
using eTax.Data.Register.SB.ZALRATOR;

using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR008.R061017027
{
    public partial class UserControl061017027 : UserControlReturnBase
    {
        /// <summary>
        /// Field names that Save copies from each table row into a relief VO. The row number ewbhxh
        /// is not in the list, so it is never saved.
        /// </summary>
        public String[] ColumnName = new string[] { 
            "jmmj",
            "jmxmmc",
            "ssjmxzDm",
            "tdsybh",
            "dwse",
            "tddjDm",
            "skssqq",
            "skssqz",
            "jmse"
        };

        /// <summary>
        /// Created once by SetSYSMXB and bound to gridControl1. It is filled by
        /// LoadRegistrationData2UI and read by Save and by the row-count handler.
        /// </summary>
        System.Data.DataTable DataTableSYSMXB;

        public UserControl061017027()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because the lookup editors and gridControl1 are
            // created there.
            SetLookup();
            SetSYSMXB();

            IsDockFill = true; //需要设置此反正围栏扩大为整张表
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            this.sbrq1.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            int rowno = 1;
            // When the prepaid-tax grid is null or empty, only the header labels are set and the
            // table keeps its existing rows.
            if (SYSHelper.SB1750 != null && SYSHelper.SB1750.dqyjskxxGrid != null && SYSHelper.SB1750.dqyjskxxGrid.Length > 0)
            {
                foreach (SBCxsYjskxxVO yjskxx in SYSHelper.SB1750.dqyjskxxGrid)
                {

                    // Returns "" when no land record has this syuuid, and such a record is
                    // skipped. The Select check also skips a record whose land number already has
                    // rows. This means the first record for a land number wins, and calling this
                    // method again adds no duplicates.
                    string tdsybh = this.getTdsybhFromSyuuid(yjskxx.syuuid);
                    if (tdsybh != "" && DataTableSYSMXB.Select("tdsybh='" + (tdsybh ?? "").Replace("'", "''") + "'").Length == 0)
                    {
                        // Checks the suffixes 1, 2 and 3 of ssjmxzdm, jmmj and yjmsje. Each suffix
                        // with a non-empty relief code produces its own run of monthly rows.
                        for (int i = 1; i < 4; i++)
                        {
                            if (!string.IsNullOrEmpty(GetStringByName(yjskxx, "ssjmxzdm" + i.ToString())))
                            {
                                // If yxqq is empty, the start is the filing period start. If yxqz
                                // is empty, the end stays at the default DateTime value.
                                DateTime _skssqq = base.helper.BeginDate;
                                // If this end stays at the default value, minusDateTimeToMonths
                                // clamps the negative difference to 0, so exactly one month row is
                                // produced.
                                DateTime _skssqz = new DateTime();
                                if (getYxqqFromSyuuid(yjskxx.syuuid) != "")//优惠起
                                {
                                    // The relief start can only move the period start later, never
                                    // earlier. A value that DateTime.Parse cannot read throws
                                    // here.
                                    _skssqq = getLaterDateTime(base.helper.BeginDate, DateTime.Parse(getYxqqFromSyuuid(yjskxx.syuuid)));
                                }
                                if (getYxqzFromSyuuid(yjskxx.syuuid) != "")//优惠止
                                {
                                    _skssqz = getPrviousDateTime(base.helper.EndDate, DateTime.Parse(getYxqzFromSyuuid(yjskxx.syuuid)));
                                }
                                // Example: begin 2023-01-01, yxqq empty, end 2023-06-30 and yxqz
                                // 2023-03-31. The start stays 2023-01-01 and the end becomes
                                // 2023-03-31. The month difference is 2, so n is 3, giving Jan
                                // 1–31, Feb 1–28 and Mar 1–31.
                                int n = this.minusDateTimeToMonths(_skssqq, _skssqz) + 1;
                                for (int n1 = 0; n1 < n; n1++)
                                {
                                    System.Data.DataRow SXYSMXB_dr = DataTableSYSMXB.NewRow();
                                    // Counts across all records and relief codes. The
                                    // RowCountChanged handler rewrites these numbers to match the
                                    // table order.
                                    SXYSMXB_dr["ewbhxh"] = rowno;
                                    rowno++;
                                    SXYSMXB_dr["tdsybh"] = tdsybh;
                                    SXYSMXB_dr["skssqq"] = _skssqq.AddMonths(n1);
                                    // Each row ends the day before the same day of the next month,
                                    // counted from _skssqq, not from _skssqz.
                                    SXYSMXB_dr["skssqz"] = _skssqq.AddMonths(n1 + 1).AddDays(-1);
                                    SXYSMXB_dr["ssjmxzDm"] = GetStringByName(yjskxx, "ssjmxzdm" + i.ToString());
                                    // Resolves the project name from the relief code through two
                                    // code tables. It yields "" when either lookup has no match.
                                    SXYSMXB_dr["jmxmmc"] = getSwsxmcFromJmxzdm(GetStringByName(yjskxx, "ssjmxzdm" + i.ToString()));
                                    SXYSMXB_dr["jmmj"] = GetStringByName(yjskxx, "jmmj" + i.ToString());
                                    SXYSMXB_dr["tddjDm"] = yjskxx.tddjDm;
                                    SXYSMXB_dr["dwse"] = yjskxx.sl1;
                                    SXYSMXB_dr["jmse"] = GetStringByName(yjskxx, "yjmsje" + i.ToString());
                                    DataTableSYSMXB.Rows.Add(SXYSMXB_dr);
                                }
                            }
                        }

                    }
                }


            }

        }

        public override void Save(object sender)
        {
            // Any other sender type is ignored.
            if (sender is HXZGSB01751Request)
            {
                HXZGSB01751Request DO = sender as HXZGSB01751Request;
                if (DO.cztdsyssbVO == null)
                {
                    DO.cztdsyssbVO = new CztdsyssbVO();
                }
                List<SBCxsJmsxxVO> jmsxx_list = new List<SBCxsJmsxxVO>();
                // One VO per table row, in table order. The list replaces whatever jmxxGrid held
                // before.
                for (int i = 0; i < DataTableSYSMXB.Rows.Count; i++)
                {
                    SBCxsJmsxxVO SYS_VO = new SBCxsJmsxxVO();
                    foreach (string coloumnname in this.ColumnName)
                    {
                        Report.SetStringByName(SYS_VO, coloumnname, DataTableSYSMXB.Rows[i], "n2");
                    }
                    jmsxx_list.Add(SYS_VO);
                }
                if (DO.cztdsyssbVO == null)
                {
                    DO.cztdsyssbVO = new CztdsyssbVO();
                }
                DO.cztdsyssbVO.jmxxGrid = jmsxx_list;//底部

            }
        }

        /// <summary>
        /// Turns a null from Report.GetStringByName into "". Callers can then compare with "" or
        /// use IsNullOrEmpty.
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            string retstr = Report.GetStringByName(ob, name);
            if (retstr != null)
            {
                return retstr;
            }
            else
            {
                return "";
            }
        }

        private void SetStringByName(Object ob, string name, System.Data.DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Null when helper is not a ZALRATOR008Helper. Every SB1750 access in this class needs
        /// that type.
        /// </summary>
        private ZALRATOR008Helper SYSHelper
        {
            get
            {
                return this.helper as ZALRATOR008Helper;
            }
        }
        private HXZGSB01751Request Root
        {
            get
            {
                return this.helper.ReportData as HXZGSB01751Request;
            }
        }

        /// <summary>
        /// Returns the earlier date; on a tie, the first argument is returned.
        /// </summary>
        private DateTime getPrviousDateTime(DateTime datetime1, DateTime datetime2)//返回较前的时间
        {
            if (DateTime.Compare(datetime1, datetime2) <= 0)
                return datetime1;
            else
                return datetime2;
        }

        /// <summary>
        /// Returns the later date; on a tie, the first argument is returned.
        /// </summary>
        private DateTime getLaterDateTime(DateTime datetime1, DateTime datetime2)//返回较后的时间
        {
            if (DateTime.Compare(datetime1, datetime2) >= 0)
                return datetime1;
            else
                return datetime2;
        }

        /// <summary>
        /// 通过所属时间的uuid获取对应的土地使用编号
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        private string getTdsybhFromSyuuid(string syuuid)
        {

            // A linear scan of the land records in which the first matching syuuid wins. The
            // returned tdsybh may itself be null, which is why the caller applies ?? "" in its
            // filter.
            if (SYSHelper.SB1750 != null && SYSHelper.SB1750.zdxxGrid != null && SYSHelper.SB1750.zdxxGrid.Length > 0)
            {
                foreach (SBCxsTdsyxxcjbVO tdsyxxVO in SYSHelper.SB1750.zdxxGrid)
                {
                    if (tdsyxxVO.syuuid == syuuid)
                    {
                        return tdsyxxVO.tdsybh;
                    }
                }
            }
            return "";



        }

        /// <summary>
        /// Same first-match scan as getTdsybhFromSyuuid. It returns the stored relief start text,
        /// or "" when nothing matches.
        /// </summary>
        private string getYxqqFromSyuuid(string syuuid)
        {
            if (SYSHelper.SB1750 != null && SYSHelper.SB1750.zdxxGrid != null && SYSHelper.SB1750.zdxxGrid.Length > 0)
            {
                foreach (SBCxsTdsyxxcjbVO tdsyxxVO in SYSHelper.SB1750.zdxxGrid)
                {
                    if (tdsyxxVO.syuuid == syuuid)
                    {
                        return tdsyxxVO.yxqq;
                    }
                }
            }
            return "";
        }
        /// <summary>
        /// Same first-match scan. It returns the stored relief end text, or "" when nothing
        /// matches.
        /// </summary>
        private string getYxqzFromSyuuid(string syuuid)
        {
            if (SYSHelper.SB1750 != null && SYSHelper.SB1750.zdxxGrid != null && SYSHelper.SB1750.zdxxGrid.Length > 0)
            {
                foreach (SBCxsTdsyxxcjbVO tdsyxxVO in SYSHelper.SB1750.zdxxGrid)
                {
                    if (tdsyxxVO.syuuid == syuuid)
                    {
                        return tdsyxxVO.yxqz;
                    }
                }
            }
            return "";


        }

        private string getSwsxmcFromJmxzdm(string jmxzdm)
        {
            // Step one maps SSJMXZ_DM to SWSX_DM in CS_YH_SWSXJMXZDZB. Step two maps SWSX_DM to
            // SWSXMC in DM_GY_SWSX. Only the first matching row is used at each step, and both
            // code tables are fetched again on every call.
            DataTable dt_sz1 = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("CS_YH_SWSXJMXZDZB").Tables["CS_YH_SWSXJMXZDZB"];
            if (dt_sz1.Select(@"SSJMXZ_DM='" + (jmxzdm ?? "").Replace("'", "''") + "'").Length > 0)
            {
                string swsx_dm = dt_sz1.Select(@"SSJMXZ_DM='" + (jmxzdm ?? "").Replace("'", "''") + "'")[0]["SWSX_DM"].ToString();
                DataTable dt_swsx = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_SWSX").Tables["DM_GY_SWSX"];
                if (dt_swsx.Select(@"SWSX_DM='" + swsx_dm.Replace("'", "''") + "'").Length > 0)
                {
                    string swsxmc = dt_swsx.Select(@"SWSX_DM='" + swsx_dm.Replace("'", "''") + "'")[0]["SWSXMC"].ToString();
                    return swsxmc;
                }
            }
            return "";
        }

        private int minusDateTimeToMonths(DateTime prviousDateTime, DateTime laterDateTime)
        {
            // Counts calendar months only and ignores days. For example, 2022-11-30 to 2023-02-01
            // gives 1*12 + 2 - 11 = 3. A start later than the end gives a negative value, which
            // becomes 0.
            int retmonth = (int.Parse(laterDateTime.ToString("yyyy")) - int.Parse(prviousDateTime.ToString("yyyy"))) * 12 + int.Parse(laterDateTime.ToString("MM")) - int.Parse(prviousDateTime.ToString("MM"));
            if (retmonth > 0)
            {
                return retmonth;
            }
            else
            {
                return 0;
            }
        }
        #region 子表生成
        /// <summary>
        /// 给界面赋值
        /// </summary>
        private void SetLookup()
        {
            // The relief-nature column shows the code itself, because ValueMember and
            // DisplayMember are the same field.
            this.repositoryItemLookUpEdit1.DataSource = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            this.repositoryItemLookUpEdit1.ValueMember = "SSJMXZ_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "SSJMXZ_DM";

            // The land-grade column stores TDDJ_DM but shows the name TDDJMC.
            this.repositoryItemLookUpEdit2.DataSource = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_DJ_TDDJ").Tables["DM_DJ_TDDJ"];
            this.repositoryItemLookUpEdit2.ValueMember = "TDDJ_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "TDDJMC";
        }

        private void SetSYSMXB()
        {
            // The column names must match the FieldName values set on the grid columns, or those
            // cells stay blank. The decimal columns default to 0, so rows that leave them unset
            // still add into the footer sums.
            DataTableSYSMXB = new System.Data.DataTable();
            System.Data.DataColumn mx_dc1 = new System.Data.DataColumn("ewbhxh", typeof(System.Int32));
            DataTableSYSMXB.Columns.Add(mx_dc1);

            System.Data.DataColumn mx_dc2 = new System.Data.DataColumn("tdsybh", typeof(System.String));
            DataTableSYSMXB.Columns.Add(mx_dc2);

            System.Data.DataColumn mx_dc3 = new System.Data.DataColumn("tddjDm", typeof(System.String));//获得的土地等级
            DataTableSYSMXB.Columns.Add(mx_dc3);

            System.Data.DataColumn mx_dc4 = new System.Data.DataColumn("dwse", typeof(System.Decimal));//填入的税额标准
            mx_dc4.DefaultValue = new System.Decimal(0);
            DataTableSYSMXB.Columns.Add(mx_dc4);

            System.Data.DataColumn mx_dc7 = new System.Data.DataColumn("jmse", typeof(System.Decimal));//本期减免税额
            mx_dc7.DefaultValue = new System.Decimal(0);
            DataTableSYSMXB.Columns.Add(mx_dc7);

            System.Data.DataColumn mx_dc5 = new System.Data.DataColumn("skssqq", typeof(DateTime));
            DataTableSYSMXB.Columns.Add(mx_dc5);

            System.Data.DataColumn mx_dc6 = new System.Data.DataColumn("skssqz", typeof(DateTime));//税款所属时间起止时间填入优惠起止时间和审核源头计算出的时间段的重叠部分
            DataTableSYSMXB.Columns.Add(mx_dc6);

            System.Data.DataColumn mx_dc8 = new System.Data.DataColumn("jmmj", typeof(System.Decimal));//减免税面积
            mx_dc8.DefaultValue = new System.Decimal(0);
            DataTableSYSMXB.Columns.Add(mx_dc8);

            System.Data.DataColumn mx_dc9 = new System.Data.DataColumn("jmxmmc", typeof(System.String));
            DataTableSYSMXB.Columns.Add(mx_dc9);

            System.Data.DataColumn mx_dc10 = new System.Data.DataColumn("ssjmxzDm", typeof(System.String));
            DataTableSYSMXB.Columns.Add(mx_dc10);

            // Binding here means rows added later appear in the grid and raise RowCountChanged.
            this.gridControl1.DataSource = DataTableSYSMXB;
        }

        #endregion

        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Renumbers ewbhxh as 1..n in table row order after any add or remove. The string is
            // converted to the Int32 column type.
            for (int i = 0; i < DataTableSYSMXB.Rows.Count; i++)
            {
                DataTableSYSMXB.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }
    }
}
