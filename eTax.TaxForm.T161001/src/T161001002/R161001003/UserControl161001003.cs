/*
 * Shows one page of a property and behaviour tax return and writes its header into a save request.
 * The constructor builds DataTableZH and binds it to the grid. LoadRegistrationData2UI then fills
 * that table from CcsHelper.PeriodData, works out the tax period and a relief date range, and sets
 * the relief Yes/No radios, the subject-type combo and the two date pickers by EndDate's year,
 * Jzzcsyzt and any saved request. LoadReportData2UI and the combo handler share reliefTypeCode and
 * reliefRate, mapping a subject type to a relief code and looking up its rate. Save copies the
 * controls' state and PeriodData into an HXZGSB10736Request or HXZGSB10745Request and sums ybtse
 * from DataTableZH, so it depends on the table having been filled. Every control handler ends in
 * SyxgmjzzcChanged, which asks the mediator to recalculate once page 161001004 has loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using eTax.Data.Project;
using eTax.Library.Log;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Filtering;
using eTax.Data.Report.Helper.T161001;
using eTax.Library.UIControls;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Register.RD;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using static eTax.Library.Report;
namespace eTax.TaxForm.T161001.T161001002.R161001003
{
    /// <summary>
    ///  A public class UserControl161001003.
    ///  财产和行为税纳税申报表
    /// </summary>
    public class UserControl161001003 : UserControlReturnBase
    {
        /// <summary>
        /// 税收减免性质代码
        /// </summary>
        public string reliefTypeCode = "";

        /// <summary>
        /// 减征幅度
        /// </summary>
        public decimal reliefRate = 0.0m;

        //纳税人资格信息
        public RDNsrzgxxJgbVO smallProfitTaxpayerInfo = new RDNsrzgxxJgbVO();

        /// <summary>
        /// 数据源表
        /// </summary>
        public DataTable DataTableZH;

        #region 会计账

        /// <summary>
        /// 申报instance
        /// </summary>
        public T161001002Helper CcsHelper
        {
            // Null when helper is not a T161001002Helper.
            get
            {
                // The property is read anew on each access, so it always follows the current
                // base.helper rather than a cached cast.
                return base.helper as T161001002Helper;
            }
        }

        /// <summary>
        /// 税款所属期起
        /// </summary>
        private string skssqq = "";
        /// <summary>
        /// 税款所属期止
        /// </summary>
        private string skssqz = "";

        /// <summary>
        /// 列名
        /// </summary>
        private string[] ColumnName = new string[] { "xh", "zsxmDm", "zspmDm", "skssqq", "skssqz", "jsyj", "sl1", "ynse", "jmse", "yjse", "ybtse", "syuuid" };

        /// <summary>
        /// 列类型
        /// </summary>
        public string[] ColumnTypes = new string[] { "String", "String", "String", "DateTime", "DateTime", "Decimal", "Decimal", "Decimal", "Decimal", "Decimal", "Decimal", "String" };

        #endregion

        /// <summary>
        /// The table starts empty here. Rows only arrive when LoadRegistrationData2UI runs.
        /// </summary>
        public UserControl161001003()
        {
            InitializeComponent();
            // Needs gridControl1, so it must run after InitializeComponent.
            setDataTableZH();
        }

        /// <summary>
        /// DateTimePicker设值方法，尝试对传入的DateTimePicker组件设置指定日期值，
        /// 若赋值失败且指定了默认值，则改为赋默认值。
        /// </summary>
        /// <param name="dateTimePicker">指定的日期时间选择器组件</param>
        /// <param name="dateTimeValue">指定值</param>
        private void SetDateTimePickerValue(DateTimePicker dateTimePicker, DateTime dateTimeValue, DateTime? defaultDateTime)
        {
            // DateTimePicker.Value throws ArgumentOutOfRangeException for a date outside the
            // picker's MinDate..MaxDate. The default MinDate is 1753-01-01, so for example
            // DateTime.MinValue ends up in the catch below.
            try
            {
                // A real change of Value raises ValueChanged, which for both pickers here runs
                // SyxgmjzzcChanged.
                dateTimePicker.Value = dateTimeValue;
            }
            catch (Exception e)
            {
                // The exception is only logged. Callers continue as if the assignment had
                // succeeded.
                LogUtility.WriteLog(e.ToString());
                // Falls back only when a default is given. Every caller here passes null, so a
                // rejected date leaves the picker's previous value.
                if (defaultDateTime != null)
                {
                    dateTimePicker.Value = defaultDateTime.Value;
                }

                return;
            }
        }

        /// <summary>
        /// Runs in stages: header labels, combo items, grid rows plus the relief range of five
        /// zsxmDm codes, the tax period, the qualification query, the saved header, and finally the
        /// relief controls. The relief controls are chosen first by EndDate's year (before 2019,
        /// 2019–2021, 2022 on), then by account flags and Jzzcsyzt. Setting radios and the combo
        /// from code fires their handlers, so where this method assigns picker dates after checking
        /// Yes, its dates replace the ones the Yes handler just wrote.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Both labels are assigned outright rather than appended, so a repeated call does not
            // stack text.
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Clearing also drops the designer's three items, which use half-width parentheses,
            // and resets SelectedIndex to -1.
            taxpayerTypeComboBox.Items.Clear();
            // Jzzcsyzt 1, 2 and 3 get all three subject types. Any other value gets only the
            // small-profit item, so its combo index can only be -1 or 0.
            if (base.helper.Jzzcsyzt == 1 || base.helper.Jzzcsyzt == 2 || base.helper.Jzzcsyzt == 3)
            {
                // Item order fixes the indexes used elsewhere: 0 is small-scale, 1 sole proprietor
                // and 2 small-profit enterprise. Code that sets the index relies on this order,
                // while Save and the combo handler read the text instead.
                taxpayerTypeComboBox.Items.Add("增值税小规模纳税人");
                taxpayerTypeComboBox.Items.Add("增值税一般纳税人（个体工商户）");
                taxpayerTypeComboBox.Items.Add("增值税一般纳税人（小型微利企业）");

            }
            else
                taxpayerTypeComboBox.Items.Add("增值税一般纳税人（小型微利企业）");

            // These two dates are declared outside the region block because the qualification
            // query and the 2022-and-later branches read them later.
            DateTime minBeginDate, maxEndDate;

            #region 适用小规模/个体工商户的起止日期计算：遍历申报数据集合，计算需申报小规模/个体工商户（T161001002）减免税明细申报的起止日期
            {
                minBeginDate = DateTime.MaxValue;
                maxEndDate = DateTime.MinValue;
                // When PeriodData is null or has no keys, the grid stays empty and both seeds stay
                // in place for the fallback below.
                if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
                {
                    // Rows are appended in the order the keys enumerate, one grid row for each
                    // sbxxGrid entry under each key.
                    foreach (var sbsj in CcsHelper.PeriodData.Keys)
                    {
                        var t = CcsHelper.PeriodData[sbsj];
                        if (t != null && t.sbxxGrid != null && t.sbxxGrid.Count > 0)
                        {
                            foreach (var sb in t.sbxxGrid)
                            {
                                // NewRow takes its schema from setDataTableZH, so every column
                                // written below must exist there.
                                var row = DataTableZH.NewRow();
                                row["zsxmDm"] = sb.zsxmDm;
                                // The grid shows the names zsxmMc and zspmMc, looked up from the
                                // DM_GY_ZSXM and DM_GY_ZSPM code tables. The codes stay in their
                                // own columns for later use.
                                row["zsxmMc"] = eTax.Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", sb.zsxmDm);
                                row["zspmDm"] = sb.zspmDm;
                                row["zspmMc"] = eTax.Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sb.zspmDm);
                                row["zszmDm"] = sb.zspmDm;
                                // The period columns are typed DateTime, so the grid's yyyy-MM-dd
                                // display format applies to them.
                                row["skssqq"] = eTax.Library.Report.toDateTime(sb.skssqq);
                                row["skssqz"] = eTax.Library.Report.toDateTime(sb.skssqz);
                                row["jsyj"] = eTax.Library.Report.ToDecimal(sb.jsyj);
                                row["sl1"] = eTax.Library.Report.ToDecimal(sb.sl1);
                                row["ynse"] = eTax.Library.Report.ToDecimal(sb.ynse);
                                // yjmse keeps a copy of the loaded jmse in its own column next to
                                // jmse.
                                row["yjmse"] = eTax.Library.Report.ToDecimal(sb.jmse);
                                row["jmse"] = eTax.Library.Report.ToDecimal(sb.jmse);
                                row["yjse"] = eTax.Library.Report.ToDecimal(sb.yjse);
                                row["ybtse"] = eTax.Library.Report.ToDecimal(sb.ybtse);
                                // syuuid goes into a grid column that is not set visible, and uuid
                                // has no grid column at all.
                                row["syuuid"] = sb.syuuid;
                                row["uuid"] = sb.uuid;
                                // Nothing in this method clears DataTableZH first, so each call
                                // appends its rows after any rows already present.
                                DataTableZH.Rows.Add(row);
                                // Only rows with these five zsxmDm codes widen the relief date
                                // range. Every row is still added to the grid above.
                                if ("10110".Equals(sb.zsxmDm) || "10112".Equals(sb.zsxmDm) ||
                                    "10111".Equals(sb.zsxmDm) || "10107".Equals(sb.zsxmDm)
                                    || "10118".Equals(sb.zsxmDm))
                                {
                                    // The same strings are parsed again here. Only matching rows
                                    // get this far.
                                    var currBeginDate = eTax.Library.Report.toDateTime(sb.skssqq);
                                    var currEndDate = eTax.Library.Report.toDateTime(sb.skssqz);
                                    // The MaxValue/MinValue seeds let the first matching row set
                                    // both bounds. Later rows can only move the start earlier and
                                    // the end later.
                                    if (minBeginDate.CompareTo(currBeginDate) > 0) minBeginDate = currBeginDate;
                                    if (maxEndDate.CompareTo(currEndDate) < 0) maxEndDate = currEndDate;
                                }
                            }
                        }
                    }
                }
                // When no row carried one of the five codes above, both bounds still hold their
                // seeds. Both then fall back to one month before Now, e.g. Now 2023-05-10 gives
                // 2023-04-10 for start and end alike.
                minBeginDate = minBeginDate == DateTime.MaxValue
                    ? ProjectInstance.Instance.Now.AddMonths(-1)
                    : minBeginDate;
                maxEndDate = maxEndDate == DateTime.MinValue
                    ? ProjectInstance.Instance.Now.AddMonths(-1)
                    : maxEndDate;
            }
            #endregion

            #region 适用稽查信息/留抵信息(若不确定条件)的起止日期计算：遍历申报数据集合，计算需申报稽查信息/留抵信息（T161001003）
            // ReportData null means nothing saved yet, so the period is built from PeriodData or
            // kept from the helper. Otherwise it is read back from the saved request.
            if (CcsHelper.ReportData == null)
            {
                // Only a T161001002GzHelper rebuilds the period from PeriodData. Any other helper,
                // or empty PeriodData, keeps the helper's own BeginDate and EndDate.
                if (CcsHelper is T161001002GzHelper && CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
                {
                    // Index 0 holds the start and index 1 the end. If PeriodData has keys but no
                    // rows, the MaxValue and MinValue seeds reach the helper unchanged.
                    DateTime[] returnBeginEndDate = new DateTime[] { DateTime.MaxValue, DateTime.MinValue };
                    foreach (var sbsj in CcsHelper.PeriodData.Keys)
                    {
                        var t = CcsHelper.PeriodData[sbsj];
                        if (t != null && t.sbxxGrid != null && t.sbxxGrid.Count > 0)
                        {
                            foreach (var sb in t.sbxxGrid)
                            {
                                // Widens each row to whole calendar months: the start snaps to the
                                // 1st of its month, and the end moves to the 1st of the next month
                                // minus one day. Example: skssqz 2023-02-10 becomes 2023-03-01
                                // minus a day, so 2023-02-28.
                                var selfBeginDate = new DateTime(eTax.Library.Report.toDateTime(sb.skssqq).Year, eTax.Library.Report.toDateTime(sb.skssqq).Month, 1);
                                var selfEndDate = new DateTime(eTax.Library.Report.toDateTime(sb.skssqz).AddMonths(1).Year, eTax.Library.Report.toDateTime(sb.skssqz).AddMonths(1).Month, 1);
                                DateTime selfEndDate1 = selfEndDate.AddDays(-1);
                                // Example: rows 2023-01-15..2023-01-31 and 2023-03-01..2023-03-20
                                // widen to 2023-01-01..2023-03-31. The start comes from the first
                                // row's month and the end from the last day of the second row's
                                // month.
                                if (returnBeginEndDate[0].CompareTo(selfBeginDate) > 0) returnBeginEndDate[0] = selfBeginDate;
                                if (returnBeginEndDate[1].CompareTo(selfEndDate1) < 0) returnBeginEndDate[1] = selfEndDate1;
                            }
                        }
                    }
                    // Written back to the helper so Save, the pickers' range checks and the label
                    // all use the widened period.
                    base.helper.BeginDate = returnBeginEndDate[0];
                    base.helper.EndDate = returnBeginEndDate[1];
                    // In this class the two strings feed only the Skssqj label. The date checks
                    // and Save use the helper's DateTime values.
                    skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                    skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                    Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
                }
                else
                {
                    skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                    skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                    Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
                }
            }
            else
            {
                // The saved request type follows the helper type: GzHelper pairs with
                // HXZGSB10745Request, others with HXZGSB10736Request. On a mismatch "as" gives
                // null and the field read throws.
                if (CcsHelper is T161001002GzHelper)
                {
                    var data = CcsHelper.ReportData as HXZGSB10745Request;
                    skssqq = data.cxstysbnsrxx.skssqq;
                    skssqz = data.cxstysbnsrxx.skssqz;
                    // The saved strings are parsed back into the helper, so the picker range
                    // checks and the next Save use the saved period instead of one recomputed from
                    // PeriodData.
                    CcsHelper.BeginDate = eTax.Library.Report.toDateTime(skssqq);
                    CcsHelper.EndDate = eTax.Library.Report.toDateTime(skssqz);
                    Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
                }
                else
                {
                    var data = CcsHelper.ReportData as HXZGSB10736Request;
                    skssqq = data.cxstysbnsrxx.skssqq;
                    skssqz = data.cxstysbnsrxx.skssqz;
                    CcsHelper.BeginDate = eTax.Library.Report.toDateTime(skssqq);
                    CcsHelper.EndDate = eTax.Library.Report.toDateTime(skssqz);
                    Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
                }
            }
            #endregion

            #region 查询小微企业是否享受六税两费减征优惠
            // Queried with the range of the five codes above, not with the tax period.
            smallProfitTaxpayerInfo = base.helper.CurrentAccount.GetZzsYbNsrList(minBeginDate, maxEndDate);
            #endregion

            #region 读取已保存数据
            // Stays null when nothing is saved. Every later read of it sits inside a ReportData !=
            // null branch.
            CxstysbNsrxx qysds10200 = null;
            // Only the variable that matches the helper type gets set. Both requests carry the
            // same CxstysbNsrxx header type, which later branches read through qysds10200.
            HXZGSB10745Request reportData10745 = null;
            HXZGSB10736Request reportData10736 = null;
            if (CcsHelper.ReportData != null)
            {
                if (CcsHelper is T161001002GzHelper)
                {
                     reportData10745 = CcsHelper.ReportData as HXZGSB10745Request;
                    qysds10200 = reportData10745.cxstysbnsrxx;
                }
                else
                {
                    reportData10736 = CcsHelper.ReportData as HXZGSB10736Request;
                    qysds10200 = reportData10736.cxstysbnsrxx;
                }
            }
            #endregion

            #region 适用小规模/一般纳税人（小型微利企业）的三个政策列表勾选
            //税款所属期止早于2019年
            if (CcsHelper.EndDate.Year < 2019)
            {
                //本期是否适用小微企业“六税两费”减征政策：不可选择，默认勾选“否”
                taxpayerTypeComboBox.SelectedIndex = -1;
                // Before 2019 the relief question is fixed at No and locked. SelectedIndex -1
                // fires the combo handler, which clears reliefTypeCode and reliefRate.
                taxpayerTypeComboBox.Enabled = false;
                radioButtonYes.Checked = false;
                radioButtonNo.Checked = true;

                // One chained assignment turns off both radios and both pickers, leaving the whole
                // relief section read-only.
                radioButtonNo.Enabled = radioButtonYes.Enabled = dateTimePickerQssj.Enabled =
                    dateTimePickerZzsj.Enabled = false;
                // A blank CustomFormat hides the date text. The picker's Value is unchanged.
                dateTimePickerQssj.CustomFormat = " ";
                dateTimePickerZzsj.CustomFormat = " ";
                
            }
            else if (CcsHelper.EndDate.Year < 2022)
            {
                // From 2019 to 2021 only Jzzcsyzt 1 defaults to Yes. Every other value is fixed at
                // No.
                if (base.helper.Jzzcsyzt == 1)
                {
                    //本期是否适用小微企业“六税两费”减征政策：可选择，默认勾选为“是”
                    taxpayerTypeComboBox.SelectedIndex = 0;
                    // The combo is locked at index 0, the small-scale item, for this period range.
                    taxpayerTypeComboBox.Enabled = false;
                    // Checking Yes unchecks No, since both share panel1, and runs
                    // radioButtonYes_CheckedChanged. When the handle exists, that handler fills
                    // the pickers before the saved or qualification dates below overwrite them.
                    radioButtonYes.Checked = true;
                    radioButtonNo.Checked = false;

                    radioButtonNo.Enabled = radioButtonYes.Enabled = dateTimePickerQssj.Enabled =
            dateTimePickerZzsj.Enabled = true;
                    // The pickers show only year and month, but Value still holds a full date and
                    // Save writes that full date.
                    dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                    dateTimePickerZzsj.CustomFormat = "yyyy年MM月";

                    //若先前申报过的话，则将上次申报的起止时段带入减征政策起止时间
                    if (CcsHelper.ReportData != null)
                    {
                        // These are assigned straight to Value, not through
                        // SetDateTimePickerValue. A saved date the picker rejects throws here
                        // instead of being logged.
                        dateTimePickerQssj.Value = eTax.Library.Report.toDateTime(qysds10200.xgmjzzcqssj);
                        dateTimePickerZzsj.Value = eTax.Library.Report.toDateTime(qysds10200.xgmjzzczzsj);
                    }
                    else if (smallProfitTaxpayerInfo != null && !string.IsNullOrEmpty(smallProfitTaxpayerInfo.yxqq))
                    {
                        // The validity dates yxqq and yxqz of the qualification record become the
                        // relief range when nothing has been saved.
                        dateTimePickerQssj.Value = eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqq);
                        dateTimePickerZzsj.Value = eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqz);
                    }
                }
                else
                {
                    //本期是否适用小微企业“六税两费”减征政策：不可选择，默认勾选“否”
                    taxpayerTypeComboBox.SelectedIndex = -1;
                    taxpayerTypeComboBox.Enabled = false;
                    radioButtonYes.Checked = false;
                    radioButtonNo.Checked = true;

                    radioButtonNo.Enabled = radioButtonYes.Enabled = dateTimePickerQssj.Enabled =
           dateTimePickerZzsj.Enabled = false;
                    dateTimePickerQssj.CustomFormat = " ";
                    dateTimePickerZzsj.CustomFormat = " ";
                    
                }
            }
            //税款所属期止在2022年及之后
            else
            {
            // Account flag IsLslfXxwlQy2 must be 1, and the filing range [minBeginDate,
            // maxEndDate] must overlap [Phjmssqmin, Phjmssqmax]: it starts no later than the
            // other's end and ends no earlier than its start.
            if (base.helper.CurrentAccount.IsLslfXxwlQy2 == 1&&(minBeginDate.CompareTo(base.helper.CurrentAccount.Phjmssqmax)<=0&&maxEndDate.CompareTo(base.helper.CurrentAccount.Phjmssqmin)>=0))
            {
                // The match must be exact, including the full-width parentheses of the item added
                // above.
                taxpayerTypeComboBox.SelectedItem = "增值税一般纳税人（小型微利企业）";
                // Yes and the subject type are both fixed in this branch, and only the two dates
                // stay editable.
                taxpayerTypeComboBox.Enabled = false;
                radioButtonYes.Checked = true;
                radioButtonNo.Checked = false;

                // Yes cannot be changed here, so the No handler cannot run from the UI while this
                // state holds.
                radioButtonNo.Enabled = radioButtonYes.Enabled = false;
                dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                dateTimePickerZzsj.CustomFormat = "yyyy年MM月";

                    // Relief start is the later of minBeginDate and Phjmssqmin, and Phjmssqmin
                    // equal to MinValue means unset. Example: minBeginDate 2022-01-01 and
                    // Phjmssqmin 2022-04-01 give 2022-04-01.
                    DateTime strBeginDate = (base.helper.CurrentAccount.Phjmssqmin != DateTime.MinValue && minBeginDate.CompareTo(base.helper.CurrentAccount.Phjmssqmin) <= 0) ? base.helper.CurrentAccount.Phjmssqmin : minBeginDate;
                    // Set after Yes is checked above, so these clamped dates replace whatever
                    // radioButtonYes_CheckedChanged wrote into the pickers.
                    SetDateTimePickerValue(dateTimePickerQssj, strBeginDate, null);
                // Relief end is the earlier of maxEndDate and Phjmssqmax, with MinValue meaning
                // unset. Example: maxEndDate 2022-12-31 and Phjmssqmax 2022-09-30 give 2022-09-30.
                DateTime strEndDate = (base.helper.CurrentAccount.Phjmssqmax != DateTime.MinValue && maxEndDate.CompareTo(base.helper.CurrentAccount.Phjmssqmax) >= 0) ? base.helper.CurrentAccount.Phjmssqmax : maxEndDate;
                    SetDateTimePickerValue(dateTimePickerZzsj, strEndDate, null);
            }
            else if (base.helper.Jzzcsyzt == 1 || base.helper.Jzzcsyzt == 2 || base.helper.Jzzcsyzt == 3)
            {
                // Jzzcsyzt 1..3 maps to combo index 0..2. This holds only because the three-item
                // list is built above for exactly these values.
                taxpayerTypeComboBox.SelectedIndex = base.helper.Jzzcsyzt - 1;
                // The combo is locked on the subject type the helper already decided.
                taxpayerTypeComboBox.Enabled = false;
                radioButtonYes.Checked = true;
                radioButtonNo.Checked = false;

                radioButtonNo.Enabled = radioButtonYes.Enabled = false;
                dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                dateTimePickerZzsj.CustomFormat = "yyyy年MM月";

                // A saved return restores its own relief dates, and a new return derives them from
                // the qualification record or the filing range.
                if (CcsHelper.ReportData != null)
                {
                        // An empty saved date skips the setter, leaving that picker at the value
                        // the Yes handler gave it.
                        if (!string.IsNullOrEmpty(qysds10200.xgmjzzcqssj)) SetDateTimePickerValue(dateTimePickerQssj, eTax.Library.Report.toDateTime(qysds10200.xgmjzzcqssj), null);
                        if (!string.IsNullOrEmpty(qysds10200.xgmjzzczzsj)) SetDateTimePickerValue(dateTimePickerZzsj, eTax.Library.Report.toDateTime(qysds10200.xgmjzzczzsj), null);
                    }
                    else
                    {
                        // A small-scale filer (1) whose validity yxqq..yxqz does not cover the
                        // filing range is handled here. It is switched to small-profit enterprise
                        // when the account allows it, and otherwise keeps the validity dates.
                        if (base.helper.Jzzcsyzt == 1 && (eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqq).CompareTo(minBeginDate) > 0 || eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqz).CompareTo(maxEndDate) < 0))
                        {
                            // This is a different account flag from the IsLslfXxwlQy2 tested
                            // above. Example: yxqq 2022-04-01 against minBeginDate 2022-01-01 does
                            // not cover the range, so this branch runs.
                            if (base.helper.CurrentAccount.IsLslfXxwlQy == 1)
                            {
                                // Changing Jzzcsyzt on the helper is lasting: LoadReportData2UI
                                // later picks relief code 0008049903 from it.
                                base.helper.Jzzcsyzt = 3;
                                // Index 2 fires the combo handler, which sets relief code
                                // 0008049903 and looks up its rate before the dates below are set.
                                taxpayerTypeComboBox.SelectedIndex = base.helper.Jzzcsyzt - 1;
                                // The switched filer takes the full filing range of the five
                                // codes, not the validity dates.
                                SetDateTimePickerValue(dateTimePickerQssj, minBeginDate, null);
                                SetDateTimePickerValue(dateTimePickerZzsj, maxEndDate, null);
                            }
                            else
                            {
                                // Without the small-profit flag, the filer keeps small-scale and
                                // the narrower validity dates are used even though they do not
                                // cover the range.
                                SetDateTimePickerValue(dateTimePickerQssj, eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqq), null);
                                SetDateTimePickerValue(dateTimePickerZzsj, eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqz), null);
                            }
                        }
                        else
                        {
                            // Reached when validity covers the filing range or Jzzcsyzt is 2 or 3.
                            // The range from the five zsxmDm codes is used as it stands.
                            SetDateTimePickerValue(dateTimePickerQssj, minBeginDate,
                                                   null);
                            SetDateTimePickerValue(dateTimePickerZzsj, maxEndDate, null);
                        }
                    }
                }
            //不符合条件的：默认展现不享受
            else if (base.helper.Jzzcsyzt == 9)
            {
                // Jzzcsyzt 9 locks every relief control with No checked, like the pre-2019 case.
                taxpayerTypeComboBox.SelectedIndex = -1;
                taxpayerTypeComboBox.Enabled = false;
                radioButtonYes.Checked = false;
                radioButtonNo.Checked = true;

                radioButtonNo.Enabled = radioButtonYes.Enabled = dateTimePickerQssj.Enabled =
        dateTimePickerZzsj.Enabled = false;
                dateTimePickerQssj.CustomFormat = " ";
                dateTimePickerZzsj.CustomFormat = " ";
            }
            //不确定是否一般纳税人（小型微利企业）
            else if (base.helper.Jzzcsyzt == 0 || base.helper.Jzzcsyzt == 99)
            {
                // Jzzcsyzt 0 or 99 leaves the choice to the filer. A saved "Y" restores Yes and
                // the saved dates, and anything else restores No.
                if (CcsHelper.ReportData != null)
                {
                    // Only the exact string "Y" counts as Yes. Null, "N" or any other text
                    // restores No.
                    if ("Y".Equals(qysds10200.bqsfsyzzsxgmnsrjzzc))
                    {
                        //本期是否适用小微企业“六税两费”减征政策(是)
                        radioButtonYes.Checked = true;
                        radioButtonNo.Checked = false;
                        radioButtonNo.Enabled = radioButtonYes.Enabled = true;
                        // The combo goes back to index 0. The saved jzzcsyztDm is not read in this
                        // method.
                        taxpayerTypeComboBox.SelectedIndex = 0;
                        taxpayerTypeComboBox.Enabled = true;
                        dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                        dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                        dateTimePickerZzsj.CustomFormat = "yyyy年MM月";

                        // These follow the radio change, so the saved dates win over the Yes
                        // handler's defaults.
                        SetDateTimePickerValue(dateTimePickerQssj, eTax.Library.Report.toDateTime(qysds10200.xgmjzzcqssj), null);
                        SetDateTimePickerValue(dateTimePickerZzsj, eTax.Library.Report.toDateTime(qysds10200.xgmjzzczzsj), null);

                    }
                    else
                    {
                        //本期是否适用小微企业“六税两费”减征政策(否)
                        radioButtonYes.Checked = false;
                        radioButtonNo.Checked = true;
                        radioButtonNo.Enabled = radioButtonYes.Enabled = true;
                        taxpayerTypeComboBox.SelectedIndex = -1;
                        taxpayerTypeComboBox.Enabled = false;
                        dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = false;
                        dateTimePickerQssj.CustomFormat = " ";
                        dateTimePickerZzsj.CustomFormat = " ";
                    }

                }
                else
                {
                    bool? isGeneralTaxpayer = base.helper.CurrentAccount.IsZzsYbNsr();
                    // Defaults to No only when the account flag is set and IsZzsYbNsr returns
                    // true. A null result goes to the Yes branch.
                    if (base.helper.CurrentAccount.LslfXxwlQyZcDefaultNo && isGeneralTaxpayer == true)
                        {
                            //本期是否适用小微企业“六税两费”减征政策(否)
                            radioButtonYes.Checked = false;
                        // Both radios stay enabled, so the filer can still switch to Yes.
                        radioButtonNo.Checked = true;
                        radioButtonNo.Enabled = radioButtonYes.Enabled = true;
                        taxpayerTypeComboBox.SelectedIndex = -1;
                        taxpayerTypeComboBox.Enabled = false;
                        dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = false;
                        dateTimePickerQssj.CustomFormat = " ";
                        dateTimePickerZzsj.CustomFormat = " ";
                    }
                    else
                    {
                        //本期是否适用小微企业“六税两费”减征政策(是)
                        taxpayerTypeComboBox.SelectedIndex = 0;
                        // The combo stays editable, so with Jzzcsyzt 0 or 99 the filer picks the
                        // subject type.
                        taxpayerTypeComboBox.Enabled = true;
                            // Checked after the combo is set, so the Yes handler runs with index 0
                            // already in place. The dates below then replace what it wrote.
                            radioButtonYes.Checked = true;
                        radioButtonNo.Checked = false;
                        radioButtonNo.Enabled = radioButtonYes.Enabled = true;
                        dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                        dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                        dateTimePickerZzsj.CustomFormat = "yyyy年MM月";

                        // Helper dates equal to MinValue or MaxValue count as unset and fall back
                        // to one month before Now.
                        DateTime strBeginDate = (CcsHelper.BeginDate != DateTime.MinValue && CcsHelper.BeginDate != DateTime.MaxValue)
                            ? CcsHelper.BeginDate
                            : ProjectInstance.Instance.Now.AddMonths(-1);
                        // The helper period becomes the default relief range in this branch.
                        SetDateTimePickerValue(dateTimePickerQssj, strBeginDate, null);

                        DateTime strEndDate = (CcsHelper.EndDate != DateTime.MinValue && CcsHelper.EndDate != DateTime.MaxValue)
                            ? CcsHelper.EndDate
                            : ProjectInstance.Instance.Now.AddMonths(-1);
                        SetDateTimePickerValue(dateTimePickerZzsj, strEndDate, null);
                    }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 根据减征政策适用主体查询减征幅度
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Jzzcsyzt values outside 1..3 leave reliefTypeCode as it was, which is empty on a
            // fresh control.
            if (base.helper != null && base.helper.Jzzcsyzt == 1) reliefTypeCode = "0008049901";
            if (base.helper != null && base.helper.Jzzcsyzt == 2) reliefTypeCode = "0008049902";
            if (base.helper != null && base.helper.Jzzcsyzt == 3) reliefTypeCode = "0008049903";
            //查询减征幅度
            reliefRate = 0.0m;
            // Single quotes are doubled so the code stays one SQL string literal. When no row or
            // DBNull comes back, reliefRate stays 0.
            object jmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + (reliefTypeCode ?? "").Replace("'", "''") + "'");
            // This is the same lookup the combo handler runs. Example: a JMFD value of 0.5 leaves
            // reliefRate at 0.5m, and no matching row leaves 0.
            if (jmfd != null && jmfd != System.DBNull.Value) reliefRate = decimal.Parse(jmfd.ToString());
        }

        /// <summary>
        /// 保存申报表数据
        /// </summary>
        /// <param name="sender">申报表请求数据实例体</param>
        public override void Save(object sender)
        {
            #region 保存申报数据
            // The runtime type of sender picks the branch. Any other type leaves the request and
            // BalanceDue untouched.
            if (sender is HXZGSB10736Request)
            {
                var req = sender as HXZGSB10736Request;

                // A new header object replaces whatever the request already held, so every header
                // field is rebuilt from current state.
                req.cxstysbnsrxx = new CxstysbNsrxx();
                // djxh comes from the account's RegistedID, and nsrsbh and nsrmc from the same
                // taxpayer info the labels show.
                req.cxstysbnsrxx.djxh = base.helper.CurrentAccount.RegistedID;
                req.cxstysbnsrxx.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                req.cxstysbnsrxx.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The period comes from the helper, which LoadRegistrationData2UI may have widened
                // from PeriodData or read back from a saved request.
                req.cxstysbnsrxx.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                req.cxstysbnsrxx.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                // The filing date uses the helper's Now, not ProjectInstance.Instance.Now.
                req.cxstysbnsrxx.sbrq1 = base.helper.Now.ToString("yyyy-MM-dd");
                req.cxstysbnsrxx.sbsxDm1 = "11";
                // LoadRegistrationData2UI reads this flag back as "Y" when Jzzcsyzt is 0 or 99.
                req.cxstysbnsrxx.bqsfsyzzsxgmnsrjzzc = radioButtonYes.Checked ? "Y" : "N";
                // The combo text maps to codes: small-scale "11", sole proprietor "22",
                // small-profit "21", and no selection gives an empty string. Note that 2 and 3 in
                // Jzzcsyzt become 22 and 21 here.
                req.cxstysbnsrxx.jzzcsyztDm = taxpayerTypeComboBox.Text.Contains("小规模") ? "11" : taxpayerTypeComboBox.Text.Contains("个体工商") ? "22" : taxpayerTypeComboBox.Text.Contains("小型微利") ? "21" : string.Empty;
                if (radioButtonYes.Checked)
                {
                    // Relief dates are only filled in when Yes is checked. Otherwise they keep
                    // whatever the fresh CxstysbNsrxx holds.
                    req.cxstysbnsrxx.xgmjzzcqssj = dateTimePickerQssj.Value.ToString("yyyy-MM-dd");
                    // The picker shows only the month, but the day in Value is written too.
                    // Example: a Value of 2022-04-01 is saved as "2022-04-01".
                    req.cxstysbnsrxx.xgmjzzczzsj = dateTimePickerZzsj.Value.ToString("yyyy-MM-dd");
                }
                // For a new return jmxxGrid stays an empty list. Only a saved return brings its
                // own.
                req.sbxxGrid = new List<sbxxGridlbVO>();
                req.jmxxGrid = new List<jmxxGridVO>();
                // New return: one sbxxGridlbVO per period key. It gets the earliest start, the
                // latest end, the last row's zsxmDm and all rows' symxGrid entries.
                if (CcsHelper.ReportData == null)
                {
                    // Without PeriodData, sbxxGrid is sent as an empty list.
                    if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
                    {
                        foreach (var sbsj in CcsHelper.PeriodData.Keys)
                        {
                            var t = CcsHelper.PeriodData[sbsj];
                            if (t != null && t.sbxxGrid != null && t.sbxxGrid.Count > 0)
                            {
                                // One merged entry per period key, built up row by row.
                                sbxxGridlbVO temp = new sbxxGridlbVO();
                                foreach (var sb in t.sbxxGrid)
                                {
                                    // Overwritten on every row, so the last row's zsxmDm remains.
                                    temp.zsxmDm = sb.zsxmDm;
                                    // Empty text means no start yet, so the first row always sets
                                    // it. Example: rows 2023-01-01..2023-03-31 and
                                    // 2023-04-01..2023-06-30 merge to 2023-01-01..2023-06-30.
                                    if (string.IsNullOrEmpty(temp.skssqq) ||
                                        eTax.Library.Report.toDateTime(temp.skssqq).CompareTo(eTax.Library.Report.toDateTime(sb.skssqq)) > 0)
                                        temp.skssqq = sb.skssqq;
                                    if (string.IsNullOrEmpty(temp.skssqz) ||
                                        eTax.Library.Report.toDateTime(temp.skssqz).CompareTo(eTax.Library.Report.toDateTime(sb.skssqz)) < 0)
                                        temp.skssqz = sb.skssqz;
                                    if (sb.symxGrid == null || sb.symxGrid.Count == 0)
                                    {
                                        // A row without detail gets one placeholder carrying its
                                        // syuuid. This changes the row inside PeriodData itself,
                                        // so the placeholder stays there.
                                        sb.symxGrid = new List<symxGridlbVO>
                                        {
                                            new symxGridlbVO
                                            {
                                                syuuid = sb.syuuid
                                            }
                                        };
                                    }
                                    // The first row's symxGrid list object becomes the merged
                                    // list, so later rows' entries are appended into that same
                                    // list.
                                    if (temp.symxGrid == null)
                                        temp.symxGrid = sb.symxGrid;
                                    else
                                        temp.symxGrid.AddRange(sb.symxGrid);
                                }
                                // Keys whose grid is null or empty add no entry.
                                req.sbxxGrid.Add(temp);
                            }
                        }
                    }
                }
                else
                {
                    // A saved return reuses its grids as they are. The header fields above are
                    // still rebuilt from the current UI.
                    req.sbxxGrid = (CcsHelper.ReportData as HXZGSB10736Request).sbxxGrid;
                    // The saved request's grids replace the fresh lists made above, and PeriodData
                    // is not read on this path.
                    req.jmxxGrid = (CcsHelper.ReportData as HXZGSB10736Request).jmxxGrid;
                }

                // A new, empty SbCxstysbSlxx is attached on every save.
                req.cxstysbslxx = new SbCxstysbSlxx();
                // BalanceDue is the sum of ybtse over all grid rows. On an empty table
                // DataTable.Compute returns DBNull.
                ParentReport.BalanceDue = ToDecimal(DataTableZH.Compute("sum(ybtse)", string.Empty), 2);
            }
            #endregion

            #region 保存稽查/留抵数据
            else if (sender is HXZGSB10745Request)
            {
                HXZGSB10745Request req = sender as HXZGSB10745Request;

                // The header is rebuilt as in the other request, with scenceCs and cxstysbuuid
                // added.
                req.cxstysbnsrxx = new CxstysbNsrxx();
                req.cxstysbnsrxx.djxh = base.helper.CurrentAccount.RegistedID;
                req.cxstysbnsrxx.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                req.cxstysbnsrxx.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                req.cxstysbnsrxx.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                req.cxstysbnsrxx.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                req.cxstysbnsrxx.sbrq1 = base.helper.Now.ToString("yyyy-MM-dd");
                req.cxstysbnsrxx.sbsxDm1 = "11";

                // Sent only with HXZGSB10745Request.
                req.cxstysbnsrxx.scenceCs = "cwgzbz";
                req.cxstysbnsrxx.bqsfsyzzsxgmnsrjzzc = radioButtonYes.Checked ? "Y" : "N";
                req.cxstysbnsrxx.jzzcsyztDm = taxpayerTypeComboBox.Text.Contains("小规模") ? "11" : taxpayerTypeComboBox.Text.Contains("个体工商") ? "22" : taxpayerTypeComboBox.Text.Contains("小型微利") ? "21" : string.Empty;
                if (radioButtonYes.Checked)
                {
                    // As with the other request, relief dates are only set when Yes is checked.
                    req.cxstysbnsrxx.xgmjzzcqssj = dateTimePickerQssj.Value.ToString("yyyy-MM-dd");
                    req.cxstysbnsrxx.xgmjzzczzsj = dateTimePickerZzsj.Value.ToString("yyyy-MM-dd");
                }

                if (CcsHelper.ReportData == null)
                {
                    var tempHelper = CcsHelper as T161001002GzHelper;
                    // A new filing of this kind takes cxstysbuuid from Sb10744. The helper must be
                    // a T161001002GzHelper with Sb10744 already loaded.
                    req.cxstysbnsrxx.cxstysbuuid = tempHelper.Sb10744.cxstysbNsrxx.cxstysbuuid;
                }
                else
                {
                    // A saved return keeps its own cxstysbuuid.
                    req.cxstysbnsrxx.cxstysbuuid = (CcsHelper.ReportData as HXZGSB10745Request).cxstysbnsrxx.cxstysbuuid;
                }
                req.sbxxGrid = new List<sbxxGridlbVO>();
                req.jmxxGrid = new List<jmxxGridVO>();
                // The same ReportData test as above, now deciding how sbxxGrid is built.
                if (CcsHelper.ReportData == null)
                {
                    if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
                    {
                        foreach (var sbsj in CcsHelper.PeriodData.Keys)
                        {
                            var t = CcsHelper.PeriodData[sbsj];
                            if (t != null && t.sbxxGrid != null && t.sbxxGrid.Count > 0)
                            {
                                // tempSb is created once per period key and each row overwrites
                                // its fields. The entry added holds the values of the last row and
                                // the sources of every row, each as its syuuid (as the new return's).
                                sbxxGridlbVO tempSb = new sbxxGridlbVO() { symxGrid = new List<symxGridlbVO>() };
                                foreach (var sb in t.sbxxGrid)
                                {
                                    tempSb.zsxmDm = sb.zsxmDm;
                                    tempSb.skssqq = sb.skssqq;
                                    tempSb.skssqz = sb.skssqz;
                                    // pzxh and sbuuid always come from the first entry of
                                    // Sb10744.sbxxGrid, whatever the row.
                                    tempSb.pzxh = (CcsHelper as T161001002GzHelper).Sb10744.sbxxGrid[0].pzxh;
                                    tempSb.sbuuid = (CcsHelper as T161001002GzHelper).Sb10744.sbxxGrid[0].sbuuid;
                                    // A row without detail gets a placeholder in a new list only.
                                    // Unlike the other request, the PeriodData rows themselves are
                                    // left unchanged.
                                    tempSb.symxGrid.AddRange(sb.symxGrid != null && sb.symxGrid.Count > 0 ? sb.symxGrid : new List<symxGridlbVO> { new symxGridlbVO { syuuid = sb.syuuid } });
                                }
                                // One entry per period key that has rows. Keys with empty grids
                                // add nothing.
                                req.sbxxGrid.Add(tempSb);
                            }
                        }
                    }
                }
                else
                {
                    // A saved return reuses its own grids, as in the other request.
                    var reportdata = (CcsHelper.ReportData as HXZGSB10745Request);
                    req.sbxxGrid = reportdata.sbxxGrid;
                    req.jmxxGrid = reportdata.jmxxGrid;
                }


                req.cxstysbslxx = new SbCxstysbSlxx();
                // Same total as in the other request: the sum of ybtse over the grid rows.
                ParentReport.BalanceDue = ToDecimal(DataTableZH.Compute("sum(ybtse)", string.Empty), 2);
            }
            #endregion
        }

        #region 一些DateTable表初始化的方法
        /// <summary>
        /// 会计账表
        /// </summary>
        public void setDataTableZH()
        {
            // Every field written in LoadRegistrationData2UI needs a column here. Writing a
            // missing column throws ArgumentException.
            DataTableZH = new DataTable();

            DataTableZH.Columns.Add(new DataColumn("xh", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            // zsxmMc and zspmMc hold the looked-up names that the grid displays.
            DataTableZH.Columns.Add(new DataColumn("zsxmMc", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zspmMc", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zszmDm", typeof(string)));
            // Typed DateTime so the grid columns format them as yyyy-MM-dd.
            DataTableZH.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableZH.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            // Typed decimal so the grid's Sum footers and Compute("sum(ybtse)") in Save add them
            // as numbers.
            DataTableZH.Columns.Add(new DataColumn("jsyj", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("sl1", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("ynse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("yjmse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("yjse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("ybtse", typeof(decimal)));
            // With no type given, DataColumn defaults to string, which suits the uuid text.
            DataTableZH.Columns.Add(new DataColumn("syuuid"));
            DataTableZH.Columns.Add(new DataColumn("uuid"));

            // The grid binds to this table, so rows added later appear without rebinding.
            gridControl1.DataSource = DataTableZH;

        }
        #endregion

        #region 控件事件
        /// <summary>
        /// Runs whenever Yes changes either way, and is also called directly with null arguments by
        /// the combo handler. It acts only while Yes is checked.
        /// </summary>
        private void radioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonYes.Checked)
            {
                // While the handle does not exist, the pickers and combo are left alone and only
                // SyxgmjzzcChanged runs.
                if (this.IsHandleCreated)
                {
                    // This branch tests BeginDate's year, while LoadRegistrationData2UI tests
                    // EndDate's year.
                    if (base.helper.BeginDate.Year >= 2019 && base.helper.BeginDate.Year < 2022 && base.helper.Jzzcsyzt == 1)
                    {
                        // If the index was not 0, this fires the combo handler, which calls this
                        // method again. The second pass finds index 0 already set and goes no
                        // further.
                        taxpayerTypeComboBox.SelectedIndex = 0;
                        dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                        dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                        dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                        if (base.helper.Jzzcsyzt == 1 && smallProfitTaxpayerInfo != null && !string.IsNullOrEmpty(smallProfitTaxpayerInfo.yxqq))
                        {
                            // Direct Value assignments raise ValueChanged when the date differs,
                            // which runs SyxgmjzzcChanged. They bypass the CloseUp range checks.
                            dateTimePickerQssj.Value = eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqq);
                            dateTimePickerZzsj.Value = eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqz);
                        }
                        else
                        {
                            // Without qualification dates the helper's whole tax period is used.
                            dateTimePickerQssj.Value = CcsHelper.BeginDate;
                            dateTimePickerZzsj.Value = CcsHelper.EndDate;
                        }

                    }
                    else
                    {
                        // Only Jzzcsyzt 99 unlocks the combo here. Other values keep whatever
                        // Enabled state the load step set.
                        if (base.helper.Jzzcsyzt == 99)
                            taxpayerTypeComboBox.Enabled = true;
                        dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                        dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                        dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                        if (base.helper.Jzzcsyzt == 1 && smallProfitTaxpayerInfo != null && !string.IsNullOrEmpty(smallProfitTaxpayerInfo.yxqq))
                        {
                            dateTimePickerQssj.Value = eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqq);
                            dateTimePickerZzsj.Value = eTax.Library.Report.toDateTime(smallProfitTaxpayerInfo.yxqz);
                        }
                        else
                        {
                            dateTimePickerQssj.Value = CcsHelper.BeginDate;
                            dateTimePickerZzsj.Value = CcsHelper.EndDate;
                        }
                    }
                }
                // Runs even before the handle exists, so relief totals follow the Yes choice.
                SyxgmjzzcChanged();
            }
        }

        /// <summary>
        /// Runs on both check and uncheck, but acts only when No becomes checked.
        /// </summary>
        private void radioButtonNo_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonNo.Checked)
            {
                if (this.IsHandleCreated)
                {
                    dateTimePickerQssj.CustomFormat = " ";
                    dateTimePickerZzsj.CustomFormat = " ";
                    dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = false;
                    // If an item was selected, this fires the combo handler, which clears
                    // reliefTypeCode and reliefRate.
                    taxpayerTypeComboBox.SelectedIndex = -1;
                    taxpayerTypeComboBox.Enabled = false;
                }
                // Runs whether or not the handle exists, so relief totals follow the No choice.
                SyxgmjzzcChanged();
            }
        }

        /// <summary>
        /// CloseUp fires only when the drop-down calendar closes. Typed edits reach only
        /// ValueChanged and skip this check. Example: BeginDate 2023-01-01 and EndDate 2023-03-31,
        /// so picking 2023-04-01 is later than 2023-03-31 23:59:59 and is rejected.
        /// </summary>
        private void dateTimePickerQssj_CloseUp(object sender, EventArgs e)
        {
            // The start must lie between BeginDate and the last second of EndDate's day. An
            // invalid choice only blanks the display and leaves Value as chosen.
            if (dateTimePickerQssj.Value.CompareTo(base.helper.BeginDate) < 0 || dateTimePickerQssj.Value.CompareTo(new DateTime(base.helper.EndDate.Year, base.helper.EndDate.Month, base.helper.EndDate.Day, 23, 59, 59)) > 0)
            {
                MessageBox.Show("根据规定，本期适用小微企业“六税两费”减征政策起始时间不应早于税款所属期的起始月份，不应晚于税款所属期的终止月份。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                dateTimePickerQssj.CustomFormat = " ";
            }
            else
            {
                dateTimePickerQssj.CustomFormat = "yyyy年MM月";
            }
            // The recalculation runs even after a rejected choice, using the Value still held.
            SyxgmjzzcChanged();
        }

        /// <summary>
        /// Example: with the start at 2023-02-01, picking 2023-01-15 is earlier and is rejected.
        /// Picking 2023-03-15 within a period ending 2023-03-31 is accepted.
        /// </summary>
        private void dateTimePickerZzsj_CloseUp(object sender, EventArgs e)
        {
            // The end must not be earlier than the start picker's Value and not later than the
            // last second of EndDate's day.
            if (dateTimePickerZzsj.Value.CompareTo(dateTimePickerQssj.Value) < 0 || dateTimePickerZzsj.Value.CompareTo(new DateTime(base.helper.EndDate.Year, base.helper.EndDate.Month, base.helper.EndDate.Day, 23, 59, 59)) > 0)
            {
                MessageBox.Show("根据规定，本期适用小微企业“六税两费”减征政策终止时间不应晚于税款所属期的终止月份，不应早于适用小微企业“六税两费”减征政策的起始月份。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                dateTimePickerZzsj.CustomFormat = " ";
            }
            else
            {
                dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
            }

            SyxgmjzzcChanged();
        }

        /// <summary>
        /// Maps the chosen item's text to a relief code, looks up its rate, recalculates, and then
        /// lets the Yes handler reset the pickers.
        /// </summary>
        private void comboBoxJzzcSyzt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No subject type selected clears both the relief code and the rate.
            if (taxpayerTypeComboBox.SelectedIndex == -1)
            {
                reliefTypeCode = "";
                reliefRate = 0.0m;
            }
            else
            {
                // The three tests are independent. Each item's text matches exactly one of them,
                // and text matching none keeps the previous code.
                if (taxpayerTypeComboBox.Text.Contains("小规模"))
                    reliefTypeCode = "0008049901";
                if (taxpayerTypeComboBox.Text.Contains("个体工商"))
                    reliefTypeCode = "0008049902";
                if (taxpayerTypeComboBox.Text.Contains("小型微利"))
                    reliefTypeCode = "0008049903";
                //查询减征幅度
                reliefRate = 0.0m;
                object jmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + (reliefTypeCode ?? "").Replace("'", "''") + "'");
                // Same lookup as LoadReportData2UI, so both paths leave reliefTypeCode and
                // reliefRate consistent.
                if (jmfd != null && jmfd != System.DBNull.Value) reliefRate = decimal.Parse(jmfd.ToString());
            }
            // This runs before the Yes handler, so the pickers may change afterwards and
            // recalculate again through their ValueChanged handlers.
            SyxgmjzzcChanged();
            //区分是否小微
            radioButtonYes_CheckedChanged(null, null);
        }

        #endregion

        #region 序号列展示区

        /// <summary>
        /// Draws row numbers in the indicator column, which is 30 pixels wide as set in the
        /// designer.
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Text in every indicator cell, header included, is right-aligned.
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    // Negative handles are not data rows and keep their default text. Data rows
                    // show a 1-based number.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        #endregion

        /// <summary>
        /// DropDownClosed fires whenever the list closes, even with no change of item. The reminder
        /// can therefore repeat on each close.
        /// </summary>
        private void comboBoxJzzcSyzt_DropDownClosed(object sender, EventArgs e)
        {
            if (CcsHelper != null
                && base.helper.Jzzcsyzt == 99
                && taxpayerTypeComboBox.SelectedIndex != -1
                && taxpayerTypeComboBox.Text.Contains("小型微利"))
            {
                // Shown only when the subject is undetermined (99) and small-profit enterprise was
                // picked.
                MessageBox.Show(@"请核实贵公司是否为小型微利企业");
            }
        }

        /// <summary>
        /// ValueChanged also fires for assignments made in this class, so loading dates triggers
        /// recalculations.
        /// </summary>
        private void dateTimePickerQssj_ValueChanged(object sender, EventArgs e)
        {
            // Any date change, typed or set in code, triggers a recalculation.
            SyxgmjzzcChanged();
        }

        private void dateTimePickerZzsj_ValueChanged(object sender, EventArgs e)
        {
            SyxgmjzzcChanged();
        }

        /// <summary>
        /// This is the one route by which this page's relief choices reach page 161001004. Every
        /// handler above calls it.
        /// </summary>
        private void SyxgmjzzcChanged()
        {
            // Before a mediator is attached, changes on this page trigger nothing.
            if (this.mediator != null)
            {
                // Relief totals are recalculated only once page 161001004 exists and has loaded.
                var ui = this.mediator.GetReturn("161001004") as eTax.TaxForm.T161001.T161001002.R161001004.UserControl161001004;
                if (ui != null && ui.hadLoaded)
                {
                    (this.mediator as Mediator).CacultorXgmjze();
                }
            }
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        private EtaxLabel labelTitle;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel labeljedw;
        /// <summary>
        /// Bound to DataTableZH in setDataTableZH.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        public GridView gridView1;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn3;
        private GridColumn gridColumn2;
        /// <summary>
        /// Filled with the period text by LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel Skssqj;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Yes and No both sit in panel1, so checking one unchecks the other and both
        /// CheckedChanged handlers run.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonNo;
        public System.Windows.Forms.RadioButton radioButtonYes;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel28;
        /// <summary>
        /// Save reads this Value as the relief end. Its CloseUp check compares it with the start
        /// picker and the tax period end.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePickerZzsj;
        public System.Windows.Forms.DateTimePicker dateTimePickerQssj;
        private GridColumn gridColumnSyuuid;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel5;
        /// <summary>
        /// Save maps this combo's text to jzzcsyztDm, and code elsewhere sets its SelectedIndex
        /// from Jzzcsyzt.
        /// </summary>
        internal ACComboBox taxpayerTypeComboBox;

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base class release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the handlers: CheckedChanged on both radios,
        /// CloseUp and ValueChanged on both pickers, SelectedIndexChanged and DropDownClosed on the
        /// combo, and CustomDrawRowIndicator on the grid view. Both pickers use
        /// DateTimePickerFormat.Custom, which is why a CustomFormat of a single space blanks them.
        /// The combo items added here are replaced when LoadRegistrationData2UI runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.labeljedw = new EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new GridView();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn11 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.gridColumnSyuuid = new GridColumn();
            this.repositoryItemPopupContainerEdit1 = new RepositoryItemPopupContainerEdit();
            this.Skssqj = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonNo = new System.Windows.Forms.RadioButton();
            this.radioButtonYes = new System.Windows.Forms.RadioButton();
            this.etaxLabel1 = new EtaxLabel();
            this.etaxLabel28 = new EtaxLabel();
            this.dateTimePickerZzsj = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerQssj = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.taxpayerTypeComboBox = new ACComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(968, 749);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.taxpayerTypeComboBox);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.dateTimePickerZzsj);
            this.panelBody.Controls.Add(this.dateTimePickerQssj);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 112);
            this.panelBody.Size = new System.Drawing.Size(968, 621);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 733);
            this.panelFoot.Size = new System.Drawing.Size(968, 16);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.Skssqj);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labeljedw);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(968, 112);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(368, 13);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(233, 25);
            this.labelTitle.TabIndex = 244;
            this.labelTitle.Text = "财产和行为税纳税申报表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(3, 48);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(452, 16);
            this.nsrsbh.TabIndex = 245;
            this.nsrsbh.Text = "纳税人识别号（统一社会信用代码）：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(3, 73);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(344, 16);
            this.nsrmc.TabIndex = 246;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labeljedw
            // 
            this.labeljedw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labeljedw.Location = new System.Drawing.Point(775, 73);
            this.labeljedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labeljedw.Name = "labeljedw";
            this.labeljedw.ShowRedStar = false;
            this.labeljedw.Size = new System.Drawing.Size(190, 16);
            this.labeljedw.TabIndex = 247;
            this.labeljedw.Text = "金额单位：人民币元（列至角分）";
            this.labeljedw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(0, 59);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1});
            this.gridControl1.Size = new System.Drawing.Size(968, 556);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumnSyuuid});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "税种";
            this.gridColumn2.FieldName = "zsxmMc";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Custom, "sz", "--")});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "税目";
            this.gridColumn3.FieldName = "zspmMc";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Custom, "zspmDm", "——")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "税款所属期起";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "skssqq";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "税款所属期止";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "skssqz";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "计税依据";
            this.gridColumn6.DisplayFormat.FormatString = "{0:n6}";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "jsyj";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Custom, "jsyj", "——")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "税率";
            this.gridColumn7.DisplayFormat.FormatString = "{0:n5}";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "sl1";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Custom, "sl1", "——")});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "应纳税额";
            this.gridColumn9.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "ynse";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.OptionsFilter.AllowFilter = false;
            this.gridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "ynse", "{0:n2}")});
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "减免税额";
            this.gridColumn10.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "jmse";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.OptionsFilter.AllowFilter = false;
            this.gridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:n2}")});
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "已缴税额";
            this.gridColumn11.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "yjse";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.OptionsFilter.AllowFilter = false;
            this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "yjse", "{0:n2}")});
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "应补（退）税额";
            this.gridColumn12.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "ybtse";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.OptionsFilter.AllowFilter = false;
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "ybtse", "{0:n2}")});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 9;
            // 
            // gridColumnSyuuid
            // 
            this.gridColumnSyuuid.Caption = " ";
            this.gridColumnSyuuid.FieldName = "syuuid";
            this.gridColumnSyuuid.Name = "gridColumnSyuuid";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // Skssqj
            // 
            this.Skssqj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Skssqj.Font = new System.Drawing.Font("宋体", 9F);
            this.Skssqj.Location = new System.Drawing.Point(343, 70);
            this.Skssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Skssqj.Name = "Skssqj";
            this.Skssqj.ShowRedStar = false;
            this.Skssqj.Size = new System.Drawing.Size(283, 23);
            this.Skssqj.TabIndex = 254;
            this.Skssqj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(0, 3);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(353, 28);
            this.etaxLabel4.TabIndex = 32;
            this.etaxLabel4.Text = "本期是否适用小微企业“六税两费”减征政策";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(353, 3);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(278, 28);
            this.etaxLabel2.TabIndex = 256;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonNo);
            this.panel1.Controls.Add(this.radioButtonYes);
            this.panel1.Location = new System.Drawing.Point(371, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(168, 26);
            this.panel1.TabIndex = 262;
            // 
            // radioButtonNo
            // 
            this.radioButtonNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonNo.Location = new System.Drawing.Point(87, 5);
            this.radioButtonNo.Name = "radioButtonNo";
            this.radioButtonNo.Size = new System.Drawing.Size(39, 16);
            this.radioButtonNo.TabIndex = 86;
            this.radioButtonNo.Text = "否";
            this.radioButtonNo.UseVisualStyleBackColor = true;
            this.radioButtonNo.CheckedChanged += new System.EventHandler(this.radioButtonNo_CheckedChanged);
            // 
            // radioButtonYes
            // 
            this.radioButtonYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYes.Location = new System.Drawing.Point(13, 4);
            this.radioButtonYes.Name = "radioButtonYes";
            this.radioButtonYes.Size = new System.Drawing.Size(40, 16);
            this.radioButtonYes.TabIndex = 85;
            this.radioButtonYes.Text = "是";
            this.radioButtonYes.UseVisualStyleBackColor = true;
            this.radioButtonYes.CheckedChanged += new System.EventHandler(this.radioButtonYes_CheckedChanged);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(631, 31);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel1.TabIndex = 264;
            this.etaxLabel1.Text = "减征政策终止时间";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(631, 3);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel28.TabIndex = 263;
            this.etaxLabel28.Text = "减征政策起始时间";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerZzsj
            // 
            this.dateTimePickerZzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerZzsj.Location = new System.Drawing.Point(770, 34);
            this.dateTimePickerZzsj.Name = "dateTimePickerZzsj";
            this.dateTimePickerZzsj.Size = new System.Drawing.Size(187, 25);
            this.dateTimePickerZzsj.TabIndex = 266;
            this.dateTimePickerZzsj.CloseUp += new System.EventHandler(this.dateTimePickerZzsj_CloseUp);
            this.dateTimePickerZzsj.ValueChanged += new System.EventHandler(this.dateTimePickerZzsj_ValueChanged);
            // 
            // dateTimePickerQssj
            // 
            this.dateTimePickerQssj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerQssj.Location = new System.Drawing.Point(770, 6);
            this.dateTimePickerQssj.Name = "dateTimePickerQssj";
            this.dateTimePickerQssj.Size = new System.Drawing.Size(187, 25);
            this.dateTimePickerQssj.TabIndex = 265;
            this.dateTimePickerQssj.CloseUp += new System.EventHandler(this.dateTimePickerQssj_CloseUp);
            this.dateTimePickerQssj.ValueChanged += new System.EventHandler(this.dateTimePickerQssj_ValueChanged);
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(0, 31);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(353, 28);
            this.etaxLabel3.TabIndex = 267;
            this.etaxLabel3.Text = "减征政策适用主体";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(353, 31);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(278, 28);
            this.etaxLabel5.TabIndex = 268;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // taxpayerTypeComboBox
            // 
            this.taxpayerTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxpayerTypeComboBox.FormattingEnabled = true;
            this.taxpayerTypeComboBox.Items.AddRange(new object[] {
            "增值税小规模纳税人",
            "增值税一般纳税人(个体工商户)",
            "增值税一般纳税人(小型微利企业)"});
            this.taxpayerTypeComboBox.Location = new System.Drawing.Point(366, 36);
            this.taxpayerTypeComboBox.Name = "comboBoxJzzcSyzt";
            this.taxpayerTypeComboBox.Size = new System.Drawing.Size(235, 23);
            this.taxpayerTypeComboBox.TabIndex = 390;
            this.taxpayerTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxJzzcSyzt_SelectedIndexChanged);
            this.taxpayerTypeComboBox.DropDownClosed += new System.EventHandler(this.comboBoxJzzcSyzt_DropDownClosed);
            // 
            // UserControl161001003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl161001003";
            this.Size = new System.Drawing.Size(970, 751);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
